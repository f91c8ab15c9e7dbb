namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class BusinessMovement : ComplexObject 
    {
        private int _resourceId;
        private int _workTimeCategoryId;
        private string _workTimeCategoryName;
        private decimal _hours;
        private System.DateTimeOffset _workDate;
        private bool _isPreviousMonthImbalance;
        private System.Nullable<int> _workSheetId;
        private int _hoursId;
        private int _jobOrderId;
        private string _jobOrderName;
        private string _resourceName;
    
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
    
        [Newtonsoft.Json.JsonProperty("WorkTimeCategoryId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkTimeCategoryId
        {
            get 
            { 
                return _workTimeCategoryId; 
            }
            
            set 
            {
                if (_workTimeCategoryId != value)
                {
                    _workTimeCategoryId = value;
                    RaisePropertyChanged("WorkTimeCategoryId");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("WorkTimeCategoryName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkTimeCategoryName
        {
            get 
            { 
                return _workTimeCategoryName; 
            }
            
            set 
            {
                if (_workTimeCategoryName != value)
                {
                    _workTimeCategoryName = value;
                    RaisePropertyChanged("WorkTimeCategoryName");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("Hours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Hours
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
    
        [Newtonsoft.Json.JsonProperty("WorkDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset WorkDate
        {
            get 
            { 
                return _workDate; 
            }
            
            set 
            {
                if (_workDate != value)
                {
                    _workDate = value;
                    RaisePropertyChanged("WorkDate");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("IsPreviousMonthImbalance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPreviousMonthImbalance
        {
            get 
            { 
                return _isPreviousMonthImbalance; 
            }
            
            set 
            {
                if (_isPreviousMonthImbalance != value)
                {
                    _isPreviousMonthImbalance = value;
                    RaisePropertyChanged("IsPreviousMonthImbalance");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("WorkSheetId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> WorkSheetId
        {
            get 
            { 
                return _workSheetId; 
            }
            
            set 
            {
                if (_workSheetId != value)
                {
                    _workSheetId = value;
                    RaisePropertyChanged("WorkSheetId");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("HoursId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int HoursId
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
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BusinessMovement FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BusinessMovement>(data);
        }
    }
}
