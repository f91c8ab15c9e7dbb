using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class InsertOrUpdateTaskRequest : INotifyPropertyChanged {
        private TodoListTask _task;
        private bool _ignoreUnestimatedTaskCheck;
        private bool _overwriteOtherUsersChanges;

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

        [JsonProperty("IgnoreUnestimatedTaskCheck", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool IgnoreUnestimatedTaskCheck {
            get {
                return _ignoreUnestimatedTaskCheck;
            }

            set {
                if (_ignoreUnestimatedTaskCheck != value) {
                    _ignoreUnestimatedTaskCheck = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("OverwriteOtherUsersChanges", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public bool OverwriteOtherUsersChanges {
            get {
                return _overwriteOtherUsersChanges;
            }

            set {
                if (_overwriteOtherUsersChanges != value) {
                    _overwriteOtherUsersChanges = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InsertOrUpdateTaskRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InsertOrUpdateTaskRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
