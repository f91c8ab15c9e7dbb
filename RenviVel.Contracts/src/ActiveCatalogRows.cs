namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ActiveCatalogRows : EntityObject
    {
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get => _id;
            set
            {
                if(_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ManufacturerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ManufacturerId
        {
            get => _manufacturerId;
            set
            {
                if(_manufacturerId != value)
                {
                    _manufacturerId = value;
                    RaisePropertyChanged("ManufacturerId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CatalogId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CatalogId
        {
            get => _catalogId;
            set
            {
                if(_catalogId != value)
                {
                    _catalogId = value;
                    RaisePropertyChanged("CatalogId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ArticleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleId
        {
            get => _articleId;
            set
            {
                if(_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged("ArticleId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code
        {
            get => _code;
            set
            {
                if(_code != value)
                {
                    _code = value;
                    RaisePropertyChanged("Code");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("EanCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EanCode
        {
            get => _eanCode;
            set
            {
                if(_eanCode != value)
                {
                    _eanCode = value;
                    RaisePropertyChanged("EanCode");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ManufacturerCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerCode
        {
            get => _manufacturerCode;
            set
            {
                if(_manufacturerCode != value)
                {
                    _manufacturerCode = value;
                    RaisePropertyChanged("ManufacturerCode");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get => _description;
            set
            {
                if(_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ExtendedDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtendedDescription
        {
            get => _extendedDescription;
            set
            {
                if(_extendedDescription != value)
                {
                    _extendedDescription = value;
                    RaisePropertyChanged("ExtendedDescription");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("BoxQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? BoxQuantity
        {
            get => _boxQuantity;
            set
            {
                if(_boxQuantity != value)
                {
                    _boxQuantity = value;
                    RaisePropertyChanged("BoxQuantity");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("OrderQtStep", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OrderQtStep
        {
            get => _orderQtStep;
            set
            {
                if(_orderQtStep != value)
                {
                    _orderQtStep = value;
                    RaisePropertyChanged("OrderQtStep");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("MinOrderQt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MinOrderQt
        {
            get => _minOrderQt;
            set
            {
                if(_minOrderQt != value)
                {
                    _minOrderQt = value;
                    RaisePropertyChanged("MinOrderQt");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("MaxOrderQt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MaxOrderQt
        {
            get => _maxOrderQt;
            set
            {
                if(_maxOrderQt != value)
                {
                    _maxOrderQt = value;
                    RaisePropertyChanged("MaxOrderQt");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("LeadTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LeadTime
        {
            get => _leadTime;
            set
            {
                if(_leadTime != value)
                {
                    _leadTime = value;
                    RaisePropertyChanged("LeadTime");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DealerPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DealerPrice
        {
            get => _dealerPrice;
            set
            {
                if(_dealerPrice != value)
                {
                    _dealerPrice = value;
                    RaisePropertyChanged("DealerPrice");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CustomerPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CustomerPrice
        {
            get => _customerPrice;
            set
            {
                if(_customerPrice != value)
                {
                    _customerPrice = value;
                    RaisePropertyChanged("CustomerPrice");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("PriceMultiplier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PriceMultiplier
        {
            get => _priceMultiplier;
            set
            {
                if(_priceMultiplier != value)
                {
                    _priceMultiplier = value;
                    RaisePropertyChanged("PriceMultiplier");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency
        {
            get => _currency;
            set
            {
                if(_currency != value)
                {
                    _currency = value;
                    RaisePropertyChanged("Currency");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("UOM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UOM
        {
            get => _uOM;
            set
            {
                if(_uOM != value)
                {
                    _uOM = value;
                    RaisePropertyChanged("UOM");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Kit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kit
        {
            get => _kit;
            set
            {
                if(_kit != value)
                {
                    _kit = value;
                    RaisePropertyChanged("Kit");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("State", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? State
        {
            get => _state;
            set
            {
                if(_state != value)
                {
                    _state = value;
                    RaisePropertyChanged("State");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("LastModification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastModification
        {
            get => _lastModification;
            set
            {
                if(_lastModification != value)
                {
                    _lastModification = value;
                    RaisePropertyChanged("LastModification");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DiscountFamily", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscountFamily
        {
            get => _discountFamily;
            set
            {
                if(_discountFamily != value)
                {
                    _discountFamily = value;
                    RaisePropertyChanged("DiscountFamily");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("StatisticFamily", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StatisticFamily
        {
            get => _statisticFamily;
            set
            {
                if(_statisticFamily != value)
                {
                    _statisticFamily = value;
                    RaisePropertyChanged("StatisticFamily");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Deleted", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted
        {
            get => _deleted;
            set
            {
                if(_deleted != value)
                {
                    _deleted = value;
                    RaisePropertyChanged("Deleted");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("MefCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MefCode
        {
            get => _mefCode;
            set
            {
                if(_mefCode != value)
                {
                    _mefCode = value;
                    RaisePropertyChanged("MefCode");
                }
            }
        }
    
        private int _id;        private int? _manufacturerId;        private int? _catalogId;        private int? _articleId;        private string _code;        private string _eanCode;        private string _manufacturerCode;        private string _description;        private string _extendedDescription;        private decimal? _boxQuantity;        private decimal? _orderQtStep;        private decimal? _minOrderQt;        private decimal? _maxOrderQt;        private string _leadTime;        private decimal? _dealerPrice;        private decimal? _customerPrice;        private decimal? _priceMultiplier;        private string _currency;        private string _uOM;        private int? _kit;        private int? _state;        private System.DateTimeOffset? _lastModification;        private int? _discountFamily;        private int? _statisticFamily;        private bool _deleted;        private string _mefCode;
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ActiveCatalogRows FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ActiveCatalogRows>(data);
        }
    }
}
