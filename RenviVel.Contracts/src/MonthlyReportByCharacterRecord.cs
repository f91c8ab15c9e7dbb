namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthlyReportByCharacterRecord : ComplexObject 
    {
        private System.Nullable<int> _resourceId;
        private string _resourceName;
        private System.Nullable<System.DateTimeOffset> _workDate;
        private System.Nullable<int> _roleId;
        private string _roleName;
        private System.Nullable<decimal> _hours;
        private System.Nullable<bool> _callRight;
        private System.Nullable<bool> _businessManagement;
        private System.Nullable<decimal> _travelDistance;
        private System.Nullable<int> _callRightType;
        private string _callRightName;
        private System.Nullable<decimal> _callPrice;
        private System.Nullable<decimal> _hourPrice;
    
        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceId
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
    
        [Newtonsoft.Json.JsonProperty("RoleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RoleId
        {
            get 
            { 
                return _roleId; 
            }
            
            set 
            {
                if (_roleId != value)
                {
                    _roleId = value;
                    RaisePropertyChanged("RoleId");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("RoleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RoleName
        {
            get 
            { 
                return _roleName; 
            }
            
            set 
            {
                if (_roleName != value)
                {
                    _roleName = value;
                    RaisePropertyChanged("RoleName");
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
    
        [Newtonsoft.Json.JsonProperty("CallRight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> CallRight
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
    
        [Newtonsoft.Json.JsonProperty("CallPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> CallPrice
        {
            get 
            { 
                return _callPrice; 
            }
            
            set 
            {
                if (_callPrice != value)
                {
                    _callPrice = value;
                    RaisePropertyChanged("CallPrice");
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("HourPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> HourPrice
        {
            get 
            { 
                return _hourPrice; 
            }
            
            set 
            {
                if (_hourPrice != value)
                {
                    _hourPrice = value;
                    RaisePropertyChanged("HourPrice");
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MonthlyReportByCharacterRecord FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MonthlyReportByCharacterRecord>(data);
        }
    }
    
    
}
