namespace RenviVel.Contracts
{
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkHourCost : INotifyPropertyChanged
    {
        private string _sourceType;
        private int _sourceId;
        private string _sourceName;
        private string _workflowName;
        private System.DateTimeOffset? _sourceDate;
        private string _resourceName;
        private string _role;
        private string _type;
        private decimal _hours;
        private decimal _cost;
        private bool _toBeBilled;
        private bool _importedInDoc;
    
        [JsonProperty("SourceType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceType
        {
            get { return _sourceType; }
            set 
            {
                if (_sourceType != value)
                {
                    _sourceType = value;
                    RaisePropertyChanged("SourceType");
                }
            }
        }
    
        [JsonProperty("SourceId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int SourceId
        {
            get { return _sourceId; }
            set 
            {
                if (_sourceId != value)
                {
                    _sourceId = value;
                    RaisePropertyChanged("SourceId");
                }
            }
        }
    
        [JsonProperty("SourceName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceName
        {
            get { return _sourceName; }
            set 
            {
                if (_sourceName != value)
                {
                    _sourceName = value;
                    RaisePropertyChanged("SourceName");
                }
            }
        }
    
        [JsonProperty("WorkflowName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string WorkflowName
        {
            get { return _workflowName; }
            set 
            {
                if (_workflowName != value)
                {
                    _workflowName = value;
                    RaisePropertyChanged("WorkflowName");
                }
            }
        }
    
        [JsonProperty("SourceDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? SourceDate
        {
            get { return _sourceDate; }
            set 
            {
                if (_sourceDate != value)
                {
                    _sourceDate = value;
                    RaisePropertyChanged("SourceDate");
                }
            }
        }
    
        [JsonProperty("ResourceName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string ResourceName
        {
            get { return _resourceName; }
            set 
            {
                if (_resourceName != value)
                {
                    _resourceName = value;
                    RaisePropertyChanged("ResourceName");
                }
            }
        }
    
        [JsonProperty("Role", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Role
        {
            get { return _role; }
            set 
            {
                if (_role != value)
                {
                    _role = value;
                    RaisePropertyChanged("Role");
                }
            }
        }
    
        [JsonProperty("Type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Type
        {
            get { return _type; }
            set 
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged("Type");
                }
            }
        }
    
        [JsonProperty("Hours", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Hours
        {
            get { return _hours; }
            set 
            {
                if (_hours != value)
                {
                    _hours = value;
                    RaisePropertyChanged("Hours");
                }
            }
        }
    
        [JsonProperty("Cost", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Cost
        {
            get { return _cost; }
            set 
            {
                if (_cost != value)
                {
                    _cost = value;
                    RaisePropertyChanged("Cost");
                }
            }
        }
    
        [JsonProperty("ToBeBilled", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ToBeBilled
        {
            get { return _toBeBilled; }
            set 
            {
                if (_toBeBilled != value)
                {
                    _toBeBilled = value;
                    RaisePropertyChanged("ToBeBilled");
                }
            }
        }
    
        [JsonProperty("ImportedInDoc", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool ImportedInDoc
        {
            get { return _importedInDoc; }
            set 
            {
                if (_importedInDoc != value)
                {
                    _importedInDoc = value;
                    RaisePropertyChanged("ImportedInDoc");
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static WorkHourCost FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkHourCost>(data);
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
