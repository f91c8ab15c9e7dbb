namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CatalogRowWithArticlePosition : CatalogRow
    {
        [Newtonsoft.Json.JsonProperty("Hallway", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Hallway
        {
            get => _hallway;
            set
            {
                if(_hallway != value)
                {
                    _hallway = value;
                    RaisePropertyChanged("Hallway");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Shelf", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Shelf
        {
            get => _shelf;
            set
            {
                if(_shelf != value)
                {
                    _shelf = value;
                    RaisePropertyChanged("Shelf");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Ledge", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Ledge
        {
            get => _ledge;
            set
            {
                if(_ledge != value)
                {
                    _ledge = value;
                    RaisePropertyChanged("Ledge");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("WarehousePosition", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WarehousePosition
        {
            get => _warehousePosition;
            set
            {
                if(_warehousePosition != value)
                {
                    _warehousePosition = value;
                    RaisePropertyChanged("WarehousePosition");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("FKPurchaseType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FKPurchaseType
        {
            get => _fKPurchaseType;
            set
            {
                if(_fKPurchaseType != value)
                {
                    _fKPurchaseType = value;
                    RaisePropertyChanged("FKPurchaseType");
                }
            }
        }
    
        private string _hallway;        private string _shelf;        private string _ledge;        private string _warehousePosition;        private int? _fKPurchaseType;
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CatalogRowWithArticlePosition FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CatalogRowWithArticlePosition>(data);
        }
    }
}
