namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class StockArticleForInventoryWithPosition : StockArticleForInventory
    {
        private string _hallway;
        private string _shelf;
        private string _ledge;
        private string _warehousePosition;
        private int? _fKPurchaseType;
        private string _purchaseType;
        private decimal _lastLoadCost;

        [Newtonsoft.Json.JsonProperty("Hallway", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hallway
        {
            get { return _hallway; }
            set
            {
                if (_hallway != value)
                {
                    _hallway = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Shelf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Shelf
        {
            get { return _shelf; }
            set
            {
                if (_shelf != value)
                {
                    _shelf = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Ledge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ledge
        {
            get { return _ledge; }
            set
            {
                if (_ledge != value)
                {
                    _ledge = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WarehousePosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WarehousePosition
        {
            get { return _warehousePosition; }
            set
            {
                if (_warehousePosition != value)
                {
                    _warehousePosition = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FKPurchaseType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKPurchaseType
        {
            get { return _fKPurchaseType; }
            set
            {
                if (_fKPurchaseType != value)
                {
                    _fKPurchaseType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchaseType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchaseType
        {
            get { return _purchaseType; }
            set
            {
                if (_purchaseType != value)
                {
                    _purchaseType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastLoadCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal LastLoadCost
        {
            get { return _lastLoadCost; }
            set
            {
                if (_lastLoadCost != value)
                {
                    _lastLoadCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        public new string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static new StockArticleForInventoryWithPosition FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StockArticleForInventoryWithPosition>(data);
        }
    }
}
