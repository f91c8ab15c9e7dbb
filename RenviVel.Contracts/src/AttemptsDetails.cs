namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AttemptsDetails : ComplexObject
    {
        private int _attemptNumber;
        private System.DateTimeOffset _callDate;
        private string _label;
        private string _nome;
        private string _cognome;

        [Newtonsoft.Json.JsonPropertyAttribute("AttemptNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AttemptNumber
        {
            get { return _attemptNumber; }
            set 
            {
                if (_attemptNumber != value)
                {
                    _attemptNumber = value;
                    RaisePropertyChanged("AttemptNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CallDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CallDate
        {
            get { return _callDate; }
            set 
            {
                if (_callDate != value)
                {
                    _callDate = value;
                    RaisePropertyChanged("CallDate");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Label", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label
        {
            get { return _label; }
            set 
            {
                if (_label != value)
                {
                    _label = value;
                    RaisePropertyChanged("Label");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Nome", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nome
        {
            get { return _nome; }
            set 
            {
                if (_nome != value)
                {
                    _nome = value;
                    RaisePropertyChanged("Nome");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Cognome", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cognome
        {
            get { return _cognome; }
            set 
            {
                if (_cognome != value)
                {
                    _cognome = value;
                    RaisePropertyChanged("Cognome");
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AttemptsDetails FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AttemptsDetails>(data);
        }
    }
}
