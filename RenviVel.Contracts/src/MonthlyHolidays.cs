namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthlyHolidays : ComplexObject
    {
        private System.Nullable<System.DateTimeOffset> _day;
        private System.Nullable<int> _resourceId;
        private System.Nullable<bool> _isHoliday;

        [Newtonsoft.Json.JsonProperty("day", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> Day
        {
            get { return _day; }
            set 
            {
                if (_day != value)
                {
                    _day = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("resourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceId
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

        [Newtonsoft.Json.JsonProperty("isHoliday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IsHoliday
        {
            get { return _isHoliday; }
            set 
            {
                if (_isHoliday != value)
                {
                    _isHoliday = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MonthlyHolidays FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MonthlyHolidays>(data);
        }
    }
}
