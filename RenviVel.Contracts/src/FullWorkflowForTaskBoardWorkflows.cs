namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class FullWorkflowForTaskBoardWorkflows : System.ComponentModel.INotifyPropertyChanged
	{
		private int _id;
		private string _title;
		private bool _inQuality;
		private bool _hideFromSuggestions;
		private int? _tasksCount;
		private int _notCompleteTasksCount;
		private string _icon;
		private string _background;
		private string _foreground;
		private int _stateId;
		private int? _category;
		private string _description;
		private int _reportingType;
		private int? _activitiesProgressAmountMode;
		private string _outcomeIcon;
		private string _outcomeBackground;
		private string _outcomeForeground;
		private decimal _multiplier;
		private string _multiplierUoM;
		private bool _isLateStart;
		private bool _isLateEnd;
		private bool _isReady;
		private bool _hasWarehouse;
		private bool _hasPurchases;
		private bool _hasResources;
		private bool _hasWorkflowWarehouse;
		private bool _workflowIsReady;
		private bool _hasReportingTasks;
		private decimal _hoursToBeBilled;
		private bool _hasNotApprovedBudgetRequests;
		private bool _hasApprovedBudgetRequests;
		private bool _hasEstimatedWork;
		private int? _jobOrderId;
		private string _jobOrderName;
		private bool _showAlertOnUnestimatedTasks;
		private bool _workflowMustBePlanned;
		private bool _activitiesMustBeReviewed;
		private decimal _allocationPercentage;
		private bool _hasNotEstimatedElementsAllocated;
		private bool _workflowMustBeRelatedToCustomerOrders;
		private bool _overrideCategoryActivitiesMustBeReviewedSetting;
		private bool _overrideCategoryShowAlertOnUnestimatedTasksSetting;
		private bool _overrideCategoryWorkflowMustBePlannedSetting;
		private bool _overrideCategoryWorkflowMustBeRelatedToCustomerOrdersSetting;
		private bool _overrideCategoryHideFromSuggestionsSetting;
		private int? _sourceTemplateId;
		private int _defaultRoleId;
		private int? _defaultWorkPlace;
		private decimal? _defaultTravelDistance;
		private bool? _defaultCallRight;
		private bool _hideAdministrativeFieldsOnWorkedHours;
		private bool _workedHoursDefaultsStrictMode;
		[Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id
		{
			get
			{
				return _id;
			}
			set
			{
				if (_id != value)
				{
					_id = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Title
		{
			get
			{
				return _title;
			}
			set
			{
				if (_title != value)
				{
					_title = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("InQuality", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool InQuality
		{
			get
			{
				return _inQuality;
			}
			set
			{
				if (_inQuality != value)
				{
					_inQuality = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("HideFromSuggestions", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool HideFromSuggestions
		{
			get
			{
				return _hideFromSuggestions;
			}
			set
			{
				if (_hideFromSuggestions != value)
				{
					_hideFromSuggestions = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("TasksCount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? TasksCount
		{
			get
			{
				return _tasksCount;
			}
			set
			{
				if (_tasksCount != value)
				{
					_tasksCount = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("NotCompleteTasksCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int NotCompleteTasksCount
		{
			get
			{
				return _notCompleteTasksCount;
			}
			set
			{
				if (_notCompleteTasksCount != value)
				{
					_notCompleteTasksCount = value;
					RaisePropertyChanged();
				}
			}
		}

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

		[Newtonsoft.Json.JsonProperty("Category", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? Category
		{
			get
			{
				return _category;
			}
			set
			{
				if (_category != value)
				{
					_category = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if (_description != value)
				{
					_description = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ReportingType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ReportingType
		{
			get
			{
				return _reportingType;
			}
			set
			{
				if (_reportingType != value)
				{
					_reportingType = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ActivitiesProgressAmountMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? ActivitiesProgressAmountMode
		{
			get
			{
				return _activitiesProgressAmountMode;
			}
			set
			{
				if (_activitiesProgressAmountMode != value)
				{
					_activitiesProgressAmountMode = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OutcomeIcon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string OutcomeIcon
		{
			get
			{
				return _outcomeIcon;
			}
			set
			{
				if (_outcomeIcon != value)
				{
					_outcomeIcon = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OutcomeBackground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string OutcomeBackground
		{
			get
			{
				return _outcomeBackground;
			}
			set
			{
				if (_outcomeBackground != value)
				{
					_outcomeBackground = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OutcomeForeground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string OutcomeForeground
		{
			get
			{
				return _outcomeForeground;
			}
			set
			{
				if (_outcomeForeground != value)
				{
					_outcomeForeground = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Multiplier", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Multiplier
		{
			get
			{
				return _multiplier;
			}
			set
			{
				if (_multiplier != value)
				{
					_multiplier = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("MultiplierUoM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string MultiplierUoM
		{
			get
			{
				return _multiplierUoM;
			}
			set
			{
				if (_multiplierUoM != value)
				{
					_multiplierUoM = value;
					RaisePropertyChanged();
				}
			}
		}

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

		[Newtonsoft.Json.JsonProperty("HasWorkflowWarehouse", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool HasWorkflowWarehouse
		{
			get
			{
				return _hasWorkflowWarehouse;
			}
			set
			{
				if (_hasWorkflowWarehouse != value)
				{
					_hasWorkflowWarehouse = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("WorkflowIsReady", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool WorkflowIsReady
		{
			get
			{
				return _workflowIsReady;
			}
			set
			{
				if (_workflowIsReady != value)
				{
					_workflowIsReady = value;
					RaisePropertyChanged();
				}
			}
		}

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

		[Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? JobOrderId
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

		[Newtonsoft.Json.JsonProperty("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JobOrderName
		{
			get
			{
				return _jobOrderName;
			}
			set
			{
				if (_jobOrderName != value)
				{
					_jobOrderName = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ShowAlertOnUnestimatedTasks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool ShowAlertOnUnestimatedTasks
		{
			get
			{
				return _showAlertOnUnestimatedTasks;
			}
			set
			{
				if (_showAlertOnUnestimatedTasks != value)
				{
					_showAlertOnUnestimatedTasks = value;
					RaisePropertyChanged();
				}
			}
		}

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

		[Newtonsoft.Json.JsonProperty("WorkflowMustBeRelatedToCustomerOrders", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool WorkflowMustBeRelatedToCustomerOrders
		{
			get
			{
				return _workflowMustBeRelatedToCustomerOrders;
			}
			set
			{
				if (_workflowMustBeRelatedToCustomerOrders != value)
				{
					_workflowMustBeRelatedToCustomerOrders = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OverrideCategoryActivitiesMustBeReviewedSetting", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OverrideCategoryActivitiesMustBeReviewedSetting
		{
			get
			{
				return _overrideCategoryActivitiesMustBeReviewedSetting;
			}
			set
			{
				if (_overrideCategoryActivitiesMustBeReviewedSetting != value)
				{
					_overrideCategoryActivitiesMustBeReviewedSetting = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OverrideCategoryShowAlertOnUnestimatedTasksSetting", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OverrideCategoryShowAlertOnUnestimatedTasksSetting
		{
			get
			{
				return _overrideCategoryShowAlertOnUnestimatedTasksSetting;
			}
			set
			{
				if (_overrideCategoryShowAlertOnUnestimatedTasksSetting != value)
				{
					_overrideCategoryShowAlertOnUnestimatedTasksSetting = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OverrideCategoryWorkflowMustBePlannedSetting", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OverrideCategoryWorkflowMustBePlannedSetting
		{
			get
			{
				return _overrideCategoryWorkflowMustBePlannedSetting;
			}
			set
			{
				if (_overrideCategoryWorkflowMustBePlannedSetting != value)
				{
					_overrideCategoryWorkflowMustBePlannedSetting = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OverrideCategoryWorkflowMustBeRelatedToCustomerOrdersSetting", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OverrideCategoryWorkflowMustBeRelatedToCustomerOrdersSetting
		{
			get
			{
				return _overrideCategoryWorkflowMustBeRelatedToCustomerOrdersSetting;
			}
			set
			{
				if (_overrideCategoryWorkflowMustBeRelatedToCustomerOrdersSetting != value)
				{
					_overrideCategoryWorkflowMustBeRelatedToCustomerOrdersSetting = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OverrideCategoryHideFromSuggestionsSetting", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool OverrideCategoryHideFromSuggestionsSetting
		{
			get
			{
				return _overrideCategoryHideFromSuggestionsSetting;
			}
			set
			{
				if (_overrideCategoryHideFromSuggestionsSetting != value)
				{
					_overrideCategoryHideFromSuggestionsSetting = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("SourceTemplateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? SourceTemplateId
		{
			get
			{
				return _sourceTemplateId;
			}
			set
			{
				if (_sourceTemplateId != value)
				{
					_sourceTemplateId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultRoleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DefaultRoleId
		{
			get
			{
				return _defaultRoleId;
			}
			set
			{
				if (_defaultRoleId != value)
				{
					_defaultRoleId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultWorkPlace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int? DefaultWorkPlace
		{
			get
			{
				return _defaultWorkPlace;
			}
			set
			{
				if (_defaultWorkPlace != value)
				{
					_defaultWorkPlace = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultTravelDistance", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal? DefaultTravelDistance
		{
			get
			{
				return _defaultTravelDistance;
			}
			set
			{
				if (_defaultTravelDistance != value)
				{
					_defaultTravelDistance = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DefaultCallRight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool? DefaultCallRight
		{
			get
			{
				return _defaultCallRight;
			}
			set
			{
				if (_defaultCallRight != value)
				{
					_defaultCallRight = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("HideAdministrativeFieldsOnWorkedHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool HideAdministrativeFieldsOnWorkedHours
		{
			get
			{
				return _hideAdministrativeFieldsOnWorkedHours;
			}
			set
			{
				if (_hideAdministrativeFieldsOnWorkedHours != value)
				{
					_hideAdministrativeFieldsOnWorkedHours = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("WorkedHoursDefaultsStrictMode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool WorkedHoursDefaultsStrictMode
		{
			get
			{
				return _workedHoursDefaultsStrictMode;
			}
			set
			{
				if (_workedHoursDefaultsStrictMode != value)
				{
					_workedHoursDefaultsStrictMode = value;
					RaisePropertyChanged();
				}
			}
		}

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static FullWorkflowForTaskBoardWorkflows FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<FullWorkflowForTaskBoardWorkflows>(data);
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
