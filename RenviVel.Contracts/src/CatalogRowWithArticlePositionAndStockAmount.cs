namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CatalogRowWithArticlePositionAndStockAmount : CatalogRowWithArticlePosition 
    {
        private decimal _defaultWarehouseStock;
        private string _purchaseType;
        
        [Newtonsoft.Json.JsonProperty("DefaultWarehouseStock", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal DefaultWarehouseStock {
            get { return _defaultWarehouseStock; }
            set { 
                    if (_defaultWarehouseStock != value)
                    {
                        _defaultWarehouseStock = value;
                        RaisePropertyChanged();
                    }
                }
        }

        [Newtonsoft.Json.JsonProperty("PurchaseType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchaseType {
            get { return _purchaseType; }
            set { 
                    if (_purchaseType != value)
                    {
                        _purchaseType = value;
                        RaisePropertyChanged();
                    }
                }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CatalogRowWithArticlePositionAndStockAmount FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CatalogRowWithArticlePositionAndStockAmount>(data);
        }
    
    
    }

}
