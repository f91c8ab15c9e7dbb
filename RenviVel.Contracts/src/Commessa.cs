namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Commessa : EntityObject 
    {
        private int _jobOrderId;
        private System.DateTimeOffset? _creationDate;
        private int _creationUserId;
        private int? _stateId;
        private string _name;
        private int? _customerId;
        private string _description;
        private int _responsableUserId;
        private System.DateTimeOffset? _startDate;
        private System.DateTimeOffset? _endDate;
        private System.DateTimeOffset? _requestEndDate;
        private decimal? _preventivo;
        private int _typeId;
        private bool _deleted;
        private int? _organizationalUnitId;
        private string _searchField;
        private int? _fkCommercialResponsible;
        private string _commercialResponsibleName;
        private int? _fkAdministrativeResponsible;
        private string _administrativeResponsibleName;
        private int? _fkBlockCause;
        private int? _blockedBy;
        private bool _customRoles;
        private bool _customMaterialsRoles;
        private int? _defaultIvaMode;
        private int? _defaultPaymentExpiryTypeId;
        private string _defaultPaymentExpiryType;
        private int? _defaultPaymentTypeId;
        private int? _defaultPaymentAccountId;
        private string _defaultPaymentABI;
        private string _defaultPaymentCAB;
        private int? _activitiesProgressAmountMode;
        private string _code;
        private string _commercialNotes;
        private string _technicalNotes;
        private int? _defaultOffset;
        private int? _defaultOutcome;
        private int? _defaultCurrency;
        private decimal? _estimatedWork;
        private decimal? _estimatedRevenue;
        private System.Collections.Generic.List<JOBORDER_CostiMansioni> _rolesPrices;
        private System.Collections.Generic.List<CallRightTypePrice> _callRightTypesPrices;
        private System.Collections.Generic.List<ProtocolsDefaultValue2> _protocolsDefaultValues;
        private System.Collections.Generic.List<ProtocolsDefaultMetadatas3> _protocolsDefaultMetadatas;
        private System.Collections.Generic.List<ProtocolsSetting2> _protocolsSettings;
        private System.Collections.Generic.List<JobOrdersProject> _projects;
        private System.Collections.Generic.List<ResponsiblesAndAuthorizedResources> _responsiblesAndAuthorizedResources; 

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId 
        { 
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreationDate 
        { 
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

        [Newtonsoft.Json.JsonProperty("CreationUserId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CreationUserId 
        { 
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

        [Newtonsoft.Json.JsonProperty("StateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StateId 
        { 
            get { return _stateId; }
            set 
            {
                if (_stateId != value)
                {
                    _stateId = value;
                    RaisePropertyChanged("StateId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name 
        { 
            get { return _name; }
            set 
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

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

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description 
        { 
            get { return _description; }
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResponsableUserId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResponsableUserId 
        { 
            get { return _responsableUserId; }
            set 
            {
                if (_responsableUserId != value)
                {
                    _responsableUserId = value;
                    RaisePropertyChanged("ResponsableUserId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate 
        { 
            get { return _startDate; }
            set 
            {
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged("StartDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDate 
        { 
            get { return _endDate; }
            set 
            {
                if (_endDate != value)
                {
                    _endDate = value;
                    RaisePropertyChanged("EndDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RequestEndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? RequestEndDate 
        { 
            get { return _requestEndDate; }
            set 
            {
                if (_requestEndDate != value)
                {
                    _requestEndDate = value;
                    RaisePropertyChanged("RequestEndDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Preventivo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Preventivo 
        { 
            get { return _preventivo; }
            set 
            {
                if (_preventivo != value)
                {
                    _preventivo = value;
                    RaisePropertyChanged("Preventivo");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId 
        { 
            get { return _typeId; }
            set 
            {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged("TypeId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted 
        { 
            get { return _deleted; }
            set 
            {
                if (_deleted != value)
                {
                    _deleted = value;
                    RaisePropertyChanged("Deleted");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OrganizationalUnitId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OrganizationalUnitId 
        { 
            get { return _organizationalUnitId; }
            set 
            {
                if (_organizationalUnitId != value)
                {
                    _organizationalUnitId = value;
                    RaisePropertyChanged("OrganizationalUnitId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("SearchField", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SearchField 
        { 
            get { return _searchField; }
            set 
            {
                if (_searchField != value)
                {
                    _searchField = value;
                    RaisePropertyChanged("SearchField");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("FkCommercialResponsible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FkCommercialResponsible 
        { 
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

        [Newtonsoft.Json.JsonProperty("CommercialResponsibleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CommercialResponsibleName 
        { 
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

        [Newtonsoft.Json.JsonProperty("FkAdministrativeResponsible", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FkAdministrativeResponsible 
        { 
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

        [Newtonsoft.Json.JsonProperty("AdministrativeResponsibleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AdministrativeResponsibleName 
        { 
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
        
        [Newtonsoft.Json.JsonProperty("FkBlockCause", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FkBlockCause 
        { 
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

        [Newtonsoft.Json.JsonProperty("BlockedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BlockedBy 
        { 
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

        [Newtonsoft.Json.JsonProperty("CustomRoles", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CustomRoles 
        { 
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

        [Newtonsoft.Json.JsonProperty("CustomMaterialsRoles", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CustomMaterialsRoles 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultIvaMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultIvaMode 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultPaymentExpiryTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultPaymentExpiryTypeId 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultPaymentExpiryType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultPaymentExpiryType 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultPaymentTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultPaymentTypeId 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultPaymentAccountId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultPaymentAccountId 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultPaymentABI", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultPaymentABI 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultPaymentCAB", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DefaultPaymentCAB 
        { 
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

        [Newtonsoft.Json.JsonProperty("ActivitiesProgressAmountMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ActivitiesProgressAmountMode 
        { 
            get { return _activitiesProgressAmountMode; }
            set 
            {
                if (_activitiesProgressAmountMode != value)
                {
                    _activitiesProgressAmountMode = value;
                    RaisePropertyChanged("ActivitiesProgressAmountMode");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code 
        { 
            get { return _code; }
            set 
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged("Code");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CommercialNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CommercialNotes 
        { 
            get { return _commercialNotes; }
            set 
            {
                if (_commercialNotes != value)
                {
                    _commercialNotes = value;
                    RaisePropertyChanged("CommercialNotes");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TechnicalNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TechnicalNotes 
        { 
            get { return _technicalNotes; }
            set 
            {
                if (_technicalNotes != value)
                {
                    _technicalNotes = value;
                    RaisePropertyChanged("TechnicalNotes");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultOffset", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultOffset 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultOutcome", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultOutcome 
        { 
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

        [Newtonsoft.Json.JsonProperty("DefaultCurrency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DefaultCurrency 
        { 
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

        [Newtonsoft.Json.JsonProperty("EstimatedWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EstimatedWork 
        { 
            get { return _estimatedWork; }
            set 
            {
                if (_estimatedWork != value)
                {
                    _estimatedWork = value;
                    RaisePropertyChanged("EstimatedWork");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedRevenue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EstimatedRevenue 
        { 
            get { return _estimatedRevenue; }
            set 
            {
                if (_estimatedRevenue != value)
                {
                    _estimatedRevenue = value;
                    RaisePropertyChanged("EstimatedRevenue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RolesPrices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<JOBORDER_CostiMansioni> RolesPrices 
        { 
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

        [Newtonsoft.Json.JsonProperty("CallRightTypesPrices", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<CallRightTypePrice> CallRightTypesPrices 
        { 
            get { return _callRightTypesPrices; }
            set 
            {
                if (_callRightTypesPrices != value)
                {
                    _callRightTypesPrices = value;
                    RaisePropertyChanged("CallRightTypesPrices");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ProtocolsDefaultValues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ProtocolsDefaultValue2> ProtocolsDefaultValues 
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

        [Newtonsoft.Json.JsonProperty("ProtocolsDefaultMetadatas", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ProtocolsDefaultMetadatas3> ProtocolsDefaultMetadatas 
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

        [Newtonsoft.Json.JsonProperty("ProtocolsSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ProtocolsSetting2> ProtocolsSettings 
        { 
            get { return _protocolsSettings; }
            set 
            {
                if (_protocolsSettings != value)
                {
                    _protocolsSettings = value;
                    RaisePropertyChanged("ProtocolsSettings");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Projects", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<JobOrdersProject> Projects 
        { 
            get { return _projects; }
            set 
            {
                if (_projects != value)
                {
                    _projects = value;
                    RaisePropertyChanged("Projects");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResponsiblesAndAuthorizedResources", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ResponsiblesAndAuthorizedResources> ResponsiblesAndAuthorizedResources 
        { 
            get { return _responsiblesAndAuthorizedResources; }
            set 
            {
                if (_responsiblesAndAuthorizedResources != value)
                {
                    _responsiblesAndAuthorizedResources = value;
                    RaisePropertyChanged("ResponsiblesAndAuthorizedResources");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Commessa FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Commessa>(data);
        }
    }
}
