namespace RenviVel.Contracts {
    /// <summary>History of Resource for Task.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TaskWorkHistory : ComplexObject
    {
        private int _resourceId;
        private string _resourceName;
        private int _roleId;
        private string _roleName;
        private System.DateTimeOffset _workStart;
        private string _workStartTimezone;
        private System.DateTimeOffset _workEnd;
        private string _workEndTimezone;
        private decimal _hours;
        private decimal _cost;
        private string _notes;
        private bool? _billable;
        private string _workTimeCategory;
        private bool? _callRight;

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("RoleId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("WorkStart", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset WorkStart
        {
            get { return _workStart; }
            set 
            {
                if (_workStart != value)
                {
                    _workStart = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkStartTimezone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkStartTimezone
        {
            get { return _workStartTimezone; }
            set 
            {
                if (_workStartTimezone != value)
                {
                    _workStartTimezone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkEnd", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset WorkEnd
        {
            get { return _workEnd; }
            set 
            {
                if (_workEnd != value)
                {
                    _workEnd = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkEndTimezone", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkEndTimezone
        {
            get { return _workEndTimezone; }
            set 
            {
                if (_workEndTimezone != value)
                {
                    _workEndTimezone = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Hours", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("Cost", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Cost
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

        [Newtonsoft.Json.JsonProperty("Notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes
        {
            get { return _notes; }
            set 
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Billable", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Billable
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

        [Newtonsoft.Json.JsonProperty("WorkTimeCategory", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkTimeCategory
        {
            get { return _workTimeCategory; }
            set 
            {
                if (_workTimeCategory != value)
                {
                    _workTimeCategory = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CallRight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? CallRight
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

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TaskWorkHistory FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TaskWorkHistory>(data);
        }
    }
}
