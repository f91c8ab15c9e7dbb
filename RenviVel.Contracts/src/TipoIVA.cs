namespace RenviVel.Contracts {
    using System = global::System;

    /// <summary>Gestisce le causali dei pagamenti</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PaymentAndExpireForExport : EntityObject
    {
        private int _id;
        private int _idTipoPagamento;
        private int _idTipoScadenza;
        private string _account;
        private string _accountingSoftwareCode;

        /// <summary>Gets or sets un oggetto contenente l'Id dell'oggetto</summary>
        /// <remarks>Oggetto non clonabile</remarks>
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

        /// <summary>Gets or sets l'idrntificativo del tipo di pagamento</summary>
        [Newtonsoft.Json.JsonProperty("IdTipoPagamento", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdTipoPagamento
        {
            get { return _idTipoPagamento; }
            set
            {
                if (_idTipoPagamento != value)
                {
                    _idTipoPagamento = value;
                    RaisePropertyChanged("IdTipoPagamento");
                }
            }
        }

        /// <summary>Gets or sets l'identificativo del tipo di scadenza</summary>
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

        /// <summary>Gets or sets il conto del cliente per sospesi e incassati.</summary>
        [Newtonsoft.Json.JsonProperty("Account", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Account
        {
            get { return _account; }
            set
            {
                if (_account != value)
                {
                    _account = value;
                    RaisePropertyChanged("Account");
                }
            }
        }

        /// <summary>Gets or sets il codice del tipo di pagamento sul gestionale a contabilità integrata.</summary>
        [Newtonsoft.Json.JsonProperty("AccountingSoftwareCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountingSoftwareCode
        {
            get { return _accountingSoftwareCode; }
            set
            {
                if (_accountingSoftwareCode != value)
                {
                    _accountingSoftwareCode = value;
                    RaisePropertyChanged("AccountingSoftwareCode");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PaymentAndExpireForExport FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PaymentAndExpireForExport>(data);
        }
    }

    /// <summary>Questa entità rappresenta la tipologia delle aliquote</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TipoIVA : EntityObject
    {
        private int _idTipoIVA;
        private string _codiceIVA;
        private string _descrizione;
        private System.DateTimeOffset? _inizioValidita;
        private System.DateTimeOffset? _fineValidita;
        private int _eliminato;
        private decimal _iva;
        private int _ivaDefault;
        private int _imponibile;
        private string _accountingSoftwareCode;
        private string _nature;
        private string _vatRegulationsCode;
        private string _chargeableVat;
        private bool _subjectToWithholdingTax;
        private bool _subjectToStampDuty;
        private bool _requireLetterOfAttempt;

        /// <summary>Gets or sets l'identificativo univoco del tipo di regime IVA</summary>
        [Newtonsoft.Json.JsonProperty("IdTipoIVA", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdTipoIVA
        {
            get { return _idTipoIVA; }
            set
            {
                if (_idTipoIVA != value)
                {
                    _idTipoIVA = value;
                    RaisePropertyChanged("IdTipoIVA");
                }
            }
        }

        /// <summary>Gets or sets il codice del tipo di IVA (ESLEX20, etc.)</summary>
        [Newtonsoft.Json.JsonProperty("CodiceIVA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CodiceIVA
        {
            get { return _codiceIVA; }
            set
            {
                if (_codiceIVA != value)
                {
                    _codiceIVA = value;
                    RaisePropertyChanged("CodiceIVA");
                }
            }
        }

        /// <summary>Gets or sets la descrizione del tipo di IVA (Esente Art 20, etc.)</summary>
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

        /// <summary>Gets or sets la data di inizio validità del tipo IVA</summary>
        [Newtonsoft.Json.JsonProperty("InizioValidita", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? InizioValidita
        {
            get { return _inizioValidita; }
            set
            {
                if (_inizioValidita != value)
                {
                    _inizioValidita = value;
                    RaisePropertyChanged("InizioValidita");
                }
            }
        }

        /// <summary>Gets or sets la data di fine validità del tipo IVA</summary>
        [Newtonsoft.Json.JsonProperty("FineValidita", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? FineValidita
        {
            get { return _fineValidita; }
            set
            {
                if (_fineValidita != value)
                {
                    _fineValidita = value;
                    RaisePropertyChanged("FineValidita");
                }
            }
        }

        /// <summary>Gets or sets indica se il tipo IVA è stato eliminato oppure no</summary>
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

        /// <summary>Gets or sets l'aliquota IVA (per ESL 20%, etc.)</summary>
        /// <remarks>Proprietà utilizzata per definire la fiscalizzazione sui punti cassa.</remarks>
        [Newtonsoft.Json.JsonProperty("Iva", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Iva
        {
            get { return _iva; }
            set
            {
                if (_iva != value)
                {
                    _iva = value;
                    RaisePropertyChanged("Iva");
                }
            }
        }

        /// <summary>Gets or sets indica se il tipo IVA è uno di quelli di default oppure no</summary>
        [Newtonsoft.Json.JsonProperty("IvaDefault", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IvaDefault
        {
            get { return _ivaDefault; }
            set
            {
                if (_ivaDefault != value)
                {
                    _ivaDefault = value;
                    RaisePropertyChanged("IvaDefault");
                }
            }
        }

        /// <summary>Gets or sets valorizzato a 1 indica che le aliquote riguardano l'imponibile di un documento</summary>
        [Newtonsoft.Json.JsonProperty("Imponibile", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Imponibile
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

        /// <summary>Gets or sets il codice del tipo IVA sul gestionale esterno</summary>
        [Newtonsoft.Json.JsonProperty("AccountingSoftwareCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccountingSoftwareCode
        {
            get { return _accountingSoftwareCode; }
            set
            {
                if (_accountingSoftwareCode != value)
                {
                    _accountingSoftwareCode = value;
                    RaisePropertyChanged("AccountingSoftwareCode");
                }
            }
        }

        /// <summary>Gets or sets la natura del tipo IVA</summary>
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

        /// <summary>Gets or sets il codice di riferimento normativo</summary>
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

        /// <summary>Gets or sets la  sezione ZZZZ di KSTContAme.exe del file da esportare</summary>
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

        /// <summary>Gets or sets indica se il tipo IVA è soggetto a ritenuta alla fonte</summary>
        [Newtonsoft.Json.JsonProperty("SubjectToWithholdingTax", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SubjectToWithholdingTax
        {
            get { return _subjectToWithholdingTax; }
            set
            {
                if (_subjectToWithholdingTax != value)
                {
                    _subjectToWithholdingTax = value;
                    RaisePropertyChanged("SubjectToWithholdingTax");
                }
            }
        }

        /// <summary>Gets or sets indica se il tipo IVA è soggetto a bollo</summary>
        [Newtonsoft.Json.JsonProperty("SubjectToStampDuty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SubjectToStampDuty
        {
            get { return _subjectToStampDuty; }
            set
            {
                if (_subjectToStampDuty != value)
                {
                    _subjectToStampDuty = value;
                    RaisePropertyChanged("SubjectToStampDuty");
                }
            }
        }

        /// <summary>Gets or sets indica se il tipo IVA richiede lettera d'intento oppure no</summary>
        [Newtonsoft.Json.JsonProperty("RequireLetterOfAttempt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireLetterOfAttempt
        {
            get { return _requireLetterOfAttempt; }
            set
            {
                if (_requireLetterOfAttempt != value)
                {
                    _requireLetterOfAttempt = value;
                    RaisePropertyChanged("RequireLetterOfAttempt");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TipoIVA FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TipoIVA>(data);
        }
    }

    /// <summary>Questa entità rappresenta la vista SQL v_DdTBolleDaFatturare che identifica Una vista che estre tutte i ddt acquisto (un solo documento/ddt uscita) esclusi i documenti con data antecedente al 01/01/2019 e quelli con caratteristiche particolari (progressivo '0', '999999999999', '000000001' ...)</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class NotBilledDdt : ComplexObject
    {
        private string _number;
        private System.DateTimeOffset? _data;
        private int? _customerId;
        private string _customerName;
        private int _id;
        private int _registerId;

        /// <summary>Gets or sets il numero del documento</summary>
        [Newtonsoft.Json.JsonProperty("Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Number
        {
            get { return _number; }
            set
            {
                if (_number != value)
                {
                    _number = value;
                    RaisePropertyChanged("Number");
                }
            }
        }

        /// <summary>Gets or sets la data di creazione del documento</summary>
        [Newtonsoft.Json.JsonProperty("Data", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Data
        {
            get { return _data; }
            set
            {
                if (_data != value)
                {
                    _data = value;
                    RaisePropertyChanged("Data");
                }
            }
        }

        /// <summary>Gets or sets l'id del cliente mittente del servizio</summary>
        [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId
        {
            get { return _customerId; }
            set
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged("CustomerId");
                }
            }
        }

        /// <summary>Gets or sets il nome dell'elemento dell'anagrafica</summary>
        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get { return _customerName; }
            set
            {
                if (_customerName != value)
                {
                    _customerName = value;
                    RaisePropertyChanged("CustomerName");
                }
            }
        }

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

        /// <summary>Gets or sets l'id dell'allegato associato all'oggetto</summary>
        [Newtonsoft.Json.JsonProperty("RegisterId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RegisterId
        {
            get { return _registerId; }
            set
            {
                if (_registerId != value)
                {
                    _registerId = value;
                    RaisePropertyChanged("RegisterId");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static NotBilledDdt FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<NotBilledDdt>(data);
        }
    }
}
