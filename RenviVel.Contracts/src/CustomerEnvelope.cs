namespace RenviVel.Contracts {
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CustomerEnvelope : ComplexObject {
        
        private int _id;
        
        private string _nameOrBusinessName;
        
        private string _cFOrPIVA;
        
        private string _address;
        
        [JsonProperty("Id", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int Id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this._id = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("NameOrBusinessName", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string NameOrBusinessName {
            get {
                return this._nameOrBusinessName;
            }
            set {
                if ((this._nameOrBusinessName != value)) {
                    this._nameOrBusinessName = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CFOrPIVA", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string CFOrPIVA {
            get {
                return this._cFOrPIVA;
            }
            set {
                if ((this._cFOrPIVA != value)) {
                    this._cFOrPIVA = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Address", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Address {
            get {
                return this._address;
            }
            set {
                if ((this._address != value)) {
                    this._address = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CustomerEnvelope FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomerEnvelope>(data);
        }
    }
}
