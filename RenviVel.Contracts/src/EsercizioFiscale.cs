namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    /// <summary>Classe EsercizioFiscale</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EsercizioFiscale : EntityObject
    {
        private int _id;
        private System.DateTimeOffset _startDay;
        private System.DateTimeOffset _endDay;
        private int _anno;
        private int _periodo;
        
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("StartDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartDay
        {
            get { return _startDay; }
            set 
            {
                if (_startDay != value)
                {
                    _startDay = value;
                    RaisePropertyChanged("StartDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("EndDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EndDay
        {
            get { return _endDay; }
            set 
            {
                if (_endDay != value)
                {
                    _endDay = value;
                    RaisePropertyChanged("EndDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Anno", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Anno
        {
            get { return _anno; }
            set 
            {
                if (_anno != value)
                {
                    _anno = value;
                    RaisePropertyChanged("Anno");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Periodo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Periodo
        {
            get { return _periodo; }
            set 
            {
                if (_periodo != value)
                {
                    _periodo = value;
                    RaisePropertyChanged("Periodo");
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Costruisce l'istanza della classe
        /// </summary>
        /// <param name="data">Json serializzato dell'entità</param>
        /// <returns>Istanza della classe</returns>
        public static EsercizioFiscale FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EsercizioFiscale>(data);
        }
    }
}
