#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ExtendedWorkSheetRow : System.ComponentModel.INotifyPropertyChanged
    {
        private int _hoursId;
        private int _workEventId;
        private int _eventId;
        private int _jobOrderId;
        private System.DateTimeOffset? _workDate;
        private string _description;
        private int _resourceId;
        private string _resourceName;
        private int _roleId;
        private System.TimeSpan _from;
        private System.TimeSpan _to;
        private decimal _breakHours;
        private bool _billable;
        private int? _salId;
        private bool _billed;
        private int? _projectId;
        private int? _workItemId;
        private int? _taskId;
        private string _activityContainerType;
        private string _activityType;
        private int _workPlaceId;
        private decimal _hours;
        private int? _workSheetId;
        private string _entityType;
        private int _workTimeCategoryId;
        private decimal _travelDistance;
        private bool _callRight;
        private bool _businessManagement;
        private bool _isPreviousMonthImbalance;
        private decimal? _cost;
        private System.DateTimeOffset? _workDay;
        private int? _approvalState;
        private System.DateTimeOffset? _endTime;
        private string _workDateTimezone;
        private string _endTimeTimezone;
        private string _jobOrderName;
        private int? _workflowId;
        private string _workflowTitle;
        private string _taskTitle;
        private int? _customerId;
        private string _customerName;
        private bool? _isAlreadyImported;

        [Newtonsoft.Json.JsonPropertyAttribute("HoursId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkEventId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("EventId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ResourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("RoleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("From", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("To", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("BreakHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("Billable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("SalId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("Billed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ProjectId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkItemId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("TaskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ActivityContainerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ActivityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkPlaceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("Hours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkSheetId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkSheetId 
        {
            get { return _workSheetId; }
            set 
            {
                if (_workSheetId != value)
                {
                    _workSheetId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkTimeCategoryId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("TravelDistance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("CallRight", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("BusinessManagement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("IsPreviousMonthImbalance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("Cost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? WorkDay 
        {
            get { return _workDay; }
            set 
            {
                if (_workDay != value)
                {
                    _workDay = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ApprovalState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("EndTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkDateTimezone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("EndTimeTimezone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("TaskTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId 
        {
            get { return _customerId; }
            set 
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("IsAlreadyImported", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsAlreadyImported 
        {
            get { return _isAlreadyImported; }
            set 
            {
                if (_isAlreadyImported != value)
                {
                    _isAlreadyImported = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ExtendedWorkSheetRow FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ExtendedWorkSheetRow>(data);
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

#pragma warning restore  // Enable all warnings
