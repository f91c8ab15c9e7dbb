namespace RenviVel.Contracts {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CustomerIdRequest : INotifyPropertyChanged {
        
        private int _customerId;
        
        [JsonProperty("CustomerId", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int CustomerId {
            get {
                return this._customerId;
            }
            set {
                if ((this._customerId != value)) {
                    this._customerId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CustomerIdRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerIdRequest>(data);
        }
    }
}
