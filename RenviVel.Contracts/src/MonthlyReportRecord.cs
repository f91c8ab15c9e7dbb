namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthlyReportRecord : ComplexObject 
    {
        private int _resourceId;
        private string _resourceName;
        private System.Nullable<System.DateTimeOffset> _workDate;
        private System.Nullable<int> _workTimeCategoryId;
        private System.Nullable<decimal> _hours;
        private int _away;
        private System.Nullable<bool> _businessManagement;
        private string _workTimeCategoryName;
        private System.Nullable<decimal> _travelDistance;
        private System.Nullable<int> _callRight;
        private System.Nullable<int> _callRightType;
        private string _callRightName;
    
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
    
        [Newtonsoft.Json.JsonProperty("WorkDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> WorkDate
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
    
        [Newtonsoft.Json.JsonProperty("WorkTimeCategoryId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> WorkTimeCategoryId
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
    
        [Newtonsoft.Json.JsonProperty("Hours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Hours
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
    
        [Newtonsoft.Json.JsonProperty("Away", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Away
        {
            get 
            { 
                return _away; 
            }
            
            set 
            {
                if (_away != value)
                {
                    _away = value;
                    RaisePropertyChanged("Away");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("BusinessManagement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> BusinessManagement
        {
            get 
            { 
                return _businessManagement; 
            }
            
            set 
            {
                if (_businessManagement != value)
                {
                    _businessManagement = value;
                    RaisePropertyChanged("BusinessManagement");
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
    
        [Newtonsoft.Json.JsonProperty("TravelDistance", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> TravelDistance
        {
            get 
            { 
                return _travelDistance; 
            }
            
            set 
            {
                if (_travelDistance != value)
                {
                    _travelDistance = value;
                    RaisePropertyChanged("TravelDistance");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("CallRight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CallRight
        {
            get 
            { 
                return _callRight; 
            }
            
            set 
            {
                if (_callRight != value)
                {
                    _callRight = value;
                    RaisePropertyChanged("CallRight");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("CallRightType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CallRightType
        {
            get 
            { 
                return _callRightType; 
            }
            
            set 
            {
                if (_callRightType != value)
                {
                    _callRightType = value;
                    RaisePropertyChanged("CallRightType");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("CallRightName", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CallRightName
        {
            get 
            { 
                return _callRightName; 
            }
            
            set 
            {
                if (_callRightName != value)
                {
                    _callRightName = value;
                    RaisePropertyChanged("CallRightName");
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MonthlyReportRecord FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MonthlyReportRecord>(data);
        }
    }
    
    
}
