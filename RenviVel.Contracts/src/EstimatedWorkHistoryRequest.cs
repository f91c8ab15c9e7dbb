namespace RenviVel.Contracts {
    using System = global::System;
    using System.ComponentModel;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    
    
    /// <summary>A service op to load the history of estimated work.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EstimatedWorkHistoryRequest : INotifyPropertyChanged {
        
        private int _jobOrderId;
        private System.Nullable<int> _workflowId;
        
        [JsonProperty("jobOrderId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int JobOrderId {
            get {
                return _jobOrderId;
            }
            set {
                if ((_jobOrderId != value)) {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }
        
        [JsonProperty("workflowId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> WorkflowId {
            get {
                return _workflowId;
            }
            set {
                if ((_workflowId != value)) {
                    _workflowId = value;
                    RaisePropertyChanged("WorkflowId");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EstimatedWorkHistoryRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedWorkHistoryRequest>(data);
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
