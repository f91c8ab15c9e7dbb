namespace RenviVel.Contracts
{
    #pragma warning disable 1591

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TaskForTaskBoard : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _title;
        private string _description;
        private System.Nullable<System.DateTimeOffset> _expireDate;
        private decimal _estimatedDuration;
        private int _priority;
        private decimal _remainingWork;
        private decimal _positionIndex;
        private int _reportingType;
        private decimal _progress;
        private decimal _multiplier;
        private string _multiplierUnitOfMeasure;
        private int _taskBoardStatus;
        private System.Nullable<int> _activityProgressMode;
        private System.Nullable<bool> _billable;
        private System.Nullable<bool> _canEditEstimates;
        private int _attachmentsCount;
        private System.Nullable<bool> _optional;
        private System.Nullable<bool> _isMilestone;
        private System.Nullable<bool> _isLateStart;
        private System.Nullable<bool> _isLateEnd;
        private System.Nullable<bool> _isReady;
        private System.Nullable<bool> _locked;
        private System.Nullable<bool> _hasWarehouse;
        private System.Nullable<bool> _hasPurchases;
        private System.Nullable<bool> _hasResources;
        private decimal _workedHours;
        private System.Nullable<decimal> _hoursToBeBilled;
        private System.Nullable<bool> _isTask;
        private System.Nullable<bool> _isAllocated;
        private System.Nullable<int> _jobOrderId;
        private string _jobOrderName;
        private int _blogEventsCount;
        private System.Nullable<System.DateTimeOffset> _creationDate;
        private System.Nullable<System.DateTimeOffset> _startDate;
        private decimal _estimatedPurchasesCosts;
        private decimal _estimatedWarehouseCosts;
        private System.Nullable<decimal> _purchasesCosts;
        private System.Nullable<int> _workflowId;
        private string _workflowTitle;
        private System.Nullable<bool> _hasNotApprovedBudgetRequests;
        private System.Nullable<bool> _hasApprovedBudgetRequests;
        private System.Nullable<bool> _hasEstimatedWork;
        private bool _workflowMustBePlanned;
        private bool _activitiesMustBeReviewed;
        private string _lastActionType;
        private System.Nullable<int> _defaultWorkPlace;
        private System.Nullable<decimal> _defaultTravelDistance;
        private System.Nullable<bool> _defaultCallRight;
        private System.Nullable<bool> _workedHoursDefaultsStrictMode;
        private System.Nullable<bool> _hideAdministrativeFieldsOnWorkedHours;
        private System.Nullable<bool> _hasDefaultRolesSpecified;
        private System.Nullable<bool> _hasDefaultWorkTimeCategoriesSpecified;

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

        [Newtonsoft.Json.JsonProperty("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set 
            { 
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ExpireDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ExpireDate
        {
            get { return _expireDate; }
            set 
            { 
                if (_expireDate != value)
                {
                    _expireDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedDuration", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedDuration
        {
            get { return _estimatedDuration; }
            set 
            { 
                if (_estimatedDuration != value)
                {
                    _estimatedDuration = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Priority", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Priority
        {
            get { return _priority; }
            set 
            { 
                if (_priority != value)
                {
                    _priority = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RemainingWork", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RemainingWork
        {
            get { return _remainingWork; }
            set 
            { 
                if (_remainingWork != value)
                {
                    _remainingWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PositionIndex", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PositionIndex
        {
            get { return _positionIndex; }
            set 
            { 
                if (_positionIndex != value)
                {
                    _positionIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReportingType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ReportingType
        {
            get { return _reportingType; }
            set 
            { 
                if (_reportingType != value)
                {
                    _reportingType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Progress", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Progress
        {
            get { return _progress; }
            set 
            { 
                if (_progress != value)
                {
                    _progress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Multiplier", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Multiplier
        {
            get { return _multiplier; }
            set 
            { 
                if (_multiplier != value)
                {
                    _multiplier = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MultiplierUnitOfMeasure", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MultiplierUnitOfMeasure
        {
            get { return _multiplierUnitOfMeasure; }
            set 
            { 
                if (_multiplierUnitOfMeasure != value)
                {
                    _multiplierUnitOfMeasure = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaskBoardStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TaskBoardStatus
        {
            get { return _taskBoardStatus; }
            set 
            { 
                if (_taskBoardStatus != value)
                {
                    _taskBoardStatus = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ActivityProgressMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ActivityProgressMode
        {
            get { return _activityProgressMode; }
            set 
            { 
                if (_activityProgressMode != value)
                {
                    _activityProgressMode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Billable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Billable
        {
            get { return _billable; }
            set 
            { 
                if (_billable != value)
                {
                    _billable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CanEditEstimates", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> CanEditEstimates
        {
            get { return _canEditEstimates; }
            set 
            { 
                if (_canEditEstimates != value)
                {
                    _canEditEstimates = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AttachmentsCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AttachmentsCount
        {
            get { return _attachmentsCount; }
            set 
            { 
                if (_attachmentsCount != value)
                {
                    _attachmentsCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Optional", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Optional
        {
            get { return _optional; }
            set 
            { 
                if (_optional != value)
                {
                    _optional = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsMilestone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsMilestone
        {
            get { return _isMilestone; }
            set 
            { 
                if (_isMilestone != value)
                {
                    _isMilestone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsLateStart", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsLateStart
        {
            get { return _isLateStart; }
            set 
            { 
                if (_isLateStart != value)
                {
                    _isLateStart = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsLateEnd", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsLateEnd
        {
            get { return _isLateEnd; }
            set 
            { 
                if (_isLateEnd != value)
                {
                    _isLateEnd = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsReady", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsReady
        {
            get { return _isReady; }
            set 
            { 
                if (_isReady != value)
                {
                    _isReady = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Locked", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> Locked
        {
            get { return _locked; }
            set 
            { 
                if (_locked != value)
                {
                    _locked = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasWarehouse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HasWarehouse
        {
            get { return _hasWarehouse; }
            set 
            { 
                if (_hasWarehouse != value)
                {
                    _hasWarehouse = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasPurchases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HasPurchases
        {
            get { return _hasPurchases; }
            set 
            { 
                if (_hasPurchases != value)
                {
                    _hasPurchases = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasResources", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HasResources
        {
            get { return _hasResources; }
            set 
            { 
                if (_hasResources != value)
                {
                    _hasResources = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHours
        {
            get { return _workedHours; }
            set 
            { 
                if (_workedHours != value)
                {
                    _workedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HoursToBeBilled", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> HoursToBeBilled
        {
            get { return _hoursToBeBilled; }
            set 
            { 
                if (_hoursToBeBilled != value)
                {
                    _hoursToBeBilled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsTask", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsTask
        {
            get { return _isTask; }
            set 
            { 
                if (_isTask != value)
                {
                    _isTask = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsAllocated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsAllocated
        {
            get { return _isAllocated; }
            set 
            { 
                if (_isAllocated != value)
                {
                    _isAllocated = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> JobOrderId
        {
            get { return _jobOrderId; }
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

        [Newtonsoft.Json.JsonProperty("BlogEventsCount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BlogEventsCount
        {
            get { return _blogEventsCount; }
            set 
            { 
                if (_blogEventsCount != value)
                {
                    _blogEventsCount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CreationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> CreationDate
        {
            get { return _creationDate; }
            set 
            { 
                if (_creationDate != value)
                {
                    _creationDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> StartDate
        {
            get { return _startDate; }
            set 
            { 
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedPurchasesCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedPurchasesCosts
        {
            get { return _estimatedPurchasesCosts; }
            set 
            { 
                if (_estimatedPurchasesCosts != value)
                {
                    _estimatedPurchasesCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedWarehouseCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWarehouseCosts
        {
            get { return _estimatedWarehouseCosts; }
            set 
            { 
                if (_estimatedWarehouseCosts != value)
                {
                    _estimatedWarehouseCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchasesCosts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PurchasesCosts
        {
            get { return _purchasesCosts; }
            set 
            { 
                if (_purchasesCosts != value)
                {
                    _purchasesCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> WorkflowId
        {
            get { return _workflowId; }
            set 
            { 
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkflowTitle
        {
            get { return _workflowTitle; }
            set 
            { 
                if (_workflowTitle != value)
                {
                    _workflowTitle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasNotApprovedBudgetRequests", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HasNotApprovedBudgetRequests
        {
            get { return _hasNotApprovedBudgetRequests; }
            set 
            { 
                if (_hasNotApprovedBudgetRequests != value)
                {
                    _hasNotApprovedBudgetRequests = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasApprovedBudgetRequests", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HasApprovedBudgetRequests
        {
            get { return _hasApprovedBudgetRequests; }
            set 
            { 
                if (_hasApprovedBudgetRequests != value)
                {
                    _hasApprovedBudgetRequests = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasEstimatedWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HasEstimatedWork
        {
            get { return _hasEstimatedWork; }
            set 
            { 
                if (_hasEstimatedWork != value)
                {
                    _hasEstimatedWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowMustBePlanned", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool WorkflowMustBePlanned
        {
            get { return _workflowMustBePlanned; }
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
            get { return _activitiesMustBeReviewed; }
            set 
            { 
                if (_activitiesMustBeReviewed != value)
                {
                    _activitiesMustBeReviewed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastActionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastActionType
        {
            get { return _lastActionType; }
            set 
            { 
                if (_lastActionType != value)
                {
                    _lastActionType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DefaultWorkPlace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> DefaultWorkPlace
        {
            get { return _defaultWorkPlace; }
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
        public System.Nullable<decimal> DefaultTravelDistance
        {
            get { return _defaultTravelDistance; }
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
        public System.Nullable<bool> DefaultCallRight
        {
            get { return _defaultCallRight; }
            set 
            { 
                if (_defaultCallRight != value)
                {
                    _defaultCallRight = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHoursDefaultsStrictMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> WorkedHoursDefaultsStrictMode
        {
            get { return _workedHoursDefaultsStrictMode; }
            set 
            { 
                if (_workedHoursDefaultsStrictMode != value)
                {
                    _workedHoursDefaultsStrictMode = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HideAdministrativeFieldsOnWorkedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HideAdministrativeFieldsOnWorkedHours
        {
            get { return _hideAdministrativeFieldsOnWorkedHours; }
            set 
            { 
                if (_hideAdministrativeFieldsOnWorkedHours != value)
                {
                    _hideAdministrativeFieldsOnWorkedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasDefaultRolesSpecified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HasDefaultRolesSpecified
        {
            get { return _hasDefaultRolesSpecified; }
            set 
            { 
                if (_hasDefaultRolesSpecified != value)
                {
                    _hasDefaultRolesSpecified = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasDefaultWorkTimeCategoriesSpecified", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> HasDefaultWorkTimeCategoriesSpecified
        {
            get { return _hasDefaultWorkTimeCategoriesSpecified; }
            set 
            { 
                if (_hasDefaultWorkTimeCategoriesSpecified != value)
                {
                    _hasDefaultWorkTimeCategoriesSpecified = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TaskForTaskBoard FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TaskForTaskBoard>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handlers = PropertyChanged;
            if (handlers != null)
                handlers(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }
}
