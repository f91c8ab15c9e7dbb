namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthlyHour : System.ComponentModel.INotifyPropertyChanged
    {
        private int _resourceId;
        private string _resourceName;
        private System.DateTimeOffset? _startOfDay;
        private System.DateTimeOffset? _endOfDay;
        private int? _hoursId;
        private decimal? _hours;
        private int? _jobOrderId;
        private string _jobOrderName;
        private int? _workflowId;
        private string _workflowName;
        private int? _taskId;
        private string _taskName;
        private bool? _isOvertime;
        private int? _approvalState;
        private bool _hasMaxAnnualHoursAmountOverflow;
        private bool _hasMinAnnualHoursAmountNotReached;
        
        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get
            {
                return _resourceId;
            }
            
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ResourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceName
        {
            get
            {
                return _resourceName;
            }
            
            set
            {
                if (_resourceName != value)
                {
                    _resourceName = value;
                    RaisePropertyChanged("ResourceName");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("StartOfDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartOfDay
        {
            get
            {
                return _startOfDay;
            }
            
            set
            {
                if (_startOfDay != value)
                {
                    _startOfDay = value;
                    RaisePropertyChanged("StartOfDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("EndOfDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndOfDay
        {
            get
            {
                return _endOfDay;
            }
            
            set
            {
                if (_endOfDay != value)
                {
                    _endOfDay = value;
                    RaisePropertyChanged("EndOfDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("HoursId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HoursId
        {
            get
            {
                return _hoursId;
            }
            
            set
            {
                if (_hoursId != value)
                {
                    _hoursId = value;
                    RaisePropertyChanged("HoursId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Hours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Hours
        {
            get
            {
                return _hours;
            }
            
            set
            {
                if (_hours != value)
                {
                    _hours = value;
                    RaisePropertyChanged("Hours");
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
                    RaisePropertyChanged("JobOrderId");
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
                    RaisePropertyChanged("JobOrderName");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkflowId
        {
            get
            {
                return _workflowId;
            }
            
            set
            {
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged("WorkflowId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("WorkflowName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkflowName
        {
            get
            {
                return _workflowName;
            }
            
            set
            {
                if (_workflowName != value)
                {
                    _workflowName = value;
                    RaisePropertyChanged("WorkflowName");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TaskId
        {
            get
            {
                return _taskId;
            }
            
            set
            {
                if (_taskId != value)
                {
                    _taskId = value;
                    RaisePropertyChanged("TaskId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("TaskName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaskName
        {
            get
            {
                return _taskName;
            }
            
            set
            {
                if (_taskName != value)
                {
                    _taskName = value;
                    RaisePropertyChanged("TaskName");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IsOvertime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsOvertime
        {
            get
            {
                return _isOvertime;
            }
            
            set
            {
                if (_isOvertime != value)
                {
                    _isOvertime = value;
                    RaisePropertyChanged("IsOvertime");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ApprovalState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ApprovalState
        {
            get
            {
                return _approvalState;
            }
            
            set
            {
                if (_approvalState != value)
                {
                    _approvalState = value;
                    RaisePropertyChanged("ApprovalState");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("HasMaxAnnualHoursAmountOverflow", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasMaxAnnualHoursAmountOverflow
        {
            get
            {
                return _hasMaxAnnualHoursAmountOverflow;
            }
            
            set
            {
                if (_hasMaxAnnualHoursAmountOverflow != value)
                {
                    _hasMaxAnnualHoursAmountOverflow = value;
                    RaisePropertyChanged("HasMaxAnnualHoursAmountOverflow");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("HasMinAnnualHoursAmountNotReached", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasMinAnnualHoursAmountNotReached
        {
            get
            {
                return _hasMinAnnualHoursAmountNotReached;
            }
            
            set
            {
                if (_hasMinAnnualHoursAmountNotReached != value)
                {
                    _hasMinAnnualHoursAmountNotReached = value;
                    RaisePropertyChanged("HasMinAnnualHoursAmountNotReached");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MonthlyHour FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MonthlyHour>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetMonthlyHoursRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<DayPlanKey2> _dates;
        private string _resourcesTextFilter;
        private System.Collections.Generic.List<int> _groups;
        
        [Newtonsoft.Json.JsonProperty("Dates", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DayPlanKey2> Dates
        {
            get
            {
                return _dates;
            }
            
            set
            {
                if (_dates != value)
                {
                    _dates = value;
                    RaisePropertyChanged("Dates");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ResourcesTextFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourcesTextFilter
        {
            get
            {
                return _resourcesTextFilter;
            }
            
            set
            {
                if (_resourcesTextFilter != value)
                {
                    _resourcesTextFilter = value;
                    RaisePropertyChanged("ResourcesTextFilter");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Groups", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Groups
        {
            get
            {
                return _groups;
            }
            
            set
            {
                if (_groups != value)
                {
                    _groups = value;
                    RaisePropertyChanged("Groups");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetMonthlyHoursRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetMonthlyHoursRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class LockedMonth : System.ComponentModel.INotifyPropertyChanged
    {
        private int _year;
        private int _month;
        
        [Newtonsoft.Json.JsonProperty("Year", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Year
        {
            get
            {
                return _year;
            }
            
            set
            {
                if (_year != value)
                {
                    _year = value;
                    RaisePropertyChanged("Year");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Month", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Month
        {
            get
            {
                return _month;
            }
            
            set
            {
                if (_month != value)
                {
                    _month = value;
                    RaisePropertyChanged("Month");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static LockedMonth FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LockedMonth>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SaveHourRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _resourceId;
        private WorkSheetRow _hour;
        private bool? _adjustTaskReferenceCreationDate;
        private bool? _forceSavingImportedInDocumentsHours;
        private bool? _ignoreServiceOrderWarnings;
        private bool? _isFlexibility;
        
        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get
            {
                return _resourceId;
            }
            
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Hour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public WorkSheetRow Hour
        {
            get
            {
                return _hour;
            }
            
            set
            {
                if (_hour != value)
                {
                    _hour = value;
                    RaisePropertyChanged("Hour");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("AdjustTaskReferenceCreationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AdjustTaskReferenceCreationDate
        {
            get
            {
                return _adjustTaskReferenceCreationDate;
            }
            
            set
            {
                if (_adjustTaskReferenceCreationDate != value)
                {
                    _adjustTaskReferenceCreationDate = value;
                    RaisePropertyChanged("AdjustTaskReferenceCreationDate");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ForceSavingImportedInDocumentsHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ForceSavingImportedInDocumentsHours
        {
            get
            {
                return _forceSavingImportedInDocumentsHours;
            }
            
            set
            {
                if (_forceSavingImportedInDocumentsHours != value)
                {
                    _forceSavingImportedInDocumentsHours = value;
                    RaisePropertyChanged("ForceSavingImportedInDocumentsHours");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IgnoreServiceOrderWarnings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IgnoreServiceOrderWarnings
        {
            get
            {
                return _ignoreServiceOrderWarnings;
            }
            
            set
            {
                if (_ignoreServiceOrderWarnings != value)
                {
                    _ignoreServiceOrderWarnings = value;
                    RaisePropertyChanged("IgnoreServiceOrderWarnings");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("IsFlexibility", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsFlexibility
        {
            get
            {
                return _isFlexibility;
            }
            
            set
            {
                if (_isFlexibility != value)
                {
                    _isFlexibility = value;
                    RaisePropertyChanged("IsFlexibility");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SaveHourRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SaveHourRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DeleteHourRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _hourId;
        private bool _forceSavingImportedInDocumentsHours;
        
        [Newtonsoft.Json.JsonProperty("HourId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int HourId
        {
            get
            {
                return _hourId;
            }
            
            set
            {
                if (_hourId != value)
                {
                    _hourId = value;
                    RaisePropertyChanged("HourId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ForceSavingImportedInDocumentsHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ForceSavingImportedInDocumentsHours
        {
            get
            {
                return _forceSavingImportedInDocumentsHours;
            }
            
            set
            {
                if (_forceSavingImportedInDocumentsHours != value)
                {
                    _forceSavingImportedInDocumentsHours = value;
                    RaisePropertyChanged("ForceSavingImportedInDocumentsHours");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static DeleteHourRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DeleteHourRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SuggestStartTimeRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _resourceId;
        private System.DateTimeOffset _startOfDay;
        private System.DateTimeOffset _endOfDay;
        
        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get
            {
                return _resourceId;
            }
            
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("StartOfDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartOfDay
        {
            get
            {
                return _startOfDay;
            }
            
            set
            {
                if (_startOfDay != value)
                {
                    _startOfDay = value;
                    RaisePropertyChanged("StartOfDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("EndOfDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EndOfDay
        {
            get
            {
                return _endOfDay;
            }
            
            set
            {
                if (_endOfDay != value)
                {
                    _endOfDay = value;
                    RaisePropertyChanged("EndOfDay");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SuggestStartTimeRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SuggestStartTimeRequest>(data);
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
