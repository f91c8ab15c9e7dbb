using Newtonsoft.Json;

namespace RenviVel.Contracts {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class TodoListTasksWorkedHoursDefaultWorkTimeCategory : EntityObject {
        private int _taskId;
        private int _workTimeCategoryId;
        private int _order;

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

        [JsonProperty("WorkTimeCategoryId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int WorkTimeCategoryId {
            get {
                return _workTimeCategoryId;
            }

            set {
                if (_workTimeCategoryId != value) {
                    _workTimeCategoryId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Order", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Order {
            get {
                return _order;
            }

            set {
                if (_order != value) {
                    _order = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TodoListTasksWorkedHoursDefaultWorkTimeCategory FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TodoListTasksWorkedHoursDefaultWorkTimeCategory>(data);
        }
    }
}
