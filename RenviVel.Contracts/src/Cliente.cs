namespace RenviVel.Contracts {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class Cliente : EntityObject

	{
		private int _idCliente;
		private string _ragioneSociale;
		private string _pIVA;
		private string _cF;
		private string _indirizzo;
		private string _cAP;
		private string _citta;
		private string _provincia;
		private string _stato;
		private string _telefono;
		private string _fAX;
		private string _eMail;
		private string _rifAmministrativo;
		private string _sesso;
		private string _nome;
		private string _cognome;
		private string _secondoNome;
		private bool _eliminato;
		private string _comune;
		private bool _isCliente;
		private bool _isFornitore;
		private bool _isCompany;
		private bool _isPrivateContact;
		private string _qualification;
		private string _notes;
		private int _creationUserId;
		private string _formattedContactName;
		private string _pEC;
		private int? _fkCommercialResponsible;
		private string _commercialResponsibleName;
		private int? _fkAdministrativeResponsible;
		private string _administrativeResponsibleName;
		private int? _fkBlockCause;
		private int? _blockedBy;
		private System.DateTimeOffset _creationDate;
		private System.DateTimeOffset _lastModificationDate;
		private bool _customRoles;
		private bool _customMaterialsRoles;
		private bool? _trustManagementEnabled;
		private System.DateTimeOffset? _startDocumentsEmissionDateForTrustMovements;
		private int? _defaultIvaMode;
		private int? _defaultPaymentExpiryTypeId;
		private string _defaultPaymentExpiryType;
		private int? _defaultPaymentTypeId;
		private int? _defaultPaymentAccountId;
		private string _defaultPaymentABI;
		private string _defaultPaymentCAB;
		private bool _publicAdministration;
		private bool _electronicInvoicing;
		private string _eORICode;
		private int? _defaultOffset;
		private int? _defaultOutcome;
		private int? _defaultCurrency;
		private int? _defaultPassivePaymentExpiryTypeId;
		private string _defaultPassivePaymentExpiryType;
		private int? _defaultPassivePaymentTypeId;
		private int? _defaultPassivePaymentAccountId;
		private string _defaultPassivePaymentABI;
		private string _defaultPassivePaymentCAB;
		private System.Collections.Generic.List<OrganizationalUnit> _organizationalUnits;
		private System.Collections.Generic.List<ContactTag> _tags;
		private System.Collections.Generic.List<RolePrice> _rolesPrices;
		private System.Collections.Generic.List<CustomerRecipientCode> _recipientCodesList;
		private System.Collections.Generic.List<LetterOfAttempt> _validLettersOfAttempts;

		[Newtonsoft.Json.JsonProperty("IdCliente", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int IdCliente {
			get { return _idCliente; }
			set 
			{
				if (_idCliente != value)
				{
					_idCliente = value;
					RaisePropertyChanged("IdCliente");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("RagioneSociale", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RagioneSociale {
			get { return _ragioneSociale; }
			set 
			{
				if (_ragioneSociale != value)
				{
					_ragioneSociale = value;
					RaisePropertyChanged("RagioneSociale");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PIVA", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PIVA {
			get { return _pIVA; }
			set 
			{
				if (_pIVA != value)
				{
					_pIVA = value;
					RaisePropertyChanged("PIVA");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("CF", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CF {
			get { return _cF; }
			set 
			{
				if (_cF != value)
				{
					_cF = value;
					RaisePropertyChanged("CF");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Indirizzo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Indirizzo {
			get { return _indirizzo; }
			set 
			{
				if (_indirizzo != value)
				{
					_indirizzo = value;
					RaisePropertyChanged("Indirizzo");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("CAP", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CAP {
			get { return _cAP; }
			set 
			{
				if (_cAP != value)
				{
					_cAP = value;
					RaisePropertyChanged("CAP");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Citta", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Citta {
			get { return _citta; }
			set 
			{
				if (_citta != value)
				{
					_citta = value;
					RaisePropertyChanged("Citta");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Provincia", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Provincia {
			get { return _provincia; }
			set 
			{
				if (_provincia != value)
				{
					_provincia = value;
					RaisePropertyChanged("Provincia");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Stato", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Stato {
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

		[Newtonsoft.Json.JsonProperty("Telefono", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Telefono {
			get { return _telefono; }
			set 
			{
				if (_telefono != value)
				{
					_telefono = value;
					RaisePropertyChanged("Telefono");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("FAX", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FAX {
			get { return _fAX; }
			set 
			{
				if (_fAX != value)
				{
					_fAX = value;
					RaisePropertyChanged("FAX");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("EMail", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EMail {
			get { return _eMail; }
			set 
			{
				if (_eMail != value)
				{
					_eMail = value;
					RaisePropertyChanged("EMail");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("RifAmministrativo", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RifAmministrativo {
			get { return _rifAmministrativo; }
			set 
			{
				if (_rifAmministrativo != value)
				{
					_rifAmministrativo = value;
					RaisePropertyChanged("RifAmministrativo");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Sesso", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Sesso {
			get { return _sesso; }
			set 
			{
				if (_sesso != value)
				{
					_sesso = value;
					RaisePropertyChanged("Sesso");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Nome", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Nome {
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

		[Newtonsoft.Json.JsonProperty("Cognome", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Cognome {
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

		[Newtonsoft.Json.JsonProperty("SecondoNome", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SecondoNome {
			get { return _secondoNome; }
			set 
			{
				if (_secondoNome != value)
				{
					_secondoNome = value;
					RaisePropertyChanged("SecondoNome");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Eliminato", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Eliminato {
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

		[Newtonsoft.Json.JsonProperty("Comune", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Comune {
			get { return _comune; }
			set 
			{
				if (_comune != value)
				{
					_comune = value;
					RaisePropertyChanged("Comune");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("IsCliente", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsCliente {
			get { return _isCliente; }
			set 
			{
				if (_isCliente != value)
				{
					_isCliente = value;
					RaisePropertyChanged("IsCliente");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("IsFornitore", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsFornitore {
			get { return _isFornitore; }
			set 
			{
				if (_isFornitore != value)
				{
					_isFornitore = value;
					RaisePropertyChanged("IsFornitore");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("IsCompany", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsCompany {
			get { return _isCompany; }
			set 
			{
				if (_isCompany != value)
				{
					_isCompany = value;
					RaisePropertyChanged("IsCompany");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("IsPrivateContact", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsPrivateContact {
			get { return _isPrivateContact; }
			set 
			{
				if (_isPrivateContact != value)
				{
					_isPrivateContact = value;
					RaisePropertyChanged("IsPrivateContact");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Qualification", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Qualification {
			get { return _qualification; }
			set 
			{
				if (_qualification != value)
				{
					_qualification = value;
					RaisePropertyChanged("Qualification");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Notes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Notes {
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

		[Newtonsoft.Json.JsonProperty("CreationUserId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int CreationUserId {
			get { return _creationUserId; }
			set 
			{
				if (_creationUserId != value)
				{
					_creationUserId = value;
					RaisePropertyChanged("CreationUserId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("FormattedContactName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FormattedContactName {
			get { return _formattedContactName; }
			set 
			{
				if (_formattedContactName != value)
				{
					_formattedContactName = value;
					RaisePropertyChanged("FormattedContactName");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PEC", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string PEC {
			get { return _pEC; }
			set 
			{
				if (_pEC != value)
				{
					_pEC = value;
					RaisePropertyChanged("PEC");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("FkCommercialResponsible", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? FkCommercialResponsible {
			get { return _fkCommercialResponsible; }
			set 
			{
				if (_fkCommercialResponsible != value)
				{
					_fkCommercialResponsible = value;
					RaisePropertyChanged("FkCommercialResponsible");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("CommercialResponsibleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CommercialResponsibleName {
			get { return _commercialResponsibleName; }
			set 
			{
				if (_commercialResponsibleName != value)
				{
					_commercialResponsibleName = value;
					RaisePropertyChanged("CommercialResponsibleName");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("FkAdministrativeResponsible", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? FkAdministrativeResponsible {
			get { return _fkAdministrativeResponsible; }
			set 
			{
				if (_fkAdministrativeResponsible != value)
				{
					_fkAdministrativeResponsible = value;
					RaisePropertyChanged("FkAdministrativeResponsible");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("AdministrativeResponsibleName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string AdministrativeResponsibleName {
			get { return _administrativeResponsibleName; }
			set 
			{
				if (_administrativeResponsibleName != value)
				{
					_administrativeResponsibleName = value;
					RaisePropertyChanged("AdministrativeResponsibleName");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("FkBlockCause", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? FkBlockCause {
			get { return _fkBlockCause; }
			set 
			{
				if (_fkBlockCause != value)
				{
					_fkBlockCause = value;
					RaisePropertyChanged("FkBlockCause");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("BlockedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? BlockedBy {
			get { return _blockedBy; }
			set 
			{
				if (_blockedBy != value)
				{
					_blockedBy = value;
					RaisePropertyChanged("BlockedBy");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("CreationDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset CreationDate {
			get { return _creationDate; }
			set 
			{
				if (_creationDate != value)
				{
					_creationDate = value;
					RaisePropertyChanged("CreationDate");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("LastModificationDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset LastModificationDate {
			get { return _lastModificationDate; }
			set 
			{
				if (_lastModificationDate != value)
				{
					_lastModificationDate = value;
					RaisePropertyChanged("LastModificationDate");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("CustomRoles", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool CustomRoles {
			get { return _customRoles; }
			set 
			{
				if (_customRoles != value)
				{
					_customRoles = value;
					RaisePropertyChanged("CustomRoles");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("CustomMaterialsRoles", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool CustomMaterialsRoles {
			get { return _customMaterialsRoles; }
			set 
			{
				if (_customMaterialsRoles != value)
				{
					_customMaterialsRoles = value;
					RaisePropertyChanged("CustomMaterialsRoles");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("TrustManagementEnabled", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? TrustManagementEnabled {
			get { return _trustManagementEnabled; }
			set 
			{
				if (_trustManagementEnabled != value)
				{
					_trustManagementEnabled = value;
					RaisePropertyChanged("TrustManagementEnabled");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("StartDocumentsEmissionDateForTrustMovements", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset? StartDocumentsEmissionDateForTrustMovements {
			get { return _startDocumentsEmissionDateForTrustMovements; }
			set 
			{
				if (_startDocumentsEmissionDateForTrustMovements != value)
				{
					_startDocumentsEmissionDateForTrustMovements = value;
					RaisePropertyChanged("StartDocumentsEmissionDateForTrustMovements");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultIvaMode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultIvaMode {
			get { return _defaultIvaMode; }
			set 
			{
				if (_defaultIvaMode != value)
				{
					_defaultIvaMode = value;
					RaisePropertyChanged("DefaultIvaMode");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPaymentExpiryTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultPaymentExpiryTypeId {
			get { return _defaultPaymentExpiryTypeId; }
			set 
			{
				if (_defaultPaymentExpiryTypeId != value)
				{
					_defaultPaymentExpiryTypeId = value;
					RaisePropertyChanged("DefaultPaymentExpiryTypeId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPaymentExpiryType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultPaymentExpiryType {
			get { return _defaultPaymentExpiryType; }
			set 
			{
				if (_defaultPaymentExpiryType != value)
				{
					_defaultPaymentExpiryType = value;
					RaisePropertyChanged("DefaultPaymentExpiryType");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPaymentTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultPaymentTypeId {
			get { return _defaultPaymentTypeId; }
			set 
			{
				if (_defaultPaymentTypeId != value)
				{
					_defaultPaymentTypeId = value;
					RaisePropertyChanged("DefaultPaymentTypeId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPaymentAccountId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultPaymentAccountId {
			get { return _defaultPaymentAccountId; }
			set 
			{
				if (_defaultPaymentAccountId != value)
				{
					_defaultPaymentAccountId = value;
					RaisePropertyChanged("DefaultPaymentAccountId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPaymentABI", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultPaymentABI {
			get { return _defaultPaymentABI; }
			set 
			{
				if (_defaultPaymentABI != value)
				{
					_defaultPaymentABI = value;
					RaisePropertyChanged("DefaultPaymentABI");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPaymentCAB", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultPaymentCAB {
			get { return _defaultPaymentCAB; }
			set 
			{
				if (_defaultPaymentCAB != value)
				{
					_defaultPaymentCAB = value;
					RaisePropertyChanged("DefaultPaymentCAB");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PublicAdministration", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool PublicAdministration {
			get { return _publicAdministration; }
			set 
			{
				if (_publicAdministration != value)
				{
					_publicAdministration = value;
					RaisePropertyChanged("PublicAdministration");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ElectronicInvoicing", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ElectronicInvoicing {
			get { return _electronicInvoicing; }
			set 
			{
				if (_electronicInvoicing != value)
				{
					_electronicInvoicing = value;
					RaisePropertyChanged("ElectronicInvoicing");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("EORICode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EORICode {
			get { return _eORICode; }
			set 
			{
				if (_eORICode != value)
				{
					_eORICode = value;
					RaisePropertyChanged("EORICode");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultOffset", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultOffset {
			get { return _defaultOffset; }
			set 
			{
				if (_defaultOffset != value)
				{
					_defaultOffset = value;
					RaisePropertyChanged("DefaultOffset");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultOutcome", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultOutcome {
			get { return _defaultOutcome; }
			set 
			{
				if (_defaultOutcome != value)
				{
					_defaultOutcome = value;
					RaisePropertyChanged("DefaultOutcome");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultCurrency", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultCurrency {
			get { return _defaultCurrency; }
			set 
			{
				if (_defaultCurrency != value)
				{
					_defaultCurrency = value;
					RaisePropertyChanged("DefaultCurrency");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPassivePaymentExpiryTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultPassivePaymentExpiryTypeId {
			get { return _defaultPassivePaymentExpiryTypeId; }
			set 
			{
				if (_defaultPassivePaymentExpiryTypeId != value)
				{
					_defaultPassivePaymentExpiryTypeId = value;
					RaisePropertyChanged("DefaultPassivePaymentExpiryTypeId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPassivePaymentExpiryType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultPassivePaymentExpiryType {
			get { return _defaultPassivePaymentExpiryType; }
			set 
			{
				if (_defaultPassivePaymentExpiryType != value)
				{
					_defaultPassivePaymentExpiryType = value;
					RaisePropertyChanged("DefaultPassivePaymentExpiryType");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPassivePaymentTypeId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultPassivePaymentTypeId {
			get { return _defaultPassivePaymentTypeId; }
			set 
			{
				if (_defaultPassivePaymentTypeId != value)
				{
					_defaultPassivePaymentTypeId = value;
					RaisePropertyChanged("DefaultPassivePaymentTypeId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPassivePaymentAccountId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultPassivePaymentAccountId {
			get { return _defaultPassivePaymentAccountId; }
			set 
			{
				if (_defaultPassivePaymentAccountId != value)
				{
					_defaultPassivePaymentAccountId = value;
					RaisePropertyChanged("DefaultPassivePaymentAccountId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPassivePaymentABI", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultPassivePaymentABI {
			get { return _defaultPassivePaymentABI; }
			set 
			{
				if (_defaultPassivePaymentABI != value)
				{
					_defaultPassivePaymentABI = value;
					RaisePropertyChanged("DefaultPassivePaymentABI");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultPassivePaymentCAB", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DefaultPassivePaymentCAB {
			get { return _defaultPassivePaymentCAB; }
			set 
			{
				if (_defaultPassivePaymentCAB != value)
				{
					_defaultPassivePaymentCAB = value;
					RaisePropertyChanged("DefaultPassivePaymentCAB");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OrganizationalUnits", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<OrganizationalUnit> OrganizationalUnits {
			get { return _organizationalUnits; }
			set 
			{
				if (_organizationalUnits != value)
				{
					_organizationalUnits = value;
					RaisePropertyChanged("OrganizationalUnits");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Tags", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<ContactTag> Tags {
			get { return _tags; }
			set 
			{
				if (_tags != value)
				{
					_tags = value;
					RaisePropertyChanged("Tags");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("RolesPrices", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<RolePrice> RolesPrices {
			get { return _rolesPrices; }
			set 
			{
				if (_rolesPrices != value)
				{
					_rolesPrices = value;
					RaisePropertyChanged("RolesPrices");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("RecipientCodesList", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<CustomerRecipientCode> RecipientCodesList {
			get { return _recipientCodesList; }
			set 
			{
				if (_recipientCodesList != value)
				{
					_recipientCodesList = value;
					RaisePropertyChanged("RecipientCodesList");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ValidLettersOfAttempts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<LetterOfAttempt> ValidLettersOfAttempts {
			get { return _validLettersOfAttempts; }
			set 
			{
				if (_validLettersOfAttempts != value)
				{
					_validLettersOfAttempts = value;
					RaisePropertyChanged("ValidLettersOfAttempts");
				}
			}
		}
	

	public string ToJson() {
		return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	}

	public static Cliente FromJson(string data) {
		return Newtonsoft.Json.JsonConvert.DeserializeObject<Cliente>(data);
	}
}

}
