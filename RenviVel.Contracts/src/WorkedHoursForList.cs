namespace RenviVel.Contracts
 {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class WorkedHoursForList : System.ComponentModel.INotifyPropertyChanged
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
	    private bool? _isApproved;
	    private int? _approvedBy;
	    private int? _approvalNote;
	    private int? _approvalDate;
	    private System.DateTimeOffset? _endTime;
	    private string _endTimeTimezone;
	    private decimal? _estimatedWork;
	    private decimal? _workedHours;
	    private int _fkServiceOrder;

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

	    [Newtonsoft.Json.JsonPropertyAttribute("JobOrderTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

	    [Newtonsoft.Json.JsonPropertyAttribute("RoleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

	    [Newtonsoft.Json.JsonPropertyAttribute("WorkTimeCategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

	    [Newtonsoft.Json.JsonPropertyAttribute("IsApproved", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public bool? IsApproved
	    {
	        get { return _isApproved; }
	        set 
	        {
	            if (_isApproved != value)
	            {
	                _isApproved = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonPropertyAttribute("ApprovedBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? ApprovedBy
	    {
	        get { return _approvedBy; }
	        set 
	        {
	            if (_approvedBy != value)
	            {
	                _approvedBy = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonPropertyAttribute("ApprovalNote", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? ApprovalNote
	    {
	        get { return _approvalNote; }
	        set 
	        {
	            if (_approvalNote != value)
	            {
	                _approvalNote = value;
	                RaisePropertyChanged();
	            }
	        }
	    }

	    [Newtonsoft.Json.JsonPropertyAttribute("ApprovalDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
	    public int? ApprovalDate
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

	    [Newtonsoft.Json.JsonPropertyAttribute("EstimatedWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

	    [Newtonsoft.Json.JsonPropertyAttribute("WorkedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

	    [Newtonsoft.Json.JsonPropertyAttribute("FkServiceOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		public static WorkedHoursForList FromJson(string data) 
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursForList>(data);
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
