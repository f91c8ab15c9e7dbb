using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class TaskIdWithNumberOfEvents : INotifyPropertyChanged {
        private int _taskId;
        private int _numberOfEvents;

        [JsonProperty("TaskId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int TaskId {
            get {
                return _taskId;
            }

            set {
                if (_taskId != value) {
                    _taskId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("NumberOfEvents", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int NumberOfEvents {
            get {
                return _numberOfEvents;
            }

            set {
                if (_numberOfEvents != value) {
                    _numberOfEvents = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TaskIdWithNumberOfEvents FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TaskIdWithNumberOfEvents>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
