namespace RenviVel.Contracts
{
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkHourCostRequest : INotifyPropertyChanged
    {
        private System.Guid? _templateId;
        private int _jobOrderId;
        private int? _resource;
        private int? _role;
        private int? _type;
        private System.DateTimeOffset? _dateFrom;
        private System.DateTimeOffset? _dateTo;
        private decimal? _hoursFrom;
        private decimal? _hoursTo;
        private decimal? _costFrom;
        private decimal? _costTo;
        private bool _onlyToBeBilled;
        private bool _onlyImported;
        private string _orderBy;
        private string _orderAscDesc;
    
        [JsonProperty("TemplateId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Guid? TemplateId
        {
            get { return _templateId; }
            set 
            {
                if (_templateId != value)
                {
                    _templateId = value;
                    RaisePropertyChanged("TemplateId");
                }
            }
        }
    
        [JsonProperty("JobOrderId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }
    
        [JsonProperty("Resource", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Resource
        {
            get { return _resource; }
            set 
            {
                if (_resource != value)
                {
                    _resource = value;
                    RaisePropertyChanged("Resource");
                }
            }
        }
    
        [JsonProperty("Role", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Role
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
        public int? Type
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
    
        [JsonProperty("DateFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateFrom
        {
            get { return _dateFrom; }
            set 
            {
                if (_dateFrom != value)
                {
                    _dateFrom = value;
                    RaisePropertyChanged("DateFrom");
                }
            }
        }
    
        [JsonProperty("DateTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTo
        {
            get { return _dateTo; }
            set 
            {
                if (_dateTo != value)
                {
                    _dateTo = value;
                    RaisePropertyChanged("DateTo");
                }
            }
        }
    
        [JsonProperty("HoursFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? HoursFrom
        {
            get { return _hoursFrom; }
            set 
            {
                if (_hoursFrom != value)
                {
                    _hoursFrom = value;
                    RaisePropertyChanged("HoursFrom");
                }
            }
        }
    
        [JsonProperty("HoursTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? HoursTo
        {
            get { return _hoursTo; }
            set 
            {
                if (_hoursTo != value)
                {
                    _hoursTo = value;
                    RaisePropertyChanged("HoursTo");
                }
            }
        }
    
        [JsonProperty("CostFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? CostFrom
        {
            get { return _costFrom; }
            set 
            {
                if (_costFrom != value)
                {
                    _costFrom = value;
                    RaisePropertyChanged("CostFrom");
                }
            }
        }
    
        [JsonProperty("CostTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? CostTo
        {
            get { return _costTo; }
            set 
            {
                if (_costTo != value)
                {
                    _costTo = value;
                    RaisePropertyChanged("CostTo");
                }
            }
        }
    
        [JsonProperty("OnlyToBeBilled", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool OnlyToBeBilled
        {
            get { return _onlyToBeBilled; }
            set 
            {
                if (_onlyToBeBilled != value)
                {
                    _onlyToBeBilled = value;
                    RaisePropertyChanged("OnlyToBeBilled");
                }
            }
        }
    
        [JsonProperty("OnlyImported", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool OnlyImported
        {
            get { return _onlyImported; }
            set 
            {
                if (_onlyImported != value)
                {
                    _onlyImported = value;
                    RaisePropertyChanged("OnlyImported");
                }
            }
        }
    
        [JsonProperty("OrderBy", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderBy
        {
            get { return _orderBy; }
            set 
            {
                if (_orderBy != value)
                {
                    _orderBy = value;
                    RaisePropertyChanged("OrderBy");
                }
            }
        }
    
        [JsonProperty("OrderAscDesc", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string OrderAscDesc
        {
            get { return _orderAscDesc; }
            set 
            {
                if (_orderAscDesc != value)
                {
                    _orderAscDesc = value;
                    RaisePropertyChanged("OrderAscDesc");
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static WorkHourCostRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkHourCostRequest>(data);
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
