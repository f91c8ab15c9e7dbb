using System.ComponentModel.DataAnnotations;
using System.Dynamic;
using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PlanningDetailedEconomicsRow : BaseCostPrice
    {
        private decimal _costs;
        private decimal _revenues;
        private decimal _earnings;
        private decimal _costsProgress;

        [JsonProperty("Costs", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Costs
        {
            get { return _costs; }
            set
            {
                if (_costs != value)
                {
                    _costs = value;
                    RaisePropertyChanged("Costs");
                }
            }
        }
        
        [JsonProperty("Revenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Revenues
        {
            get { return _revenues; }
            set
            {
                if (_revenues != value)
                {
                    _revenues = value;
                    RaisePropertyChanged("Revenues");
                }
            }
        }
        
        [JsonProperty("Earnings", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal Earnings
        {
            get { return _earnings; }
            set
            {
                if (_earnings != value)
                {
                    _earnings = value;
                    RaisePropertyChanged("Earnings");
                }
            }
        }
        
        [JsonProperty("CostsProgress", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal CostsProgress
        {
            get { return _costsProgress; }
            set
            {
                if (_costsProgress != value)
                {
                    _costsProgress = value;
                    RaisePropertyChanged("CostsProgress");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PlanningDetailedEconomicsRow FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PlanningDetailedEconomicsRow>(data);
        }
    
    }
}
