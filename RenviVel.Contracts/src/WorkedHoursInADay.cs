namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursInADay : ComplexObject
    {
        private int _resourceId;
        private System.Nullable<decimal> _workedHours;
        private int _workTimeCategoryId;
        private string _workTimeCategoryName;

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

        [Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> WorkedHours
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

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkedHoursInADay FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursInADay>(data);
        }
    }
}
