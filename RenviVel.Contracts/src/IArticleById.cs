namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class IArticleById : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int? _manufacturerId;
        private int? _catalogId;
        private int _articleId;
        private string _code;
        private string _eanCode;
        private string _manufacturerCode;
        private string _description;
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
        private int? _discountFamily;
        private int? _statisticFamily;
        private bool _deleted;
        private string _mefCode;
        private string _searchField;
        private decimal? _customerPriceFromImport;
        private decimal? _dealerPriceFromImport;
        private string _extendedDescription;
        private string _hallway;
        private string _shelf;
        private string _ledge;
        private string _warehousePosition;
        private decimal _defaultWarehouseStock;

        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ManufacturerId
        {
            get { return _manufacturerId; }
            set 
            {
                if (_manufacturerId != value)
                {
                    _manufacturerId = value;
                    RaisePropertyChanged("ManufacturerId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CatalogId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CatalogId
        {
            get { return _catalogId; }
            set 
            {
                if (_catalogId != value)
                {
                    _catalogId = value;
                    RaisePropertyChanged("CatalogId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ArticleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
        {
            get { return _articleId; }
            set 
            {
                if (_articleId != value)
                {
                    _articleId = value;
                    RaisePropertyChanged("ArticleId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Code", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code
        {
            get { return _code; }
            set 
            {
                if (_code != value)
                {
                    _code = value;
                    RaisePropertyChanged("Code");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EanCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EanCode
        {
            get { return _eanCode; }
            set 
            {
                if (_eanCode != value)
                {
                    _eanCode = value;
                    RaisePropertyChanged("EanCode");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ManufacturerCode
        {
            get { return _manufacturerCode; }
            set 
            {
                if (_manufacturerCode != value)
                {
                    _manufacturerCode = value;
                    RaisePropertyChanged("ManufacturerCode");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("BoxQuantity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? BoxQuantity
        {
            get { return _boxQuantity; }
            set 
            {
                if (_boxQuantity != value)
                {
                    _boxQuantity = value;
                    RaisePropertyChanged("BoxQuantity");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("OrderQtStep", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OrderQtStep
        {
            get { return _orderQtStep; }
            set 
            {
                if (_orderQtStep != value)
                {
                    _orderQtStep = value;
                    RaisePropertyChanged("OrderQtStep");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MinOrderQt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MinOrderQt
        {
            get { return _minOrderQt; }
            set 
            {
                if (_minOrderQt != value)
                {
                    _minOrderQt = value;
                    RaisePropertyChanged("MinOrderQt");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MaxOrderQt", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MaxOrderQt
        {
            get { return _maxOrderQt; }
            set 
            {
                if (_maxOrderQt != value)
                {
                    _maxOrderQt = value;
                    RaisePropertyChanged("MaxOrderQt");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LeadTime", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LeadTime
        {
            get { return _leadTime; }
            set 
            {
                if (_leadTime != value)
                {
                    _leadTime = value;
                    RaisePropertyChanged("LeadTime");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DealerPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DealerPrice
        {
            get { return _dealerPrice; }
            set 
            {
                if (_dealerPrice != value)
                {
                    _dealerPrice = value;
                    RaisePropertyChanged("DealerPrice");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CustomerPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CustomerPrice
        {
            get { return _customerPrice; }
            set 
            {
                if (_customerPrice != value)
                {
                    _customerPrice = value;
                    RaisePropertyChanged("CustomerPrice");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("PriceMultiplier", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? PriceMultiplier
        {
            get { return _priceMultiplier; }
            set 
            {
                if (_priceMultiplier != value)
                {
                    _priceMultiplier = value;
                    RaisePropertyChanged("PriceMultiplier");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Currency", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Currency
        {
            get { return _currency; }
            set 
            {
                if (_currency != value)
                {
                    _currency = value;
                    RaisePropertyChanged("Currency");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("UOM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string UOM
        {
            get { return _uOM; }
            set 
            {
                if (_uOM != value)
                {
                    _uOM = value;
                    RaisePropertyChanged("UOM");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Kit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Kit
        {
            get { return _kit; }
            set 
            {
                if (_kit != value)
                {
                    _kit = value;
                    RaisePropertyChanged("Kit");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("State", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? State
        {
            get { return _state; }
            set 
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged("State");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LastModification", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastModification
        {
            get { return _lastModification; }
            set 
            {
                if (_lastModification != value)
                {
                    _lastModification = value;
                    RaisePropertyChanged("LastModification");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DiscountFamily", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DiscountFamily
        {
            get { return _discountFamily; }
            set 
            {
                if (_discountFamily != value)
                {
                    _discountFamily = value;
                    RaisePropertyChanged("DiscountFamily");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("StatisticFamily", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StatisticFamily
        {
            get { return _statisticFamily; }
            set 
            {
                if (_statisticFamily != value)
                {
                    _statisticFamily = value;
                    RaisePropertyChanged("StatisticFamily");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted
        {
            get { return _deleted; }
            set 
            {
                if (_deleted != value)
                {
                    _deleted = value;
                    RaisePropertyChanged("Deleted");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MefCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MefCode
        {
            get { return _mefCode; }
            set 
            {
                if (_mefCode != value)
                {
                    _mefCode = value;
                    RaisePropertyChanged("MefCode");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("SearchField", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("CustomerPriceFromImport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? CustomerPriceFromImport
        {
            get { return _customerPriceFromImport; }
            set 
            {
                if (_customerPriceFromImport != value)
                {
                    _customerPriceFromImport = value;
                    RaisePropertyChanged("CustomerPriceFromImport");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DealerPriceFromImport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DealerPriceFromImport
        {
            get { return _dealerPriceFromImport; }
            set 
            {
                if (_dealerPriceFromImport != value)
                {
                    _dealerPriceFromImport = value;
                    RaisePropertyChanged("DealerPriceFromImport");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ExtendedDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ExtendedDescription
        {
            get { return _extendedDescription; }
            set 
            {
                if (_extendedDescription != value)
                {
                    _extendedDescription = value;
                    RaisePropertyChanged("ExtendedDescription");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Hallway", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hallway
        {
            get { return _hallway; }
            set 
            {
                if (_hallway != value)
                {
                    _hallway = value;
                    RaisePropertyChanged("Hallway");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Shelf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Shelf
        {
            get { return _shelf; }
            set 
            {
                if (_shelf != value)
                {
                    _shelf = value;
                    RaisePropertyChanged("Shelf");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Ledge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ledge
        {
            get { return _ledge; }
            set 
            {
                if (_ledge != value)
                {
                    _ledge = value;
                    RaisePropertyChanged("Ledge");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("WarehousePosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WarehousePosition
        {
            get { return _warehousePosition; }
            set 
            {
                if (_warehousePosition != value)
                {
                    _warehousePosition = value;
                    RaisePropertyChanged("WarehousePosition");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DefaultWarehouseStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal DefaultWarehouseStock
        {
            get { return _defaultWarehouseStock; }
            set 
            {
                if (_defaultWarehouseStock != value)
                {
                    _defaultWarehouseStock = value;
                    RaisePropertyChanged("DefaultWarehouseStock");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static IArticleById FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IArticleById>(data);
        }
    }

    #pragma warning restore // Restore warnings
}
