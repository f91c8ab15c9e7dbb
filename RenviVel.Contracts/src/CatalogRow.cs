namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CatalogRow : EntityObject 
    {
        private int _id;
        private int? _catalogId;
        private int? _articleId;
        private string _code;
        private string _eanCode;
        private string _manufacturerCode;
        private string _description;
        private string _extendedDescription;
        private decimal? _boxQuantity;
        private decimal? _orderQtStep;
        private decimal? _minOrderQt;
        private decimal? _maxOrderQt;
        private string _leadTime;
        private decimal? _dealerPrice;
        private decimal? _customerPrice;
        private decimal? _priceMultiplier;
        private string _currency;
        private string _uOM;
        private int? _kit;
        private int? _state;
        private System.DateTimeOffset? _lastModification;
        private bool _deleted;
        private int? _discountFamily;
        private int? _statisticFamily;
        private int? _manufacturerId;
        private string _mefCode;
        
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get { return _id; }
            set { 
                    if (_id != value)
                    {
                        _id = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("CatalogId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CatalogId {
            get { return _catalogId; }
            set { 
                    if (_catalogId != value)
                    {
                        _catalogId = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("ArticleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleId {
            get { return _articleId; }
            set { 
                    if (_articleId != value)
                    {
                        _articleId = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code {
            get { return _code; }
            set { 
                    if (_code != value)
                    {
                        _code = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("EanCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EanCode {
            get { return _eanCode; }
            set { 
                    if (_eanCode != value)
                    {
                        _eanCode = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("ManufacturerCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerCode {
            get { return _manufacturerCode; }
            set { 
                    if (_manufacturerCode != value)
                    {
                        _manufacturerCode = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description {
            get { return _description; }
            set { 
                    if (_description != value)
                    {
                        _description = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("ExtendedDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtendedDescription {
            get { return _extendedDescription; }
            set { 
                    if (_extendedDescription != value)
                    {
                        _extendedDescription = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("BoxQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? BoxQuantity {
            get { return _boxQuantity; }
            set { 
                    if (_boxQuantity != value)
                    {
                        _boxQuantity = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("OrderQtStep", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OrderQtStep {
            get { return _orderQtStep; }
            set { 
                    if (_orderQtStep != value)
                    {
                        _orderQtStep = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("MinOrderQt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MinOrderQt {
            get { return _minOrderQt; }
            set { 
                    if (_minOrderQt != value)
                    {
                        _minOrderQt = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("MaxOrderQt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MaxOrderQt {
            get { return _maxOrderQt; }
            set { 
                    if (_maxOrderQt != value)
                    {
                        _maxOrderQt = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("LeadTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LeadTime {
            get { return _leadTime; }
            set { 
                    if (_leadTime != value)
                    {
                        _leadTime = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("DealerPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DealerPrice {
            get { return _dealerPrice; }
            set { 
                    if (_dealerPrice != value)
                    {
                        _dealerPrice = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("CustomerPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CustomerPrice {
            get { return _customerPrice; }
            set { 
                    if (_customerPrice != value)
                    {
                        _customerPrice = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("PriceMultiplier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PriceMultiplier {
            get { return _priceMultiplier; }
            set { 
                    if (_priceMultiplier != value)
                    {
                        _priceMultiplier = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("Currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency {
            get { return _currency; }
            set { 
                    if (_currency != value)
                    {
                        _currency = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("UOM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UOM {
            get { return _uOM; }
            set { 
                    if (_uOM != value)
                    {
                        _uOM = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("Kit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kit {
            get { return _kit; }
            set { 
                    if (_kit != value)
                    {
                        _kit = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("State", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? State {
            get { return _state; }
            set { 
                    if (_state != value)
                    {
                        _state = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("LastModification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastModification {
            get { return _lastModification; }
            set { 
                    if (_lastModification != value)
                    {
                        _lastModification = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted {
            get { return _deleted; }
            set { 
                    if (_deleted != value)
                    {
                        _deleted = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("DiscountFamily", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscountFamily {
            get { return _discountFamily; }
            set { 
                    if (_discountFamily != value)
                    {
                        _discountFamily = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("StatisticFamily", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StatisticFamily {
            get { return _statisticFamily; }
            set { 
                    if (_statisticFamily != value)
                    {
                        _statisticFamily = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("ManufacturerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ManufacturerId {
            get { return _manufacturerId; }
            set { 
                    if (_manufacturerId != value)
                    {
                        _manufacturerId = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("MefCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MefCode {
            get { return _mefCode; }
            set { 
                    if (_mefCode != value)
                    {
                        _mefCode = value;
                        RaisePropertyChanged();
                    }
                }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CatalogRow FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CatalogRow>(data);
        }
    
    
    }

}
