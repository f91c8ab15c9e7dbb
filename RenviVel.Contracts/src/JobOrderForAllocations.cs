namespace RenviVel.Contracts
{

    #pragma warning disable // Disable all warnings

    /// <summary>
    /// Defines the <see cref="JobOrderForAllocations" />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrderForAllocations : System.ComponentModel.INotifyPropertyChanged
    {
        private int _jobOrderId;
        private string _name;
        private bool _locked;
        private int? _lockMotivationId;
        private string _lockMotivationDescription;
        private int? _lockedById;
        private string _lockedByDescription;
        private int? _customerId;
        private string _customerName;
        private int _typeId;
        private string _typeName;
        private string _icon;
        private string _background;
        private string _foreground;
        private int _stateId;
        private string _stateDescription;
        private bool _isLateStart;
        private bool _isLateEnd;
        private bool _isReady;
        private bool _hasWarehouse;
        private bool _hasPurchases;
        private bool _hasResources;
        private bool _hasReportingTasks;
        private decimal _hoursToBeBilled;
        private bool _hasNotApprovedBudgetRequests;
        private bool _hasApprovedBudgetRequests;
        private bool _hasEstimatedWork;
        private bool _workflowMustBePlanned;
        private bool _activitiesMustBeReviewed;
        private decimal _allocationPercentage;
        private bool _hasNotEstimatedElementsAllocated;
        private bool _workflowsMustBeRelatedToCustomerOrders;
        private System.Collections.Generic.List<RoleRemainingWork> _rolesRemainingWork;

        /// <summary>
        /// Gets or sets the JobOrderId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get
            {
                return _jobOrderId;
            }
            set
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the Name
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the Locked
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Locked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Locked
        {
            get
            {
                return _locked;
            }
            set
            {
                if (_locked != value)
                {
                    _locked = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the LockMotivationId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LockMotivationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LockMotivationId
        {
            get
            {
                return _lockMotivationId;
            }
            set
            {
                if (_lockMotivationId != value)
                {
                    _lockMotivationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the LockMotivationDescription
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LockMotivationDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LockMotivationDescription
        {
            get
            {
                return _lockMotivationDescription;
            }
            set
            {
                if (_lockMotivationDescription != value)
                {
                    _lockMotivationDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the LockedById
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LockedById", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LockedById
        {
            get
            {
                return _lockedById;
            }
            set
            {
                if (_lockedById != value)
                {
                    _lockedById = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the LockedByDescription
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LockedByDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LockedByDescription
        {
            get
            {
                return _lockedByDescription;
            }
            set
            {
                if (_lockedByDescription != value)
                {
                    _lockedByDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the CustomerId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId
        {
            get
            {
                return _customerId;
            }
            set
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the CustomerName
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get
            {
                return _customerName;
            }
            set
            {
                if (_customerName != value)
                {
                    _customerName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the TypeId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                if (_typeId != value)
                {
                    _typeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the TypeName
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TypeName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TypeName
        {
            get
            {
                return _typeName;
            }
            set
            {
                if (_typeName != value)
                {
                    _typeName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the Icon
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Icon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Icon
        {
            get
            {
                return _icon;
            }
            set
            {
                if (_icon != value)
                {
                    _icon = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the Background
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Background", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Background
        {
            get
            {
                return _background;
            }
            set
            {
                if (_background != value)
                {
                    _background = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the Foreground
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Foreground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Foreground
        {
            get
            {
                return _foreground;
            }
            set
            {
                if (_foreground != value)
                {
                    _foreground = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the StateId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StateId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StateId
        {
            get
            {
                return _stateId;
            }
            set
            {
                if (_stateId != value)
                {
                    _stateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the StateDescription
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StateDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StateDescription
        {
            get
            {
                return _stateDescription;
            }
            set
            {
                if (_stateDescription != value)
                {
                    _stateDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the IsLateStart
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsLateStart", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsLateStart
        {
            get
            {
                return _isLateStart;
            }
            set
            {
                if (_isLateStart != value)
                {
                    _isLateStart = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the IsLateEnd
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsLateEnd", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsLateEnd
        {
            get
            {
                return _isLateEnd;
            }
            set
            {
                if (_isLateEnd != value)
                {
                    _isLateEnd = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the IsReady
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IsReady", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsReady
        {
            get
            {
                return _isReady;
            }
            set
            {
                if (_isReady != value)
                {
                    _isReady = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HasWarehouse
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasWarehouse", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasWarehouse
        {
            get
            {
                return _hasWarehouse;
            }
            set
            {
                if (_hasWarehouse != value)
                {
                    _hasWarehouse = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HasPurchases
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasPurchases", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasPurchases
        {
            get
            {
                return _hasPurchases;
            }
            set
            {
                if (_hasPurchases != value)
                {
                    _hasPurchases = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HasResources
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasResources", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasResources
        {
            get
            {
                return _hasResources;
            }
            set
            {
                if (_hasResources != value)
                {
                    _hasResources = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HasReportingTasks
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasReportingTasks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasReportingTasks
        {
            get
            {
                return _hasReportingTasks;
            }
            set
            {
                if (_hasReportingTasks != value)
                {
                    _hasReportingTasks = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HoursToBeBilled
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HoursToBeBilled", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursToBeBilled
        {
            get
            {
                return _hoursToBeBilled;
            }
            set
            {
                if (_hoursToBeBilled != value)
                {
                    _hoursToBeBilled = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HasNotApprovedBudgetRequests
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasNotApprovedBudgetRequests", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasNotApprovedBudgetRequests
        {
            get
            {
                return _hasNotApprovedBudgetRequests;
            }
            set
            {
                if (_hasNotApprovedBudgetRequests != value)
                {
                    _hasNotApprovedBudgetRequests = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HasApprovedBudgetRequests
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasApprovedBudgetRequests", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasApprovedBudgetRequests
        {
            get
            {
                return _hasApprovedBudgetRequests;
            }
            set
            {
                if (_hasApprovedBudgetRequests != value)
                {
                    _hasApprovedBudgetRequests = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HasEstimatedWork
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasEstimatedWork", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasEstimatedWork
        {
            get
            {
                return _hasEstimatedWork;
            }
            set
            {
                if (_hasEstimatedWork != value)
                {
                    _hasEstimatedWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the WorkflowMustBePlanned
        /// </summary>
        [Newtonsoft.Json.JsonProperty("WorkflowMustBePlanned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WorkflowMustBePlanned
        {
            get
            {
                return _workflowMustBePlanned;
            }
            set
            {
                if (_workflowMustBePlanned != value)
                {
                    _workflowMustBePlanned = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the ActivitiesMustBeReviewed
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ActivitiesMustBeReviewed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ActivitiesMustBeReviewed
        {
            get
            {
                return _activitiesMustBeReviewed;
            }
            set
            {
                if (_activitiesMustBeReviewed != value)
                {
                    _activitiesMustBeReviewed = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the AllocationPercentage
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AllocationPercentage", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal AllocationPercentage
        {
            get
            {
                return _allocationPercentage;
            }
            set
            {
                if (_allocationPercentage != value)
                {
                    _allocationPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the HasNotEstimatedElementsAllocated
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasNotEstimatedElementsAllocated", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasNotEstimatedElementsAllocated
        {
            get
            {
                return _hasNotEstimatedElementsAllocated;
            }
            set
            {
                if (_hasNotEstimatedElementsAllocated != value)
                {
                    _hasNotEstimatedElementsAllocated = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the WorkflowsMustBeRelatedToCustomerOrders
        /// </summary>
        [Newtonsoft.Json.JsonProperty("WorkflowsMustBeRelatedToCustomerOrders", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WorkflowsMustBeRelatedToCustomerOrders
        {
            get
            {
                return _workflowsMustBeRelatedToCustomerOrders;
            }
            set
            {
                if (_workflowsMustBeRelatedToCustomerOrders != value)
                {
                    _workflowsMustBeRelatedToCustomerOrders = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the RolesRemainingWork
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RolesRemainingWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<RoleRemainingWork> RolesRemainingWork
        {
            get
            {
                return _rolesRemainingWork;
            }
            set
            {
                if (_rolesRemainingWork != value)
                {
                    _rolesRemainingWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The ToJson
        /// </summary>
        /// <returns>The <see cref="string" /></returns>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// The FromJson
        /// </summary>
        /// <param name="data">The data<see cref="string" /></param>
        /// <returns>The <see cref="JobOrderForAllocations" /></returns>
        public static JobOrderForAllocations FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderForAllocations>(data);
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The RaisePropertyChanged
        /// </summary>
        /// <param name="propertyName">The propertyName<see cref="string" /></param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Defines the <see cref="RoleRemainingWork" />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RoleRemainingWork : System.ComponentModel.INotifyPropertyChanged
    {
        private long _roleId;
        private string _roleName;
        private decimal _totalReestimatedHours;
        private decimal _remainingReestimatedHours;

        /// <summary>
        /// Gets or sets the RoleId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RoleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long RoleId
        {
            get
            {
                return _roleId;
            }
            set
            {
                if (_roleId != value)
                {
                    _roleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the RoleName
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RoleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RoleName
        {
            get
            {
                return _roleName;
            }
            set
            {
                if (_roleName != value)
                {
                    _roleName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the TotalReestimatedHours
        /// </summary>
        [Newtonsoft.Json.JsonProperty("TotalReestimatedHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalReestimatedHours
        {
            get
            {
                return _totalReestimatedHours;
            }
            set
            {
                if (_totalReestimatedHours != value)
                {
                    _totalReestimatedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets the RemainingReestimatedHours
        /// </summary>
        [Newtonsoft.Json.JsonProperty("RemainingReestimatedHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RemainingReestimatedHours
        {
            get
            {
                return _remainingReestimatedHours;
            }
            set
            {
                if (_remainingReestimatedHours != value)
                {
                    _remainingReestimatedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The ToJson
        /// </summary>
        /// <returns>The <see cref="string" /></returns>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// The FromJson
        /// </summary>
        /// <param name="data">The data<see cref="string" /></param>
        /// <returns>The <see cref="RoleRemainingWork" /></returns>
        public static RoleRemainingWork FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RoleRemainingWork>(data);
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The RaisePropertyChanged
        /// </summary>
        /// <param name="propertyName">The propertyName<see cref="string" /></param>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}

#pragma warning restore
