namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    /// <summary>Rappresenta lo stato preventivo.
    /// Classe usata per la comunicazione con il JSON</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class StatoPreventivo : EntityObject
    {
        private int _idStatoPreventivo;
        private string _descrizione;
        private int _stato;
        private int _eliminato;
        
        [Newtonsoft.Json.JsonProperty("IdStatoPreventivo", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdStatoPreventivo
        {
            get { return _idStatoPreventivo; }
            set 
            {
                if (_idStatoPreventivo != value)
                {
                    _idStatoPreventivo = value;
                    RaisePropertyChanged("IdStatoPreventivo");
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
                    RaisePropertyChanged("Descrizione");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Stato", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Stato
        {
            get { return _stato; }
            set 
            {
                if (_stato != value)
                {
                    _stato = value;
                    RaisePropertyChanged("Stato");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Eliminato", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Eliminato
        {
            get { return _eliminato; }
            set 
            {
                if (_eliminato != value)
                {
                    _eliminato = value;
                    RaisePropertyChanged("Eliminato");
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
        public static StatoPreventivo FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StatoPreventivo>(data);
        }
    }
}
