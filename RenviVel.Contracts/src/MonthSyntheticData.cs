namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthSyntheticData : ComplexObject {
        private decimal? _totalImbalance;
        private decimal? _totalExtraordinaryHours;
        
        public decimal? TotalImbalance {
            get {
                return _totalImbalance;
            }
            set {
                if ((_totalImbalance != value)) {
                    _totalImbalance = value;
                    RaisePropertyChanged("TotalImbalance");
                }
            }
        }
        
        public decimal? TotalExtraordinaryHours {
            get {
                return _totalExtraordinaryHours;
            }
            set {
                if ((_totalExtraordinaryHours != value)) {
                    _totalExtraordinaryHours = value;
                    RaisePropertyChanged("TotalExtraordinaryHours");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MonthSyntheticData FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MonthSyntheticData>(data);
        }
    }
}
