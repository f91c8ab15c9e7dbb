namespace RenviVel.Contracts {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetCustomersEnvelopesRequest : INotifyPropertyChanged {
        
        private System.Collections.Generic.List<int> _customersIds;
        
        [JsonProperty("CustomersIds", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> CustomersIds {
            get {
                return this._customersIds;
            }
            set {
                if ((this._customersIds != value)) {
                    this._customersIds = value;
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
        
        public static GetCustomersEnvelopesRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCustomersEnvelopesRequest>(data);
        }
    }
}
