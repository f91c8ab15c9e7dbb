namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    /// <summary>Rappresenta il tipo scadenza.
    /// Classe usata per la comunicazione con il JSON</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TipoScadenza : EntityObject
    {
        private int _idTipoScadenza;
        private string _descrizione;
        private int _eliminato;
        private int? _paymentFeePriceCalculation;
        private int? _scheduleCalculationMode;
        private System.Collections.Generic.List<PaymentAndExpireForExport> _iNVOICE_PaymentAndExpiresForAccountingSwExport;
        
        [Newtonsoft.Json.JsonProperty("IdTipoScadenza", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdTipoScadenza
        {
            get { return _idTipoScadenza; }
            set 
            {
                if (_idTipoScadenza != value)
                {
                    _idTipoScadenza = value;
                    RaisePropertyChanged("IdTipoScadenza");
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
        
        [Newtonsoft.Json.JsonProperty("PaymentFeePriceCalculation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaymentFeePriceCalculation
        {
            get { return _paymentFeePriceCalculation; }
            set 
            {
                if (_paymentFeePriceCalculation != value)
                {
                    _paymentFeePriceCalculation = value;
                    RaisePropertyChanged("PaymentFeePriceCalculation");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ScheduleCalculationMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ScheduleCalculationMode
        {
            get { return _scheduleCalculationMode; }
            set 
            {
                if (_scheduleCalculationMode != value)
                {
                    _scheduleCalculationMode = value;
                    RaisePropertyChanged("ScheduleCalculationMode");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("INVOICE_PaymentAndExpiresForAccountingSwExport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PaymentAndExpireForExport> INVOICE_PaymentAndExpiresForAccountingSwExport
        {
            get { return _iNVOICE_PaymentAndExpiresForAccountingSwExport; }
            set 
            {
                if (_iNVOICE_PaymentAndExpiresForAccountingSwExport != value)
                {
                    _iNVOICE_PaymentAndExpiresForAccountingSwExport = value;
                    RaisePropertyChanged("INVOICE_PaymentAndExpiresForAccountingSwExport");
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
        public static TipoScadenza FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TipoScadenza>(data);
        }
    }
}
