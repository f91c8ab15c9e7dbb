namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursWithApprovalStateForList : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<WorkedHoursWithApprovalStateForListWorkedHours> _workedHours;
        private System.Collections.Generic.List<WorkedHoursWithApprovalStateForListHoursApprovalRows> _hoursApprovalRows;

        [Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WorkedHoursWithApprovalStateForListWorkedHours> WorkedHours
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
        public System.Collections.Generic.List<WorkedHoursWithApprovalStateForListHoursApprovalRows> HoursApprovalRows
        {
            get { return _hoursApprovalRows; }

            set
            {
                if (_hoursApprovalRows != value)
                {
                    _hoursApprovalRows = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkedHoursWithApprovalStateForList FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursWithApprovalStateForList>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursWithApprovalStateForListWorkedHours : System.ComponentModel.INotifyPropertyChanged
    {
        private int _hoursId;
        private int _workEventId;
        private int _eventId;
        private int _jobOrderId;
        private string _jobOrderTitle;
        private System.DateTimeOffset? _workDate;
        private string _workDateTimezone;
        private string _description;
        private int _resourceId;
        private string _resourceName;
        private int _roleId;
        private string _roleName;
        private System.TimeSpan _from;
        private System.TimeSpan _to;
        private decimal _breakHours;
        private bool _billable;
        private int? _salId;
        private bool _billed;
        private int? _projectId;
        private int? _workItemId;
        private int? _taskId;
        private string _taskTitle;
        private int? _workflowId;
        private string _workflowTitle;
        private string _activityContainerType;
        private string _activityType;
        private int _workPlaceId;
        private decimal _hours;
        private string _entityType;
        private int _workTimeCategoryId;
        private string _workTimeCategoryName;
        private decimal _travelDistance;
        private bool _callRight;
        private bool _businessManagement;
        private bool _isPreviousMonthImbalance;
        private decimal? _cost;
        private int? _approvalState;
        private System.DateTimeOffset? _endTime;
        private string _endTimeTimezone;
        private decimal? _estimatedWork;
        private decimal? _workedHours;
        private int _fkServiceOrder;

        [Newtonsoft.Json.JsonProperty("HoursId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int HoursId
        {
            get { return _hoursId; }

            set
            {
                if (_hoursId != value)
                {
                    _hoursId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkEventId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkEventId
        {
            get { return _workEventId; }

            set
            {
                if (_workEventId != value)
                {
                    _workEventId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EventId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EventId
        {
            get { return _eventId; }

            set
            {
                if (_eventId != value)
                {
                    _eventId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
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

        [Newtonsoft.Json.JsonProperty("JobOrderTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderTitle
        {
            get { return _jobOrderTitle; }

            set
            {
                if (_jobOrderTitle != value)
                {
                    _jobOrderTitle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? WorkDate
        {
            get { return _workDate; }

            set
            {
                if (_workDate != value)
                {
                    _workDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkDateTimezone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkDateTimezone
        {
            get { return _workDateTimezone; }

            set
            {
                if (_workDateTimezone != value)
                {
                    _workDateTimezone = value;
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

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get { return _resourceId; }

            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceName
        {
            get { return _resourceName; }

            set
            {
                if (_resourceName != value)
                {
                    _resourceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RoleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RoleId
        {
            get { return _roleId; }

            set
            {
                if (_roleId != value)
                {
                    _roleId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RoleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RoleName
        {
            get { return _roleName; }

            set
            {
                if (_roleName != value)
                {
                    _roleName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("From", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan From
        {
            get { return _from; }

            set
            {
                if (_from != value)
                {
                    _from = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("To", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan To
        {
            get { return _to; }

            set
            {
                if (_to != value)
                {
                    _to = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BreakHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal BreakHours
        {
            get { return _breakHours; }

            set
            {
                if (_breakHours != value)
                {
                    _breakHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Billable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Billable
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

        [Newtonsoft.Json.JsonProperty("SalId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SalId
        {
            get { return _salId; }

            set
            {
                if (_salId != value)
                {
                    _salId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Billed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Billed
        {
            get { return _billed; }

            set
            {
                if (_billed != value)
                {
                    _billed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ProjectId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProjectId
        {
            get { return _projectId; }

            set
            {
                if (_projectId != value)
                {
                    _projectId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkItemId
        {
            get { return _workItemId; }

            set
            {
                if (_workItemId != value)
                {
                    _workItemId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TaskId
        {
            get { return _taskId; }

            set
            {
                if (_taskId != value)
                {
                    _taskId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaskTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaskTitle
        {
            get { return _taskTitle; }

            set
            {
                if (_taskTitle != value)
                {
                    _taskTitle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkflowId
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

        [Newtonsoft.Json.JsonProperty("ActivityContainerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActivityContainerType
        {
            get { return _activityContainerType; }

            set
            {
                if (_activityContainerType != value)
                {
                    _activityContainerType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ActivityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActivityType
        {
            get { return _activityType; }

            set
            {
                if (_activityType != value)
                {
                    _activityType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkPlaceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkPlaceId
        {
            get { return _workPlaceId; }

            set
            {
                if (_workPlaceId != value)
                {
                    _workPlaceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Hours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Hours
        {
            get { return _hours; }

            set
            {
                if (_hours != value)
                {
                    _hours = value;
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

        [Newtonsoft.Json.JsonProperty("WorkTimeCategoryId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkTimeCategoryId
        {
            get { return _workTimeCategoryId; }

            set
            {
                if (_workTimeCategoryId != value)
                {
                    _workTimeCategoryId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string WorkTimeCategoryName
        {
            get { return _workTimeCategoryName; }

            set
            {
                if (_workTimeCategoryName != value)
                {
                    _workTimeCategoryName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TravelDistance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TravelDistance
        {
            get { return _travelDistance; }

            set
            {
                if (_travelDistance != value)
                {
                    _travelDistance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CallRight", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CallRight
        {
            get { return _callRight; }

            set
            {
                if (_callRight != value)
                {
                    _callRight = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BusinessManagement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BusinessManagement
        {
            get { return _businessManagement; }

            set
            {
                if (_businessManagement != value)
                {
                    _businessManagement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsPreviousMonthImbalance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPreviousMonthImbalance
        {
            get { return _isPreviousMonthImbalance; }

            set
            {
                if (_isPreviousMonthImbalance != value)
                {
                    _isPreviousMonthImbalance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Cost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Cost
        {
            get { return _cost; }

            set
            {
                if (_cost != value)
                {
                    _cost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApprovalState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ApprovalState
        {
            get { return _approvalState; }

            set
            {
                if (_approvalState != value)
                {
                    _approvalState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndTime
        {
            get { return _endTime; }

            set
            {
                if (_endTime != value)
                {
                    _endTime = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndTimeTimezone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EndTimeTimezone
        {
            get { return _endTimeTimezone; }

            set
            {
                if (_endTimeTimezone != value)
                {
                    _endTimeTimezone = value;
                    RaisePropertyChanged();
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? WorkedHours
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

        [Newtonsoft.Json.JsonProperty("FkServiceOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkServiceOrder
        {
            get { return _fkServiceOrder; }

            set
            {
                if (_fkServiceOrder != value)
                {
                    _fkServiceOrder = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkedHoursWithApprovalStateForListWorkedHours FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursWithApprovalStateForListWorkedHours>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursWithApprovalStateForListHoursApprovalRows : System.ComponentModel.INotifyPropertyChanged
    {
        private int _hoursId;
        private int? _approvalGroupId;
        private string _approvalGroupLabel;
        private string _approvalGroupRole;
        private int _approverResourceId;
        private string _approverResourceName;
        private System.DateTimeOffset _approvalDate;
        private string _approvalNotes;
        private int _approvalState;
        private bool _isValid;

        [Newtonsoft.Json.JsonProperty("HoursId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int HoursId
        {
            get { return _hoursId; }

            set
            {
                if (_hoursId != value)
                {
                    _hoursId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? ApprovalGroupId
        {
            get { return _approvalGroupId; }

            set
            {
                if (_approvalGroupId != value)
                {
                    _approvalGroupId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ApprovalGroupLabel
        {
            get { return _approvalGroupLabel; }

            set
            {
                if (_approvalGroupLabel != value)
                {
                    _approvalGroupLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ApprovalGroupRole
        {
            get { return _approvalGroupRole; }

            set
            {
                if (_approvalGroupRole != value)
                {
                    _approvalGroupRole = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int ApproverResourceId
        {
            get { return _approverResourceId; }

            set
            {
                if (_approverResourceId != value)
                {
                    _approverResourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ApproverResourceName
        {
            get { return _approverResourceName; }

            set
            {
                if (_approverResourceName != value)
                {
                    _approverResourceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.DateTimeOffset ApprovalDate
        {
            get { return _approvalDate; }

            set
            {
                if (_approvalDate != value)
                {
                    _approvalDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ApprovalNotes
        {
            get { return _approvalNotes; }

            set
            {
                if (_approvalNotes != value)
                {
                    _approvalNotes = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int ApprovalState
        {
            get { return _approvalState; }

            set
            {
                if (_approvalState != value)
                {
                    _approvalState = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool IsValid
        {
            get { return _isValid; }

            set
            {
                if (_isValid != value)
                {
                    _isValid = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkedHoursWithApprovalStateForListHoursApprovalRows FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursWithApprovalStateForListHoursApprovalRows>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
