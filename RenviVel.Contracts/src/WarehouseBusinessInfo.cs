using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WarehouseBusinessInfo : ComplexObject
    {
        private decimal? _sellValue;
        private decimal? _costValue;

        [JsonProperty("SellValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? SellValue
        {
            get { return _sellValue; }
            set
            {
                if (_sellValue != value)
                {
                    _sellValue = value;
                    RaisePropertyChanged("SellValue");
                }
            }
        }

        [JsonProperty("CostValue", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public decimal? CostValue
        {
            get { return _costValue; }
            set
            {
                if (_costValue != value)
                {
                    _costValue = value;
                    RaisePropertyChanged("CostValue");
                }
            }
        }

        public string ToJson()
        {
            return JsonConvert.SerializeObject(this);
        }

        public static WarehouseBusinessInfo FromJson(string data)
        {
            return JsonConvert.DeserializeObject<WarehouseBusinessInfo>(data);
        }
    }

}
