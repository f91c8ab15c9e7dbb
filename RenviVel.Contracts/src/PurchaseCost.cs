namespace RenviVel.Contracts
{
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PurchaseCost : INotifyPropertyChanged
    {
        private string _sourceType;
        private int _sourceId;
        private string _sourceName;
        private string _workflowName;
        private System.DateTimeOffset? _sourceDate;
        private string _description;
        private decimal _amount;
        private decimal _value;
        private bool _toBeBilled;
        private bool _importedInDoc;
        private string _type;
    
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
    
        [JsonProperty("Description", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }
    
        [JsonProperty("Amount", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Amount
        {
            get { return _amount; }
            set 
            {
                if (_amount != value)
                {
                    _amount = value;
                    RaisePropertyChanged("Amount");
                }
            }
        }
    
        [JsonProperty("Value", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Value
        {
            get { return _value; }
            set 
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged("Value");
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
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static PurchaseCost FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PurchaseCost>(data);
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
