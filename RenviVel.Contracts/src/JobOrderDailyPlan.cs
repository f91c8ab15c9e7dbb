namespace RenviVel.Contracts {
    using System = global::System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DayPlanKey2 : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private System.DateTimeOffset _startOfDay;
        
        private System.DateTimeOffset _endOfDay;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("StartOfDay", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartOfDay {
            get {
                return _startOfDay;
            }
            set {
                if ((_startOfDay != value)) {
                    _startOfDay = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EndOfDay", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EndOfDay {
            get {
                return _endOfDay;
            }
            set {
                if ((_endOfDay != value)) {
                    _endOfDay = value;
                    RaisePropertyChanged();
                }
            }
        }

	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static DayPlanKey2 FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<DayPlanKey2>(data);
	    }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthPlanKey : System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTimeOffset _date;
        
        private int _resourceId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Date", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date {
            get {
                return _date;
            }
            set {
                if ((_date != value)) {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId {
            get {
                return _resourceId;
            }
            set {
                if ((_resourceId != value)) {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static MonthPlanKey FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<MonthPlanKey>(data);
	    }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrderDailyPlan : System.ComponentModel.INotifyPropertyChanged {
        
        private int _id;
        
        private decimal? _ordinaryHours;
        
        private decimal? _extraordinaryHours;
        
        private bool? _isHoliday;
        
        private bool? _thereIsAnAwayActivity;
        
        private bool? _thereIsAnOffsiteActivity;
        
        private bool? _allApproved;
        
        private bool? _partiallyApproved;
        
        private bool? _someRejected;
        
        private bool? _isLocked;

        private bool? _hasFlexibility;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value)) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("OrdinaryHours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OrdinaryHours {
            get {
                return _ordinaryHours;
            }
            set {
                if ((_ordinaryHours != value)) {
                    _ordinaryHours = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ExtraordinaryHours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExtraordinaryHours {
            get {
                return _extraordinaryHours;
            }
            set {
                if ((_extraordinaryHours != value)) {
                    _extraordinaryHours = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IsHoliday", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsHoliday {
            get {
                return _isHoliday;
            }
            set {
                if ((_isHoliday != value)) {
                    _isHoliday = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ThereIsAnAwayActivity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ThereIsAnAwayActivity {
            get {
                return _thereIsAnAwayActivity;
            }
            set {
                if ((_thereIsAnAwayActivity != value)) {
                    _thereIsAnAwayActivity = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ThereIsAnOffsiteActivity", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ThereIsAnOffsiteActivity {
            get {
                return _thereIsAnOffsiteActivity;
            }
            set {
                if ((_thereIsAnOffsiteActivity != value)) {
                    _thereIsAnOffsiteActivity = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("AllApproved", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? AllApproved {
            get {
                return _allApproved;
            }
            set {
                if ((_allApproved != value)) {
                    _allApproved = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PartiallyApproved", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? PartiallyApproved {
            get {
                return _partiallyApproved;
            }
            set {
                if ((_partiallyApproved != value)) {
                    _partiallyApproved = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SomeRejected", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? SomeRejected {
            get {
                return _someRejected;
            }
            set {
                if ((_someRejected != value)) {
                    _someRejected = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IsLocked", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsLocked {
            get {
                return _isLocked;
            }
            set {
                if ((_isLocked != value)) {
                    _isLocked = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HasFlexibility", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasFlexibility {
            get {
                return _hasFlexibility;
            }
            set {
                if ((_hasFlexibility != value)) {
                    _hasFlexibility = value;
                    RaisePropertyChanged();
                }
            }
        }

	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static JobOrderDailyPlan FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderDailyPlan>(data);
	    }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetMonthPlanForJobOrderRequest : System.ComponentModel.INotifyPropertyChanged {
        
        private int? _jobOrderId;
        
        private System.Collections.Generic.List<DayPlanKey2> _days;
        
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderId {
            get {
                return _jobOrderId;
            }
            set {
                if ((_jobOrderId != value)) {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Days", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<DayPlanKey2> Days {
            get {
                return _days;
            }
            set {
                if ((_days != value)) {
                    _days = value;
                    RaisePropertyChanged();
                }
            }
        }

	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static GetMonthPlanForJobOrderRequest FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<GetMonthPlanForJobOrderRequest>(data);
	    }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PreferredActivityWithNote : System.ComponentModel.INotifyPropertyChanged {
        
        private string _note;
        
        private bool _hidden;
        
        private int _resourceId;
        
        private int _taskId;
        
        private int _workItemId;
        
        private int _jobOrderId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("note", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note {
            get {
                return _note;
            }
            set {
                if ((_note != value)) {
                    _note = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("hidden", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Hidden {
            get {
                return _hidden;
            }
            set {
                if ((_hidden != value)) {
                    _hidden = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("resourceId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId {
            get {
                return _resourceId;
            }
            set {
                if ((_resourceId != value)) {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("taskId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TaskId {
            get {
                return _taskId;
            }
            set {
                if ((_taskId != value)) {
                    _taskId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("workItemId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkItemId {
            get {
                return _workItemId;
            }
            set {
                if ((_workItemId != value)) {
                    _workItemId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("jobOrderId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId {
            get {
                return _jobOrderId;
            }
            set {
                if ((_jobOrderId != value)) {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static PreferredActivityWithNote FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<PreferredActivityWithNote>(data);
	    }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PreferredActivitiesFilter : System.ComponentModel.INotifyPropertyChanged {
        
        private int _resourceId;
        
        private System.DateTimeOffset _day;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId {
            get {
                return _resourceId;
            }
            set {
                if ((_resourceId != value)) {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public System.DateTimeOffset Day {
            get {
                return _day;
            }
            set {
                if ((_day != value)) {
                    _day = value;
                    RaisePropertyChanged();
                }
            }
        }

	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static PreferredActivitiesFilter FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<PreferredActivitiesFilter>(data);
	    }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursFilter : System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<int> _resources;
        
        private System.DateTimeOffset _day;
        
        private int _eventToIgnore;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Resources", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Resources {
            get {
                return _resources;
            }
            set {
                if ((_resources != value)) {
                    _resources = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public System.DateTimeOffset Day {
            get {
                return _day;
            }
            set {
                if ((_day != value)) {
                    _day = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public int EventToIgnore {
            get {
                return _eventToIgnore;
            }
            set {
                if ((_eventToIgnore != value)) {
                    _eventToIgnore = value;
                    RaisePropertyChanged();
                }
            }
        }

	    public string ToJson()
	    {
	        return Newtonsoft.Json.JsonConvert.SerializeObject(this);
	    }

	    public static WorkedHoursFilter FromJson(string data)
	    {
	        return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursFilter>(data);
	    }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
