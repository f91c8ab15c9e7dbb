namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ScheduleState : System.ComponentModel.INotifyPropertyChanged
    {
        private int _idScadenzaStato;
        private string _descrizione;
        private int? _statoLogico;
        private string _accountingSoftwareCode;

        [Newtonsoft.Json.JsonProperty("IdScadenzaStato", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdScadenzaStato
        {
            get { return _idScadenzaStato; }
            set 
            {
                if (_idScadenzaStato != value)
                {
                    _idScadenzaStato = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Descrizione", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Descrizione
        {
            get { return _descrizione; }
            set 
            {
                if (_descrizione != value)
                {
                    _descrizione = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StatoLogico", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StatoLogico
        {
            get { return _statoLogico; }
            set 
            {
                if (_statoLogico != value)
                {
                    _statoLogico = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AccountingSoftwareCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountingSoftwareCode
        {
            get { return _accountingSoftwareCode; }
            set 
            {
                if (_accountingSoftwareCode != value)
                {
                    _accountingSoftwareCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ScheduleState FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ScheduleState>(data);
        }
    }
}
