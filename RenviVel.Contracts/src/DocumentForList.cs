namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentForList : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _entityType;
        private int _fKRegister;
        private System.DateTimeOffset _date;
        private string _number;
        private decimal _totalInDocumentCurrency;
        private string _currency;
        private int _fKCurrency;
        private int _documentCurrencyId;
        private string _currencyCode;
        private decimal _exchangeValue;
        private decimal? _exchangeValueForVat;
        private bool _hasWithholdingTax;
        private int _billingLogicalStatus;
        private int? _fKEStimateState;
        private bool _blocked;
        private int _schedulesStatus;
        private int _closureStatus;
        private bool? _creditNote;
        private bool _downPayment;
        private bool _forPartialInvoicesRegister;
        private bool? _isApproved;
        private string _customerName;
        private string _jobOrderName;
        private int _numberPrintChoice;
        private string _fullVersionRevisionNumber;
        private int? _causeLogicType;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
            if (_id != value)
            {
                _id = value;
                RaisePropertyChanged();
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
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("FKRegister", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKRegister
        {
            get { return _fKRegister; }
            set
            {
            if (_fKRegister != value)
            {
                _fKRegister = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("Date", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date
        {
            get { return _date; }
            set
            {
            if (_date != value)
            {
                _date = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Number
        {
            get { return _number; }
            set
            {
            if (_number != value)
            {
                _number = value;
                RaisePropertyChanged();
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
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("Currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency
        {
            get { return _currency; }
            set
            {
            if (_currency != value)
            {
                _currency = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("FKCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKCurrency
        {
            get { return _fKCurrency; }
            set
            {
            if (_fKCurrency != value)
            {
                _fKCurrency = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("DocumentCurrencyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DocumentCurrencyId
        {
            get { return _documentCurrencyId; }
            set
            {
            if (_documentCurrencyId != value)
            {
                _documentCurrencyId = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("CurrencyCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CurrencyCode
        {
            get { return _currencyCode; }
            set
            {
            if (_currencyCode != value)
            {
                _currencyCode = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("ExchangeValue", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ExchangeValue
        {
            get { return _exchangeValue; }
            set
            {
            if (_exchangeValue != value)
            {
                _exchangeValue = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("ExchangeValueForVat", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExchangeValueForVat
        {
            get { return _exchangeValueForVat; }
            set
            {
            if (_exchangeValueForVat != value)
            {
                _exchangeValueForVat = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("HasWithholdingTax", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasWithholdingTax
        {
            get { return _hasWithholdingTax; }
            set
            {
            if (_hasWithholdingTax != value)
            {
                _hasWithholdingTax = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("BillingLogicalStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BillingLogicalStatus
        {
            get { return _billingLogicalStatus; }
            set
            {
            if (_billingLogicalStatus != value)
            {
                _billingLogicalStatus = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("FKEStimateState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKEStimateState
        {
            get { return _fKEStimateState; }
            set
            {
            if (_fKEStimateState != value)
            {
                _fKEStimateState = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("Blocked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Blocked
        {
            get { return _blocked; }
            set
            {
            if (_blocked != value)
            {
                _blocked = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("SchedulesStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SchedulesStatus
        {
            get { return _schedulesStatus; }
            set
            {
            if (_schedulesStatus != value)
            {
                _schedulesStatus = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("ClosureStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClosureStatus
        {
            get { return _closureStatus; }
            set
            {
            if (_closureStatus != value)
            {
                _closureStatus = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("CreditNote", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CreditNote
        {
            get { return _creditNote; }
            set
            {
            if (_creditNote != value)
            {
                _creditNote = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("DownPayment", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DownPayment
        {
            get { return _downPayment; }
            set
            {
            if (_downPayment != value)
            {
                _downPayment = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("ForPartialInvoicesRegister", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ForPartialInvoicesRegister
        {
            get { return _forPartialInvoicesRegister; }
            set
            {
            if (_forPartialInvoicesRegister != value)
            {
                _forPartialInvoicesRegister = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("IsApproved", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsApproved
        {
            get { return _isApproved; }
            set
            {
            if (_isApproved != value)
            {
                _isApproved = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get { return _customerName; }
            set
            {
            if (_customerName != value)
            {
                _customerName = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName
        {
            get { return _jobOrderName; }
            set
            {
            if (_jobOrderName != value)
            {
                _jobOrderName = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("NumberPrintChoice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NumberPrintChoice
        {
            get { return _numberPrintChoice; }
            set
            {
            if (_numberPrintChoice != value)
            {
                _numberPrintChoice = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("FullVersionRevisionNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FullVersionRevisionNumber
        {
            get { return _fullVersionRevisionNumber; }
            set
            {
            if (_fullVersionRevisionNumber != value)
            {
                _fullVersionRevisionNumber = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("CauseLogicType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CauseLogicType
        {
            get { return _causeLogicType; }
            set
            {
            if (_causeLogicType != value)
            {
                _causeLogicType = value;
                RaisePropertyChanged();
            }
        }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DocumentForList FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentForList>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
