namespace RenviVel.Contracts
{
    using System;
    using System.ComponentModel;
    using Newtonsoft.Json;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PurchaseCostRequest : INotifyPropertyChanged
    {
        private System.Guid? _templateId;
        private int _jobOrderId;
        private string _searchField;
        private System.DateTimeOffset? _dateFrom;
        private System.DateTimeOffset? _dateTo;
        private decimal? _amountFrom;
        private decimal? _amountTo;
        private decimal? _valueFrom;
        private decimal? _valueTo;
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
    
        [JsonProperty("SearchField", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SearchField
        {
            get { return _searchField; }
            set 
            {
                if (_searchField != value)
                {
                    _searchField = value;
                    RaisePropertyChanged("SearchField");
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
    
        [JsonProperty("AmountFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? AmountFrom
        {
            get { return _amountFrom; }
            set 
            {
                if (_amountFrom != value)
                {
                    _amountFrom = value;
                    RaisePropertyChanged("AmountFrom");
                }
            }
        }
    
        [JsonProperty("AmountTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? AmountTo
        {
            get { return _amountTo; }
            set 
            {
                if (_amountTo != value)
                {
                    _amountTo = value;
                    RaisePropertyChanged("AmountTo");
                }
            }
        }
    
        [JsonProperty("ValueFrom", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValueFrom
        {
            get { return _valueFrom; }
            set 
            {
                if (_valueFrom != value)
                {
                    _valueFrom = value;
                    RaisePropertyChanged("ValueFrom");
                }
            }
        }
    
        [JsonProperty("ValueTo", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? ValueTo
        {
            get { return _valueTo; }
            set 
            {
                if (_valueTo != value)
                {
                    _valueTo = value;
                    RaisePropertyChanged("ValueTo");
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
    
        public static PurchaseCostRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PurchaseCostRequest>(data);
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
