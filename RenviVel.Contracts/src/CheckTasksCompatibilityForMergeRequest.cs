using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class CheckTasksCompatibilityForMergeRequest : INotifyPropertyChanged {
        private int _sourceTaskId;
        private int _targetTaskId;

        [JsonProperty("SourceTaskId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int SourceTaskId {
            get {
                return _sourceTaskId;
            }

            set {
                if (_sourceTaskId != value) {
                    _sourceTaskId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("TargetTaskId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TargetTaskId {
            get {
                return _targetTaskId;
            }

            set {
                if (_targetTaskId != value) {
                    _targetTaskId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CheckTasksCompatibilityForMergeRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CheckTasksCompatibilityForMergeRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
