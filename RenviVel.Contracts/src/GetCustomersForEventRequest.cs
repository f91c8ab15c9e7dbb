namespace RenviVel.Contracts {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetCustomersForEventRequest : INotifyPropertyChanged {
        
        private string _filter;
        
        [JsonProperty("Filter", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Filter {
            get {
                return this._filter;
            }
            set {
                if ((this._filter != value)) {
                    this._filter = value;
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
        
        public static GetCustomersForEventRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCustomersForEventRequest>(data);
        }
    }
}
