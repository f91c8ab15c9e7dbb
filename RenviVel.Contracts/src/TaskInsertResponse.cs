using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class TaskInsertResponse : INotifyPropertyChanged {
        private TodoListTask _task;
        private int _newTaskIndex;

        [JsonProperty("Task", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TodoListTask Task {
            get {
                return _task;
            }

            set {
                if (_task != value) {
                    _task = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("NewTaskIndex", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int NewTaskIndex {
            get {
                return _newTaskIndex;
            }

            set {
                if (_newTaskIndex != value) {
                    _newTaskIndex = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TaskInsertResponse FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TaskInsertResponse>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
