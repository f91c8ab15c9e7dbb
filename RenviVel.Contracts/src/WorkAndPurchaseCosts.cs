namespace RenviVel.Contracts {
    /// <summary>Represent the year-month cost of resource work and purchases for a task.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkAndPurchaseCosts : ComplexObject
    {
        private decimal _workedCost;
        private decimal _purchasesCost;

        [Newtonsoft.Json.JsonProperty("WorkedCost", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedCost
        {
            get { return _workedCost; }
            set 
            {
                if (_workedCost != value)
                {
                    _workedCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchasesCost", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesCost
        {
            get { return _purchasesCost; }
            set 
            {
                if (_purchasesCost != value)
                {
                    _purchasesCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkAndPurchaseCosts FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkAndPurchaseCosts>(data);
        }
    }
}
