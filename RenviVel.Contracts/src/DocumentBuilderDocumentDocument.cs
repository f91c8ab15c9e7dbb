namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentBuilderDocumentDocument : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _entityType;
        private int _fKFiscalYear;
        private int _fKRegister;
        private int _billingLogicalStatus;
        private int _closureStatus;
        private int _schedulesStatus;
        private bool _electronicInvoicing;
        private string _electronicInvoiceTypeCode;
        private bool _forPublicAdministration;
        private bool _downPayment;
        private bool _bulk;
        private int _fKCurrency;
        private string _currency;
        private string _numberPrefix;
        private string _number;
        private string _numberSuffix;
        private int _vatRegisterNumber;
        private System.DateTimeOffset _date;
        private string _fullVersionRevisionNumber;
        private string _versionRevisionNumberPrefix;
        private string _versionRevisionNumberSuffix;
        private string _versionRevisionNumberSeparator;
        private int? _versionNumber;
        private int? _versionRevision;
        private int _versionNumberGenerationMode;
        private int _numberPrintChoice;
        private bool _blocked;
        private int? _fKCustomer;
        private string _customerBusinessName;
        private int? _fKRecipient;
        private int? _fKRecipientOrganizationalUnit;
        private string _recipientBusinessName;
        private int? _fKPaymentType;
        private string _paymentType;
        private int? _fKExpiryType;
        private string _expiryType;
        private int? _fKValidityType;
        private string _validityType;
        private int? _fKJobOrder;
        private string _jobOrderName;
        private int? _fKEstimateState;
        private string _estimateStateName;
        private string _cIG;
        private string _cUP;
        private int? _fKCommercialResponsible;
        private string _commercialResponsibleName;
        private int? _fKAdministrativeResponsible;
        private string _administrativeResponsibleName;
        private int? _fKOutcome;
        private string _referenceNumber;
        private System.DateTimeOffset? _referenceDate;
        private string _externalReference;
        private int? _sourceWarehouseId;
        private int? _warehouseId;
        private decimal _taxableTotal;
        private decimal _notTaxableTotal;
        private decimal _vAT;
        private decimal _total;
        private decimal _netTotal;
        private decimal _finalTotal;
        private decimal _taxableTotalInDocumentCurrency;
        private decimal _notTaxableTotalInDocumentCurrency;
        private decimal _vatInDocumentCurrency;
        private decimal _totalInDocumentCurrency;
        private decimal _netTotalInDocumentCurrency;
        private decimal _finalTotalInDocumentCurrency;
        private int? _fKCause;
        private int? _causeLogicType;
        private string _cause;
        private decimal _taxReliefTotal;
        private decimal _taxReliefTotalInDocumentCurrency;
        private decimal _totalWithTaxReliefDiscount;
        private decimal _totalWithTaxReliefDiscountInDocumentCurrency;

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

        [Newtonsoft.Json.JsonProperty("FKFiscalYear", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKFiscalYear
        {
            get { return _fKFiscalYear; }
            set 
            {
                if (_fKFiscalYear != value)
                {
                    _fKFiscalYear = value;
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

        [Newtonsoft.Json.JsonProperty("ElectronicInvoicing", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ElectronicInvoicing
        {
            get { return _electronicInvoicing; }
            set 
            {
                if (_electronicInvoicing != value)
                {
                    _electronicInvoicing = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ElectronicInvoiceTypeCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ElectronicInvoiceTypeCode
        {
            get { return _electronicInvoiceTypeCode; }
            set 
            {
                if (_electronicInvoiceTypeCode != value)
                {
                    _electronicInvoiceTypeCode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ForPublicAdministration", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ForPublicAdministration
        {
            get { return _forPublicAdministration; }
            set 
            {
                if (_forPublicAdministration != value)
                {
                    _forPublicAdministration = value;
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

        [Newtonsoft.Json.JsonProperty("Bulk", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Bulk
        {
            get { return _bulk; }
            set 
            {
                if (_bulk != value)
                {
                    _bulk = value;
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

        [Newtonsoft.Json.JsonProperty("NumberPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumberPrefix
        {
            get { return _numberPrefix; }
            set 
            {
                if (_numberPrefix != value)
                {
                    _numberPrefix = value;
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

        [Newtonsoft.Json.JsonProperty("NumberSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NumberSuffix
        {
            get { return _numberSuffix; }
            set 
            {
                if (_numberSuffix != value)
                {
                    _numberSuffix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VatRegisterNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int VatRegisterNumber
        {
            get { return _vatRegisterNumber; }
            set 
            {
                if (_vatRegisterNumber != value)
                {
                    _vatRegisterNumber = value;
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

        [Newtonsoft.Json.JsonProperty("VersionRevisionNumberPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionRevisionNumberPrefix
        {
            get { return _versionRevisionNumberPrefix; }
            set 
            {
                if (_versionRevisionNumberPrefix != value)
                {
                    _versionRevisionNumberPrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionRevisionNumberSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionRevisionNumberSuffix
        {
            get { return _versionRevisionNumberSuffix; }
            set 
            {
                if (_versionRevisionNumberSuffix != value)
                {
                    _versionRevisionNumberSuffix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionRevisionNumberSeparator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionRevisionNumberSeparator
        {
            get { return _versionRevisionNumberSeparator; }
            set 
            {
                if (_versionRevisionNumberSeparator != value)
                {
                    _versionRevisionNumberSeparator = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VersionNumber
        {
            get { return _versionNumber; }
            set 
            {
                if (_versionNumber != value)
                {
                    _versionNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionRevision", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VersionRevision
        {
            get { return _versionRevision; }
            set 
            {
                if (_versionRevision != value)
                {
                    _versionRevision = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionNumberGenerationMode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int VersionNumberGenerationMode
        {
            get { return _versionNumberGenerationMode; }
            set 
            {
                if (_versionNumberGenerationMode != value)
                {
                    _versionNumberGenerationMode = value;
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

        [Newtonsoft.Json.JsonProperty("FKCustomer", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKCustomer
        {
            get { return _fKCustomer; }
            set 
            {
                if (_fKCustomer != value)
                {
                    _fKCustomer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerBusinessName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerBusinessName
        {
            get { return _customerBusinessName; }
            set 
            {
                if (_customerBusinessName != value)
                {
                    _customerBusinessName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKRecipient", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKRecipient
        {
            get { return _fKRecipient; }
            set 
            {
                if (_fKRecipient != value)
                {
                    _fKRecipient = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKRecipientOrganizationalUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKRecipientOrganizationalUnit
        {
            get { return _fKRecipientOrganizationalUnit; }
            set 
            {
                if (_fKRecipientOrganizationalUnit != value)
                {
                    _fKRecipientOrganizationalUnit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RecipientBusinessName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RecipientBusinessName
        {
            get { return _recipientBusinessName; }
            set 
            {
                if (_recipientBusinessName != value)
                {
                    _recipientBusinessName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKPaymentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKPaymentType
        {
            get { return _fKPaymentType; }
            set 
            {
                if (_fKPaymentType != value)
                {
                    _fKPaymentType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PaymentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentType
        {
            get { return _paymentType; }
            set 
            {
                if (_paymentType != value)
                {
                    _paymentType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKExpiryType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKExpiryType
        {
            get { return _fKExpiryType; }
            set 
            {
                if (_fKExpiryType != value)
                {
                    _fKExpiryType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExpiryType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpiryType
        {
            get { return _expiryType; }
            set 
            {
                if (_expiryType != value)
                {
                    _expiryType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKValidityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKValidityType
        {
            get { return _fKValidityType; }
            set 
            {
                if (_fKValidityType != value)
                {
                    _fKValidityType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ValidityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValidityType
        {
            get { return _validityType; }
            set 
            {
                if (_validityType != value)
                {
                    _validityType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKJobOrder", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKJobOrder
        {
            get { return _fKJobOrder; }
            set 
            {
                if (_fKJobOrder != value)
                {
                    _fKJobOrder = value;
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

        [Newtonsoft.Json.JsonProperty("FKEstimateState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKEstimateState
        {
            get { return _fKEstimateState; }
            set 
            {
                if (_fKEstimateState != value)
                {
                    _fKEstimateState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimateStateName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EstimateStateName
        {
            get { return _estimateStateName; }
            set 
            {
                if (_estimateStateName != value)
                {
                    _estimateStateName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CIG", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CIG
        {
            get { return _cIG; }
            set 
            {
                if (_cIG != value)
                {
                    _cIG = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CUP", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CUP
        {
            get { return _cUP; }
            set 
            {
                if (_cUP != value)
                {
                    _cUP = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKCommercialResponsible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKCommercialResponsible
        {
            get { return _fKCommercialResponsible; }
            set 
            {
                if (_fKCommercialResponsible != value)
                {
                    _fKCommercialResponsible = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CommercialResponsibleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CommercialResponsibleName
        {
            get { return _commercialResponsibleName; }
            set 
            {
                if (_commercialResponsibleName != value)
                {
                    _commercialResponsibleName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKAdministrativeResponsible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKAdministrativeResponsible
        {
            get { return _fKAdministrativeResponsible; }
            set 
            {
                if (_fKAdministrativeResponsible != value)
                {
                    _fKAdministrativeResponsible = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AdministrativeResponsibleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdministrativeResponsibleName
        {
            get { return _administrativeResponsibleName; }
            set 
            {
                if (_administrativeResponsibleName != value)
                {
                    _administrativeResponsibleName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKOutcome", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKOutcome
        {
            get { return _fKOutcome; }
            set 
            {
                if (_fKOutcome != value)
                {
                    _fKOutcome = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferenceNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ReferenceNumber
        {
            get { return _referenceNumber; }
            set 
            {
                if (_referenceNumber != value)
                {
                    _referenceNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferenceDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReferenceDate
        {
            get { return _referenceDate; }
            set 
            {
                if (_referenceDate != value)
                {
                    _referenceDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExternalReference", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExternalReference
        {
            get { return _externalReference; }
            set 
            {
                if (_externalReference != value)
                {
                    _externalReference = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SourceWarehouseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SourceWarehouseId
        {
            get { return _sourceWarehouseId; }
            set 
            {
                if (_sourceWarehouseId != value)
                {
                    _sourceWarehouseId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WarehouseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WarehouseId
        {
            get { return _warehouseId; }
            set 
            {
                if (_warehouseId != value)
                {
                    _warehouseId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaxableTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TaxableTotal
        {
            get { return _taxableTotal; }
            set 
            {
                if (_taxableTotal != value)
                {
                    _taxableTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NotTaxableTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NotTaxableTotal
        {
            get { return _notTaxableTotal; }
            set 
            {
                if (_notTaxableTotal != value)
                {
                    _notTaxableTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VAT", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal VAT
        {
            get { return _vAT; }
            set 
            {
                if (_vAT != value)
                {
                    _vAT = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Total", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Total
        {
            get { return _total; }
            set 
            {
                if (_total != value)
                {
                    _total = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NetTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NetTotal
        {
            get { return _netTotal; }
            set 
            {
                if (_netTotal != value)
                {
                    _netTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FinalTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal FinalTotal
        {
            get { return _finalTotal; }
            set 
            {
                if (_finalTotal != value)
                {
                    _finalTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaxableTotalInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TaxableTotalInDocumentCurrency
        {
            get { return _taxableTotalInDocumentCurrency; }
            set 
            {
                if (_taxableTotalInDocumentCurrency != value)
                {
                    _taxableTotalInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NotTaxableTotalInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NotTaxableTotalInDocumentCurrency
        {
            get { return _notTaxableTotalInDocumentCurrency; }
            set 
            {
                if (_notTaxableTotalInDocumentCurrency != value)
                {
                    _notTaxableTotalInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VatInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal VatInDocumentCurrency
        {
            get { return _vatInDocumentCurrency; }
            set 
            {
                if (_vatInDocumentCurrency != value)
                {
                    _vatInDocumentCurrency = value;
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

        [Newtonsoft.Json.JsonProperty("NetTotalInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal NetTotalInDocumentCurrency
        {
            get { return _netTotalInDocumentCurrency; }
            set 
            {
                if (_netTotalInDocumentCurrency != value)
                {
                    _netTotalInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FinalTotalInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal FinalTotalInDocumentCurrency
        {
            get { return _finalTotalInDocumentCurrency; }
            set 
            {
                if (_finalTotalInDocumentCurrency != value)
                {
                    _finalTotalInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKCause", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKCause
        {
            get { return _fKCause; }
            set 
            {
                if (_fKCause != value)
                {
                    _fKCause = value;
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

        [Newtonsoft.Json.JsonProperty("Cause", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Cause
        {
            get { return _cause; }
            set 
            {
                if (_cause != value)
                {
                    _cause = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaxReliefTotal", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TaxReliefTotal
        {
            get { return _taxReliefTotal; }
            set 
            {
                if (_taxReliefTotal != value)
                {
                    _taxReliefTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaxReliefTotalInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TaxReliefTotalInDocumentCurrency
        {
            get { return _taxReliefTotalInDocumentCurrency; }
            set 
            {
                if (_taxReliefTotalInDocumentCurrency != value)
                {
                    _taxReliefTotalInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalWithTaxReliefDiscount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWithTaxReliefDiscount
        {
            get { return _totalWithTaxReliefDiscount; }
            set 
            {
                if (_totalWithTaxReliefDiscount != value)
                {
                    _totalWithTaxReliefDiscount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalWithTaxReliefDiscountInDocumentCurrency", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWithTaxReliefDiscountInDocumentCurrency
        {
            get { return _totalWithTaxReliefDiscountInDocumentCurrency; }
            set 
            {
                if (_totalWithTaxReliefDiscountInDocumentCurrency != value)
                {
                    _totalWithTaxReliefDiscountInDocumentCurrency = value;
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

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DocumentBuilderDocumentDocument FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentBuilderDocumentDocument>(data);
        }
    }

    #pragma warning restore // Enable all warnings
}
