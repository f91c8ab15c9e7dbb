namespace RenviVel.Contracts
{
	using Newtonsoft.Json;
	using System.Collections.Generic;

	#pragma warning disable // Disable all warnings

	/// <summary>
	/// Classe registri IVA
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RegistroIVA : EntityObject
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
        private bool _isInventoryAdjustmentProtocol;
        private bool _cFRequired;
        private bool _dateSequenceRequired;
        private bool _paymentAndExpireModeRequired;
        private bool _validityRequired;
        private bool _importCalculatedExpiriesIntoDocumentNotes;
        private string _invoiceLabel;
        private string _creditNoteLabel;
        private string _accompanyingInvoiceLabel;
        private string _salInvoiceLabel;
        private string _expiresIntoNotesPrefix;
        private string _expiresIntoNotesSuffix;
        private bool _forPartialInvoices;
        private string _groupLabel;
        private int _positionInList;
        private bool _stampDuty;
        private decimal _stampDutyValue;
        private bool _showAllCustomersAndSuppliers;
        private bool _showOnlyJobOrderWarehouses;
        private string _versionNumberPrefix;
        private string _versionNumberSuffix;
        private string _versionNumberSeparator;
        private bool _requireVersionRevision;
        private bool _showResourcesTable;
        private string _invoiceElectronicInvoiceType;
        private string _creditNoteElectronicInvoiceType;
        private string _downPaymentElectronicInvoiceType;
        private string _accompanyingInvoiceElectronicInvoiceType;
        private bool _salesCicle;
        private List<ProtocolDefaultTag> _defaultBlogTags;
        private List<ProtocolDefaultFileTag> _defaultFileTags;
        private List<AccountingSoftwareRoute> _accountingSoftwareRoutes;
        private List<ProtocolsDefaultValues> _protocolsDefaultValues;
        private List<ProtocolsDefaultMetadatas2> _protocolsDefaultMetadatas;


        [JsonProperty("IdRegistroIVA", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int IdRegistroIVA
        {
            get { return _idRegistroIVA; }
            set 
            {
                if (_idRegistroIVA != value)
                {
                    _idRegistroIVA = value;
                    RaisePropertyChanged("IdRegistroIVA");
                }
            }
        }

        [JsonProperty("FKCompany", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? FKCompany
        {
            get { return _fKCompany; }
            set 
            {
                if (_fKCompany != value)
                {
                    _fKCompany = value;
                    RaisePropertyChanged("FKCompany");
                }
            }
        }

        [JsonProperty("NomeRegistroIVA", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NomeRegistroIVA
        {
            get { return _nomeRegistroIVA; }
            set 
            {
                if (_nomeRegistroIVA != value)
                {
                    _nomeRegistroIVA = value;
                    RaisePropertyChanged("NomeRegistroIVA");
                }
            }
        }

        [JsonProperty("Formato", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Formato
        {
            get { return _formato; }
            set 
            {
                if (_formato != value)
                {
                    _formato = value;
                    RaisePropertyChanged("Formato");
                }
            }
        }

        [JsonProperty("TipoDocumento", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TipoDocumento
        {
            get { return _tipoDocumento; }
            set 
            {
                if (_tipoDocumento != value)
                {
                    _tipoDocumento = value;
                    RaisePropertyChanged("TipoDocumento");
                }
            }
        }

        [JsonProperty("NuovoLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string NuovoLabel
        {
            get { return _nuovoLabel; }
            set 
            {
                if (_nuovoLabel != value)
                {
                    _nuovoLabel = value;
                    RaisePropertyChanged("NuovoLabel");
                }
            }
        }

        [JsonProperty("Prefisso", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Prefisso
        {
            get { return _prefisso; }
            set 
            {
                if (_prefisso != value)
                {
                    _prefisso = value;
                    RaisePropertyChanged("Prefisso");
                }
            }
        }

        [JsonProperty("Suffisso", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Suffisso
        {
            get { return _suffisso; }
            set 
            {
                if (_suffisso != value)
                {
                    _suffisso = value;
                    RaisePropertyChanged("Suffisso");
                }
            }
        }

        [JsonProperty("Stato", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Stato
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

        [JsonProperty("TipiFatture", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TipiFatture
        {
            get { return _tipiFatture; }
            set 
            {
                if (_tipiFatture != value)
                {
                    _tipiFatture = value;
                    RaisePropertyChanged("TipiFatture");
                }
            }
        }

        [JsonProperty("DefaultDocument", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int DefaultDocument
        {
            get { return _defaultDocument; }
            set 
            {
                if (_defaultDocument != value)
                {
                    _defaultDocument = value;
                    RaisePropertyChanged("DefaultDocument");
                }
            }
        }

        [JsonProperty("DocumentoFiscale", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int DocumentoFiscale
        {
            get { return _documentoFiscale; }
            set 
            {
                if (_documentoFiscale != value)
                {
                    _documentoFiscale = value;
                    RaisePropertyChanged("DocumentoFiscale");
                }
            }
        }

        [JsonProperty("Posizione", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Posizione
        {
            get { return _posizione; }
            set 
            {
                if (_posizione != value)
                {
                    _posizione = value;
                    RaisePropertyChanged("Posizione");
                }
            }
        }

        [JsonProperty("VisualizzaImporti", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int VisualizzaImporti
        {
            get { return _visualizzaImporti; }
            set 
            {
                if (_visualizzaImporti != value)
                {
                    _visualizzaImporti = value;
                    RaisePropertyChanged("VisualizzaImporti");
                }
            }
        }

        [JsonProperty("DescContributoSuImponibileIVA", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DescContributoSuImponibileIVA
        {
            get { return _descContributoSuImponibileIVA; }
            set 
            {
                if (_descContributoSuImponibileIVA != value)
                {
                    _descContributoSuImponibileIVA = value;
                    RaisePropertyChanged("DescContributoSuImponibileIVA");
                }
            }
        }

        [JsonProperty("ContributoSuImponibileIVA", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal ContributoSuImponibileIVA
        {
            get { return _contributoSuImponibileIVA; }
            set 
            {
                if (_contributoSuImponibileIVA != value)
                {
                    _contributoSuImponibileIVA = value;
                    RaisePropertyChanged("ContributoSuImponibileIVA");
                }
            }
        }

        [JsonProperty("DescContributoSuCompenso", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DescContributoSuCompenso
        {
            get { return _descContributoSuCompenso; }
            set 
            {
                if (_descContributoSuCompenso != value)
                {
                    _descContributoSuCompenso = value;
                    RaisePropertyChanged("DescContributoSuCompenso");
                }
            }
        }

        [JsonProperty("ContributoSuCompenso", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal ContributoSuCompenso
        {
            get { return _contributoSuCompenso; }
            set 
            {
                if (_contributoSuCompenso != value)
                {
                    _contributoSuCompenso = value;
                    RaisePropertyChanged("ContributoSuCompenso");
                }
            }
        }

        [JsonProperty("HtmlFooter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string HtmlFooter
        {
            get { return _htmlFooter; }
            set 
            {
                if (_htmlFooter != value)
                {
                    _htmlFooter = value;
                    RaisePropertyChanged("HtmlFooter");
                }
            }
        }

        [JsonProperty("Logo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public byte[] Logo
        {
            get { return _logo; }
            set 
            {
                if (_logo != value)
                {
                    _logo = value;
                    RaisePropertyChanged("Logo");
                }
            }
        }

        [JsonProperty("HeaderImage", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public byte[] HeaderImage
        {
            get { return _headerImage; }
            set 
            {
                if (_headerImage != value)
                {
                    _headerImage = value;
                    RaisePropertyChanged("HeaderImage");
                }
            }
        }

        [JsonProperty("DefaultLayoutId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int DefaultLayoutId
        {
            get { return _defaultLayoutId; }
            set 
            {
                if (_defaultLayoutId != value)
                {
                    _defaultLayoutId = value;
                    RaisePropertyChanged("DefaultLayoutId");
                }
            }
        }

        [JsonProperty("DefaultJobOrderFilteredByCustomer", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool DefaultJobOrderFilteredByCustomer
        {
            get { return _defaultJobOrderFilteredByCustomer; }
            set 
            {
                if (_defaultJobOrderFilteredByCustomer != value)
                {
                    _defaultJobOrderFilteredByCustomer = value;
                    RaisePropertyChanged("DefaultJobOrderFilteredByCustomer");
                }
            }
        }

        [JsonProperty("DdtCanBeImportedToShippingInvoice", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool DdtCanBeImportedToShippingInvoice
        {
            get { return _ddtCanBeImportedToShippingInvoice; }
            set 
            {
                if (_ddtCanBeImportedToShippingInvoice != value)
                {
                    _ddtCanBeImportedToShippingInvoice = value;
                    RaisePropertyChanged("DdtCanBeImportedToShippingInvoice");
                }
            }
        }

        [JsonProperty("AccountingSoftwareCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

        [JsonProperty("Notes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Notes
        {
            get { return _notes; }
            set 
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged("Notes");
                }
            }
        }

        [JsonProperty("InsertJobOrderIntoNotes", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool InsertJobOrderIntoNotes
        {
            get { return _insertJobOrderIntoNotes; }
            set 
            {
                if (_insertJobOrderIntoNotes != value)
                {
                    _insertJobOrderIntoNotes = value;
                    RaisePropertyChanged("InsertJobOrderIntoNotes");
                }
            }
        }

        [JsonProperty("InsertOriginatingDocumentsIntoNotes", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool InsertOriginatingDocumentsIntoNotes
        {
            get { return _insertOriginatingDocumentsIntoNotes; }
            set 
            {
                if (_insertOriginatingDocumentsIntoNotes != value)
                {
                    _insertOriginatingDocumentsIntoNotes = value;
                    RaisePropertyChanged("InsertOriginatingDocumentsIntoNotes");
                }
            }
        }

        [JsonProperty("JobOrderIntoNotesPrefix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string JobOrderIntoNotesPrefix
        {
            get { return _jobOrderIntoNotesPrefix; }
            set 
            {
                if (_jobOrderIntoNotesPrefix != value)
                {
                    _jobOrderIntoNotesPrefix = value;
                    RaisePropertyChanged("JobOrderIntoNotesPrefix");
                }
            }
        }

        [JsonProperty("DocumentIntoNotesPrefix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentIntoNotesPrefix
        {
            get { return _documentIntoNotesPrefix; }
            set 
            {
                if (_documentIntoNotesPrefix != value)
                {
                    _documentIntoNotesPrefix = value;
                    RaisePropertyChanged("DocumentIntoNotesPrefix");
                }
            }
        }

        [JsonProperty("DefaultSearchProvider", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DefaultSearchProvider
        {
            get { return _defaultSearchProvider; }
            set 
            {
                if (_defaultSearchProvider != value)
                {
                    _defaultSearchProvider = value;
                    RaisePropertyChanged("DefaultSearchProvider");
                }
            }
        }

        [JsonProperty("InvoiceCanBeImportedToInvoice", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool InvoiceCanBeImportedToInvoice
        {
            get { return _invoiceCanBeImportedToInvoice; }
            set 
            {
                if (_invoiceCanBeImportedToInvoice != value)
                {
                    _invoiceCanBeImportedToInvoice = value;
                    RaisePropertyChanged("InvoiceCanBeImportedToInvoice");
                }
            }
        }

        [JsonProperty("IsInventoryAdjustmentProtocol", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsInventoryAdjustmentProtocol
        {
            get { return _isInventoryAdjustmentProtocol; }
            set 
            {
                if (_isInventoryAdjustmentProtocol != value)
                {
                    _isInventoryAdjustmentProtocol = value;
                    RaisePropertyChanged("IsInventoryAdjustmentProtocol");
                }
            }
        }

        [JsonProperty("CFRequired", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool CFRequired
        {
            get { return _cFRequired; }
            set 
            {
                if (_cFRequired != value)
                {
                    _cFRequired = value;
                    RaisePropertyChanged("CFRequired");
                }
            }
        }

        [JsonProperty("DateSequenceRequired", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool DateSequenceRequired
        {
            get { return _dateSequenceRequired; }
            set 
            {
                if (_dateSequenceRequired != value)
                {
                    _dateSequenceRequired = value;
                    RaisePropertyChanged("DateSequenceRequired");
                }
            }
        }

        [JsonProperty("PaymentAndExpireModeRequired", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool PaymentAndExpireModeRequired
        {
            get { return _paymentAndExpireModeRequired; }
            set 
            {
                if (_paymentAndExpireModeRequired != value)
                {
                    _paymentAndExpireModeRequired = value;
                    RaisePropertyChanged("PaymentAndExpireModeRequired");
                }
            }
        }

        [JsonProperty("ValidityRequired", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ValidityRequired
        {
            get { return _validityRequired; }
            set 
            {
                if (_validityRequired != value)
                {
                    _validityRequired = value;
                    RaisePropertyChanged("ValidityRequired");
                }
            }
        }

        [JsonProperty("ImportCalculatedExpiriesIntoDocumentNotes", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ImportCalculatedExpiriesIntoDocumentNotes
        {
            get { return _importCalculatedExpiriesIntoDocumentNotes; }
            set 
            {
                if (_importCalculatedExpiriesIntoDocumentNotes != value)
                {
                    _importCalculatedExpiriesIntoDocumentNotes = value;
                    RaisePropertyChanged("ImportCalculatedExpiriesIntoDocumentNotes");
                }
            }
        }

        [JsonProperty("InvoiceLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InvoiceLabel
        {
            get { return _invoiceLabel; }
            set 
            {
                if (_invoiceLabel != value)
                {
                    _invoiceLabel = value;
                    RaisePropertyChanged("InvoiceLabel");
                }
            }
        }

        [JsonProperty("CreditNoteLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreditNoteLabel
        {
            get { return _creditNoteLabel; }
            set 
            {
                if (_creditNoteLabel != value)
                {
                    _creditNoteLabel = value;
                    RaisePropertyChanged("CreditNoteLabel");
                }
            }
        }

        [JsonProperty("AccompanyingInvoiceLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AccompanyingInvoiceLabel
        {
            get { return _accompanyingInvoiceLabel; }
            set 
            {
                if (_accompanyingInvoiceLabel != value)
                {
                    _accompanyingInvoiceLabel = value;
                    RaisePropertyChanged("AccompanyingInvoiceLabel");
                }
            }
        }

        [JsonProperty("SalInvoiceLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SalInvoiceLabel
        {
            get { return _salInvoiceLabel; }
            set 
            {
                if (_salInvoiceLabel != value)
                {
                    _salInvoiceLabel = value;
                    RaisePropertyChanged("SalInvoiceLabel");
                }
            }
        }

        [JsonProperty("ExpiresIntoNotesPrefix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExpiresIntoNotesPrefix
        {
            get { return _expiresIntoNotesPrefix; }
            set 
            {
                if (_expiresIntoNotesPrefix != value)
                {
                    _expiresIntoNotesPrefix = value;
                    RaisePropertyChanged("ExpiresIntoNotesPrefix");
                }
            }
        }

        [JsonProperty("ExpiresIntoNotesSuffix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ExpiresIntoNotesSuffix
        {
            get { return _expiresIntoNotesSuffix; }
            set 
            {
                if (_expiresIntoNotesSuffix != value)
                {
                    _expiresIntoNotesSuffix = value;
                    RaisePropertyChanged("ExpiresIntoNotesSuffix");
                }
            }
        }

        [JsonProperty("ForPartialInvoices", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ForPartialInvoices
        {
            get { return _forPartialInvoices; }
            set 
            {
                if (_forPartialInvoices != value)
                {
                    _forPartialInvoices = value;
                    RaisePropertyChanged("ForPartialInvoices");
                }
            }
        }

        [JsonProperty("GroupLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string GroupLabel
        {
            get { return _groupLabel; }
            set 
            {
                if (_groupLabel != value)
                {
                    _groupLabel = value;
                    RaisePropertyChanged("GroupLabel");
                }
            }
        }

        [JsonProperty("PositionInList", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int PositionInList
        {
            get { return _positionInList; }
            set 
            {
                if (_positionInList != value)
                {
                    _positionInList = value;
                    RaisePropertyChanged("PositionInList");
                }
            }
        }

        [JsonProperty("StampDuty", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool StampDuty
        {
            get { return _stampDuty; }
            set 
            {
                if (_stampDuty != value)
                {
                    _stampDuty = value;
                    RaisePropertyChanged("StampDuty");
                }
            }
        }

        [JsonProperty("StampDutyValue", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal StampDutyValue
        {
            get { return _stampDutyValue; }
            set 
            {
                if (_stampDutyValue != value)
                {
                    _stampDutyValue = value;
                    RaisePropertyChanged("StampDutyValue");
                }
            }
        }

        [JsonProperty("ShowAllCustomersAndSuppliers", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ShowAllCustomersAndSuppliers
        {
            get { return _showAllCustomersAndSuppliers; }
            set 
            {
                if (_showAllCustomersAndSuppliers != value)
                {
                    _showAllCustomersAndSuppliers = value;
                    RaisePropertyChanged("ShowAllCustomersAndSuppliers");
                }
            }
        }

        [JsonProperty("ShowOnlyJobOrderWarehouses", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ShowOnlyJobOrderWarehouses
        {
            get { return _showOnlyJobOrderWarehouses; }
            set 
            {
                if (_showOnlyJobOrderWarehouses != value)
                {
                    _showOnlyJobOrderWarehouses = value;
                    RaisePropertyChanged("ShowOnlyJobOrderWarehouses");
                }
            }
        }

        [JsonProperty("VersionNumberPrefix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VersionNumberPrefix
        {
            get { return _versionNumberPrefix; }
            set 
            {
                if (_versionNumberPrefix != value)
                {
                    _versionNumberPrefix = value;
                    RaisePropertyChanged("VersionNumberPrefix");
                }
            }
        }

        [JsonProperty("VersionNumberSuffix", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VersionNumberSuffix
        {
            get { return _versionNumberSuffix; }
            set 
            {
                if (_versionNumberSuffix != value)
                {
                    _versionNumberSuffix = value;
                    RaisePropertyChanged("VersionNumberSuffix");
                }
            }
        }

        [JsonProperty("VersionNumberSeparator", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string VersionNumberSeparator
        {
            get { return _versionNumberSeparator; }
            set 
            {
                if (_versionNumberSeparator != value)
                {
                    _versionNumberSeparator = value;
                    RaisePropertyChanged("VersionNumberSeparator");
                }
            }
        }

        [JsonProperty("RequireVersionRevision", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool RequireVersionRevision
        {
            get { return _requireVersionRevision; }
            set 
            {
                if (_requireVersionRevision != value)
                {
                    _requireVersionRevision = value;
                    RaisePropertyChanged("RequireVersionRevision");
                }
            }
        }

        [JsonProperty("ShowResourcesTable", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ShowResourcesTable
        {
            get { return _showResourcesTable; }
            set 
            {
                if (_showResourcesTable != value)
                {
                    _showResourcesTable = value;
                    RaisePropertyChanged("ShowResourcesTable");
                }
            }
        }

        [JsonProperty("InvoiceElectronicInvoiceType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string InvoiceElectronicInvoiceType
        {
            get { return _invoiceElectronicInvoiceType; }
            set 
            {
                if (_invoiceElectronicInvoiceType != value)
                {
                    _invoiceElectronicInvoiceType = value;
                    RaisePropertyChanged("InvoiceElectronicInvoiceType");
                }
            }
        }

        [JsonProperty("CreditNoteElectronicInvoiceType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CreditNoteElectronicInvoiceType
        {
            get { return _creditNoteElectronicInvoiceType; }
            set 
            {
                if (_creditNoteElectronicInvoiceType != value)
                {
                    _creditNoteElectronicInvoiceType = value;
                    RaisePropertyChanged("CreditNoteElectronicInvoiceType");
                }
            }
        }

        [JsonProperty("DownPaymentElectronicInvoiceType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DownPaymentElectronicInvoiceType
        {
            get { return _downPaymentElectronicInvoiceType; }
            set 
            {
                if (_downPaymentElectronicInvoiceType != value)
                {
                    _downPaymentElectronicInvoiceType = value;
                    RaisePropertyChanged("DownPaymentElectronicInvoiceType");
                }
            }
        }

        [JsonProperty("AccompanyingInvoiceElectronicInvoiceType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string AccompanyingInvoiceElectronicInvoiceType
        {
            get { return _accompanyingInvoiceElectronicInvoiceType; }
            set 
            {
                if (_accompanyingInvoiceElectronicInvoiceType != value)
                {
                    _accompanyingInvoiceElectronicInvoiceType = value;
                    RaisePropertyChanged("AccompanyingInvoiceElectronicInvoiceType");
                }
            }
        }

        [JsonProperty("SalesCicle", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool SalesCicle
        {
            get { return _salesCicle; }
            set 
            {
                if (_salesCicle != value)
                {
                    _salesCicle = value;
                    RaisePropertyChanged("SalesCicle");
                }
            }
        }
        
        [JsonProperty("DefaultBlogTags", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<ProtocolDefaultTag> DefaultBlogTags
        {
            get { return _defaultBlogTags; }
            set 
            {
                if (_defaultBlogTags != value)
                {
                    _defaultBlogTags = value;
                    RaisePropertyChanged("DefaultBlogTags");
                }
            }
        }

        [JsonProperty("DefaultFileTags", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<ProtocolDefaultFileTag> DefaultFileTags
        {
            get { return _defaultFileTags; }
            set 
            {
                if (_defaultFileTags != value)
                {
                    _defaultFileTags = value;
                    RaisePropertyChanged("DefaultFileTags");
                }
            }
        }

        [JsonProperty("AccountingSoftwareRoutes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<AccountingSoftwareRoute> AccountingSoftwareRoutes
        {
            get { return _accountingSoftwareRoutes; }
            set 
            {
                if (_accountingSoftwareRoutes != value)
                {
                    _accountingSoftwareRoutes = value;
                    RaisePropertyChanged("AccountingSoftwareRoutes");
                }
            }
        }

        [JsonProperty("ProtocolsDefaultValues", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<ProtocolsDefaultValues> ProtocolsDefaultValues
        {
            get { return _protocolsDefaultValues; }
            set 
            {
                if (_protocolsDefaultValues != value)
                {
                    _protocolsDefaultValues = value;
                    RaisePropertyChanged("ProtocolsDefaultValues");
                }
            }
        }

        [JsonProperty("ProtocolsDefaultMetadatas", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public List<ProtocolsDefaultMetadatas2> ProtocolsDefaultMetadatas
        {
            get { return _protocolsDefaultMetadatas; }
            set 
            {
                if (_protocolsDefaultMetadatas != value)
                {
                    _protocolsDefaultMetadatas = value;
                    RaisePropertyChanged("ProtocolsDefaultMetadatas");
                }
            }
        }


        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this);
        }

        public static RegistroIVA FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<RegistroIVA>(data);
        }
    }
}
