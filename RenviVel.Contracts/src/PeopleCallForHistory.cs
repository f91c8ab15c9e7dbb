using Newtonsoft.Json;
namespace RenviVel.Contracts 
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PeopleCallForHistory : ComplexObject
    {
        private int _id;
        private System.DateTimeOffset _callDate;
        private int _attemptNumber;
        private string _label;
        private string _title;
        private string _nome;
        private string _cognome;
        [JsonProperty("Id", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        
        [JsonProperty("CallDate", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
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
        
        [JsonProperty("AttemptNumber", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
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
        
        [JsonProperty("Label", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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
        
        [JsonProperty("Title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set 
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }
        
        [JsonProperty("Nome", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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
        
        [JsonProperty("Cognome", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PeopleCallForHistory FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PeopleCallForHistory>(data);
        }
    
    }

}
