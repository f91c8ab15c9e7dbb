namespace RenviVel.Contracts
{
    using System = global::System;
    #pragma warning disable 108 // Hides inherited member.
    #pragma warning disable 1591 // Missing XML comment for publicly visible type or member.
    #pragma warning disable 472 // The result of the expression is always 'true' since the value of type 'X' cannot be null

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RigaIVA : EntityObject
    {
        private int _fKFattura;
        private int _ordine;
        private string _entityType;
        private string _tipoIVA;
        private decimal? _imponibile;
        private decimal? _iVA;
        private decimal? _imposta;
        private decimal? _totale;
        private int _fkVat;
        private string _nature;
        private string _chargeableVat;
        private string _vatRegulationsCode;
        private decimal _taxableInDocumentCurrency;
        private decimal _taxInDocumentCurrency;
        private decimal _totalInDocumentCurrency;

        [Newtonsoft.Json.JsonProperty("FKFattura", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKFattura
        {
            get { return _fKFattura; }
            set 
            {
                if (_fKFattura != value)
                {
                    _fKFattura = value;
                    RaisePropertyChanged("FKFattura");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Ordine", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Ordine
        {
            get { return _ordine; }
            set 
            {
                if (_ordine != value)
                {
                    _ordine = value;
                    RaisePropertyChanged("Ordine");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("EntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityType
        {
            get { return _entityType; }
            set 
            {
                if (_entityType != value)
                {
                    _entityType = value;
                    RaisePropertyChanged("EntityType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("TipoIVA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipoIVA
        {
            get { return _tipoIVA; }
            set 
            {
                if (_tipoIVA != value)
                {
                    _tipoIVA = value;
                    RaisePropertyChanged("TipoIVA");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Imponibile", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Imponibile
        {
            get { return _imponibile; }
            set 
            {
                if (_imponibile != value)
                {
                    _imponibile = value;
                    RaisePropertyChanged("Imponibile");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IVA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? IVA
        {
            get { return _iVA; }
            set 
            {
                if (_iVA != value)
                {
                    _iVA = value;
                    RaisePropertyChanged("IVA");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Imposta", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Imposta
        {
            get { return _imposta; }
            set 
            {
                if (_imposta != value)
                {
                    _imposta = value;
                    RaisePropertyChanged("Imposta");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Totale", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Totale
        {
            get { return _totale; }
            set 
            {
                if (_totale != value)
                {
                    _totale = value;
                    RaisePropertyChanged("Totale");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("FkVat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkVat
        {
            get { return _fkVat; }
            set 
            {
                if (_fkVat != value)
                {
                    _fkVat = value;
                    RaisePropertyChanged("FkVat");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Nature", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Nature
        {
            get { return _nature; }
            set 
            {
                if (_nature != value)
                {
                    _nature = value;
                    RaisePropertyChanged("Nature");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ChargeableVat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ChargeableVat
        {
            get { return _chargeableVat; }
            set 
            {
                if (_chargeableVat != value)
                {
                    _chargeableVat = value;
                    RaisePropertyChanged("ChargeableVat");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("VatRegulationsCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VatRegulationsCode
        {
            get { return _vatRegulationsCode; }
            set 
            {
                if (_vatRegulationsCode != value)
                {
                    _vatRegulationsCode = value;
                    RaisePropertyChanged("VatRegulationsCode");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("TaxableInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TaxableInDocumentCurrency
        {
            get { return _taxableInDocumentCurrency; }
            set 
            {
                if (_taxableInDocumentCurrency != value)
                {
                    _taxableInDocumentCurrency = value;
                    RaisePropertyChanged("TaxableInDocumentCurrency");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("TaxInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TaxInDocumentCurrency
        {
            get { return _taxInDocumentCurrency; }
            set 
            {
                if (_taxInDocumentCurrency != value)
                {
                    _taxInDocumentCurrency = value;
                    RaisePropertyChanged("TaxInDocumentCurrency");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("TotalInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalInDocumentCurrency
        {
            get { return _totalInDocumentCurrency; }
            set 
            {
                if (_totalInDocumentCurrency != value)
                {
                    _totalInDocumentCurrency = value;
                    RaisePropertyChanged("TotalInDocumentCurrency");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RigaIVA FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RigaIVA>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TipoDocumento : EntityObject
    {
        private int _idTipoDocumento;
        private string _descrizione;

        [Newtonsoft.Json.JsonProperty("IdTipoDocumento", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdTipoDocumento
        {
            get { return _idTipoDocumento; }
            set 
            {
                if (_idTipoDocumento != value)
                {
                    _idTipoDocumento = value;
                    RaisePropertyChanged("IdTipoDocumento");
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
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TipoDocumento FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TipoDocumento>(data);
        }
    }
}

#pragma warning restore 1591
