namespace RenviVel.Contracts {
    using System = global::System;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkingResource : ComplexObject {
        
        private System.Nullable<int> _resourceId;
        private string _name;
        private string _surname;
        private decimal _totalWork;
        private decimal _meanHoursADay;
        private bool _isAllocated;
        
        [JsonProperty("ResourceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ResourceId {
            get {
                return _resourceId;
            }
            set {
                if ((_resourceId != value)) {
                    _resourceId = value;
                    RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [JsonProperty("Name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Name {
            get {
                return _name;
            }
            set {
                if ((_name != value)) {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
        
        [JsonProperty("Surname", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Surname {
            get {
                return _surname;
            }
            set {
                if ((_surname != value)) {
                    _surname = value;
                    RaisePropertyChanged("Surname");
                }
            }
        }
        
        [JsonProperty("TotalWork", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public decimal TotalWork {
            get {
                return _totalWork;
            }
            set {
                if ((_totalWork != value)) {
                    _totalWork = value;
                    RaisePropertyChanged("TotalWork");
                }
            }
        }
        
        /// <summary>The mean hours a day of work that the person is counted for.</summary>
        [JsonProperty("MeanHoursADay", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public decimal MeanHoursADay {
            get {
                return _meanHoursADay;
            }
            set {
                if ((_meanHoursADay != value)) {
                    _meanHoursADay = value;
                    RaisePropertyChanged("MeanHoursADay");
                }
            }
        }
        
        /// <summary>Whether the resource is allocated.</summary>
        [JsonProperty("IsAllocated", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsAllocated {
            get {
                return _isAllocated;
            }
            set {
                if ((_isAllocated != value)) {
                    _isAllocated = value;
                    RaisePropertyChanged("IsAllocated");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkingResource FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkingResource>(data);
        }
    }
}
