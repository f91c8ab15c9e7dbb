using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class TaskIdWithFilters : INotifyPropertyChanged {
        private int _taskId;
        private bool _isTask;
        private TasksFilters _filters;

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

        [JsonProperty("IsTask", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsTask {
            get {
                return _isTask;
            }

            set {
                if (_isTask != value) {
                    _isTask = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Filters", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public TasksFilters Filters {
            get {
                return _filters;
            }

            set {
                if (_filters != value) {
                    _filters = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TaskIdWithFilters FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TaskIdWithFilters>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
