using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class TaskStatusInfo : INotifyPropertyChanged {
        private int _id;
        private int _status;
        private decimal _progressAvg;

        [JsonProperty("Id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }

            set {
                if (_id != value) {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("Status", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public int Status {
            get {
                return _status;
            }

            set {
                if (_status != value) {
                    _status = value;
                    RaisePropertyChanged();
                }
            }
        }

        [JsonProperty("ProgressAvg", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
        public decimal ProgressAvg {
            get {
                return _progressAvg;
            }

            set {
                if (_progressAvg != value) {
                    _progressAvg = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TaskStatusInfo FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TaskStatusInfo>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
