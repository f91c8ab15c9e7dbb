using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class VatRegister : System.ComponentModel.INotifyPropertyChanged
    {
        private int _idRegistroIVA;
        private int? _fKCompany;
        private string _nomeRegistroIVA;
        private string _formato;
        private int _tipoDocumento;
        private string _nuovoLabel;
        private string _prefisso;
        private string _suffisso;
        private int? _stato;
        private string _tipiFatture;
        private int _defaultDocument;
        private int _documentoFiscale;
        private int _posizione;
        private int _visualizzaImporti;
        private string _descContributoSuImponibileIVA;
        private decimal _contributoSuImponibileIVA;
        private string _descContributoSuCompenso;
        private decimal _contributoSuCompenso;
        private string _htmlFooter;
        private byte[] _logo;
        private byte[] _headerImage;
        private int _defaultLayoutId;
        private bool _defaultJobOrderFilteredByCustomer;
        private bool _ddtCanBeImportedToShippingInvoice;
        private string _accountingSoftwareCode;
        private string _notes;
        private bool _insertJobOrderIntoNotes;
        private bool _insertOriginatingDocumentsIntoNotes;
        private string _jobOrderIntoNotesPrefix;
        private string _documentIntoNotesPrefix;
        private string _defaultSearchProvider;
        private bool _invoiceCanBeImportedToInvoice;
        private bool? _isInventoryAdjustmentProtocol;
        private bool _cFRequired;
        private bool _dateSequenceRequired;
        private bool _paymentAndExpireModeRequired;
        private bool _validityRequired;
        private bool _importCalculatedExpiriesIntoDocumentNotes;
        private string _invoiceLabel;
        private string _creditNoteLabel;
        private string _accompanyingInvoiceLabel;
        private string _expiresIntoNotesPrefix;
        private string _expiresIntoNotesSuffix;
        private bool _forPartialInvoices;
        private string _groupLabel;
        private int _positionInList;
        private bool _stampDuty;
        private decimal _stampDutyValue;
        private string _salInvoiceLabel;
        private bool _showAllCustomersAndSuppliers;
        private bool _showOnlyJobOrderWarehouses;
        private string _versionNumberPrefix;
        private string _versionNumberSuffix;
        private string _versionNumberSeparator;
        private bool _requireVersionRevision;

        [Newtonsoft.Json.JsonProperty("IdRegistroIVA", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IdRegistroIVA
        {
            get { return _idRegistroIVA; }
            set 
            {
                if (_idRegistroIVA != value)
                {
                    _idRegistroIVA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKCompany", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKCompany
        {
            get { return _fKCompany; }
            set 
            {
                if (_fKCompany != value)
                {
                    _fKCompany = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NomeRegistroIVA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NomeRegistroIVA
        {
            get { return _nomeRegistroIVA; }
            set 
            {
                if (_nomeRegistroIVA != value)
                {
                    _nomeRegistroIVA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Formato", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Formato
        {
            get { return _formato; }
            set 
            {
                if (_formato != value)
                {
                    _formato = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TipoDocumento", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TipoDocumento
        {
            get { return _tipoDocumento; }
            set 
            {
                if (_tipoDocumento != value)
                {
                    _tipoDocumento = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NuovoLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NuovoLabel
        {
            get { return _nuovoLabel; }
            set 
            {
                if (_nuovoLabel != value)
                {
                    _nuovoLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Prefisso", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Prefisso
        {
            get { return _prefisso; }
            set 
            {
                if (_prefisso != value)
                {
                    _prefisso = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Suffisso", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Suffisso
        {
            get { return _suffisso; }
            set 
            {
                if (_suffisso != value)
                {
                    _suffisso = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Stato", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Stato
        {
            get { return _stato; }
            set 
            {
                if (_stato != value)
                {
                    _stato = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TipiFatture", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TipiFatture
        {
            get { return _tipiFatture; }
            set 
            {
                if (_tipiFatture != value)
                {
                    _tipiFatture = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultDocument", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DefaultDocument
        {
            get { return _defaultDocument; }
            set 
            {
                if (_defaultDocument != value)
                {
                    _defaultDocument = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentoFiscale", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DocumentoFiscale
        {
            get { return _documentoFiscale; }
            set 
            {
                if (_documentoFiscale != value)
                {
                    _documentoFiscale = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Posizione", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Posizione
        {
            get { return _posizione; }
            set 
            {
                if (_posizione != value)
                {
                    _posizione = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VisualizzaImporti", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int VisualizzaImporti
        {
            get { return _visualizzaImporti; }
            set 
            {
                if (_visualizzaImporti != value)
                {
                    _visualizzaImporti = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DescContributoSuImponibileIVA", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DescContributoSuImponibileIVA
        {
            get { return _descContributoSuImponibileIVA; }
            set 
            {
                if (_descContributoSuImponibileIVA != value)
                {
                    _descContributoSuImponibileIVA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContributoSuImponibileIVA", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ContributoSuImponibileIVA
        {
            get { return _contributoSuImponibileIVA; }
            set 
            {
                if (_contributoSuImponibileIVA != value)
                {
                    _contributoSuImponibileIVA = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DescContributoSuCompenso", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DescContributoSuCompenso
        {
            get { return _descContributoSuCompenso; }
            set 
            {
                if (_descContributoSuCompenso != value)
                {
                    _descContributoSuCompenso = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContributoSuCompenso", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ContributoSuCompenso
        {
            get { return _contributoSuCompenso; }
            set 
            {
                if (_contributoSuCompenso != value)
                {
                    _contributoSuCompenso = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HtmlFooter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HtmlFooter
        {
            get { return _htmlFooter; }
            set 
            {
                if (_htmlFooter != value)
                {
                    _htmlFooter = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Logo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] Logo
        {
            get { return _logo; }
            set 
            {
                if (_logo != value)
                {
                    _logo = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HeaderImage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public byte[] HeaderImage
        {
            get { return _headerImage; }
            set 
            {
                if (_headerImage != value)
                {
                    _headerImage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultLayoutId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DefaultLayoutId
        {
            get { return _defaultLayoutId; }
            set 
            {
                if (_defaultLayoutId != value)
                {
                    _defaultLayoutId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultJobOrderFilteredByCustomer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DefaultJobOrderFilteredByCustomer
        {
            get { return _defaultJobOrderFilteredByCustomer; }
            set 
            {
                if (_defaultJobOrderFilteredByCustomer != value)
                {
                    _defaultJobOrderFilteredByCustomer = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DdtCanBeImportedToShippingInvoice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DdtCanBeImportedToShippingInvoice
        {
            get { return _ddtCanBeImportedToShippingInvoice; }
            set 
            {
                if (_ddtCanBeImportedToShippingInvoice != value)
                {
                    _ddtCanBeImportedToShippingInvoice = value;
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

        [Newtonsoft.Json.JsonProperty("Notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes
        {
            get { return _notes; }
            set 
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InsertJobOrderIntoNotes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InsertJobOrderIntoNotes
        {
            get { return _insertJobOrderIntoNotes; }
            set 
            {
                if (_insertJobOrderIntoNotes != value)
                {
                    _insertJobOrderIntoNotes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InsertOriginatingDocumentsIntoNotes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InsertOriginatingDocumentsIntoNotes
        {
            get { return _insertOriginatingDocumentsIntoNotes; }
            set 
            {
                if (_insertOriginatingDocumentsIntoNotes != value)
                {
                    _insertOriginatingDocumentsIntoNotes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderIntoNotesPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderIntoNotesPrefix
        {
            get { return _jobOrderIntoNotesPrefix; }
            set 
            {
                if (_jobOrderIntoNotesPrefix != value)
                {
                    _jobOrderIntoNotesPrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentIntoNotesPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentIntoNotesPrefix
        {
            get { return _documentIntoNotesPrefix; }
            set 
            {
                if (_documentIntoNotesPrefix != value)
                {
                    _documentIntoNotesPrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultSearchProvider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultSearchProvider
        {
            get { return _defaultSearchProvider; }
            set 
            {
                if (_defaultSearchProvider != value)
                {
                    _defaultSearchProvider = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InvoiceCanBeImportedToInvoice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool InvoiceCanBeImportedToInvoice
        {
            get { return _invoiceCanBeImportedToInvoice; }
            set 
            {
                if (_invoiceCanBeImportedToInvoice != value)
                {
                    _invoiceCanBeImportedToInvoice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsInventoryAdjustmentProtocol", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsInventoryAdjustmentProtocol
        {
            get { return _isInventoryAdjustmentProtocol; }
            set 
            {
                if (_isInventoryAdjustmentProtocol != value)
                {
                    _isInventoryAdjustmentProtocol = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CFRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CFRequired
        {
            get { return _cFRequired; }
            set 
            {
                if (_cFRequired != value)
                {
                    _cFRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DateSequenceRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DateSequenceRequired
        {
            get { return _dateSequenceRequired; }
            set 
            {
                if (_dateSequenceRequired != value)
                {
                    _dateSequenceRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PaymentAndExpireModeRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PaymentAndExpireModeRequired
        {
            get { return _paymentAndExpireModeRequired; }
            set 
            {
                if (_paymentAndExpireModeRequired != value)
                {
                    _paymentAndExpireModeRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ValidityRequired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ValidityRequired
        {
            get { return _validityRequired; }
            set 
            {
                if (_validityRequired != value)
                {
                    _validityRequired = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ImportCalculatedExpiriesIntoDocumentNotes", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ImportCalculatedExpiriesIntoDocumentNotes
        {
            get { return _importCalculatedExpiriesIntoDocumentNotes; }
            set 
            {
                if (_importCalculatedExpiriesIntoDocumentNotes != value)
                {
                    _importCalculatedExpiriesIntoDocumentNotes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InvoiceLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string InvoiceLabel
        {
            get { return _invoiceLabel; }
            set 
            {
                if (_invoiceLabel != value)
                {
                    _invoiceLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreditNoteLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CreditNoteLabel
        {
            get { return _creditNoteLabel; }
            set 
            {
                if (_creditNoteLabel != value)
                {
                    _creditNoteLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AccompanyingInvoiceLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AccompanyingInvoiceLabel
        {
            get { return _accompanyingInvoiceLabel; }
            set 
            {
                if (_accompanyingInvoiceLabel != value)
                {
                    _accompanyingInvoiceLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExpiresIntoNotesPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpiresIntoNotesPrefix
        {
            get { return _expiresIntoNotesPrefix; }
            set 
            {
                if (_expiresIntoNotesPrefix != value)
                {
                    _expiresIntoNotesPrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExpiresIntoNotesSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExpiresIntoNotesSuffix
        {
            get { return _expiresIntoNotesSuffix; }
            set 
            {
                if (_expiresIntoNotesSuffix != value)
                {
                    _expiresIntoNotesSuffix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ForPartialInvoices", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ForPartialInvoices
        {
            get { return _forPartialInvoices; }
            set 
            {
                if (_forPartialInvoices != value)
                {
                    _forPartialInvoices = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("GroupLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupLabel
        {
            get { return _groupLabel; }
            set 
            {
                if (_groupLabel != value)
                {
                    _groupLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PositionInList", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PositionInList
        {
            get { return _positionInList; }
            set 
            {
                if (_positionInList != value)
                {
                    _positionInList = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StampDuty", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool StampDuty
        {
            get { return _stampDuty; }
            set 
            {
                if (_stampDuty != value)
                {
                    _stampDuty = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StampDutyValue", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StampDutyValue
        {
            get { return _stampDutyValue; }
            set 
            {
                if (_stampDutyValue != value)
                {
                    _stampDutyValue = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SalInvoiceLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SalInvoiceLabel
        {
            get { return _salInvoiceLabel; }
            set 
            {
                if (_salInvoiceLabel != value)
                {
                    _salInvoiceLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowAllCustomersAndSuppliers", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowAllCustomersAndSuppliers
        {
            get { return _showAllCustomersAndSuppliers; }
            set 
            {
                if (_showAllCustomersAndSuppliers != value)
                {
                    _showAllCustomersAndSuppliers = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ShowOnlyJobOrderWarehouses", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowOnlyJobOrderWarehouses
        {
            get { return _showOnlyJobOrderWarehouses; }
            set 
            {
                if (_showOnlyJobOrderWarehouses != value)
                {
                    _showOnlyJobOrderWarehouses = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionNumberPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionNumberPrefix
        {
            get { return _versionNumberPrefix; }
            set 
            {
                if (_versionNumberPrefix != value)
                {
                    _versionNumberPrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionNumberSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionNumberSuffix
        {
            get { return _versionNumberSuffix; }
            set 
            {
                if (_versionNumberSuffix != value)
                {
                    _versionNumberSuffix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionNumberSeparator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionNumberSeparator
        {
            get { return _versionNumberSeparator; }
            set 
            {
                if (_versionNumberSeparator != value)
                {
                    _versionNumberSeparator = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RequireVersionRevision", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool RequireVersionRevision
        {
            get { return _requireVersionRevision; }
            set 
            {
                if (_requireVersionRevision != value)
                {
                    _requireVersionRevision = value;
                    RaisePropertyChanged();
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this);
        }

        public static VatRegister FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<VatRegister>(data);
        }

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
