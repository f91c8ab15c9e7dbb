namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ArticleStockAndCost : ComplexObject
    {
        [Newtonsoft.Json.JsonProperty("LoadPriceAvg", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? LoadPriceAvg
        {
            get => _loadPriceAvg;
            set
            {
                if(_loadPriceAvg != value)
                {
                    _loadPriceAvg = value;
                    RaisePropertyChanged("LoadPriceAvg");
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("StockAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? StockAmount
        {
            get => _stockAmount;
            set
            {
                if(_stockAmount != value)
                {
                    _stockAmount = value;
                    RaisePropertyChanged("StockAmount");
                }
            }
        }
    
        private decimal? _loadPriceAvg;        private decimal? _stockAmount;
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ArticleStockAndCost FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ArticleStockAndCost>(data);
        }
    }
}
