namespace RenviVel.Contracts {
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetAvailableTimeslotsForDateRequest : INotifyPropertyChanged {
        
        private System.DateTimeOffset _date;
        
        private int _agendaId;
        
        [JsonProperty("Date", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset Date {
            get {
                return this._date;
            }
            set {
                if ((this._date != value)) {
                    this._date = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("AgendaId", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int AgendaId {
            get {
                return this._agendaId;
            }
            set {
                if ((this._agendaId != value)) {
                    this._agendaId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
            var handler = PropertyChanged;
            if ((handler != null)) {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetAvailableTimeslotsForDateRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetAvailableTimeslotsForDateRequest>(data);
        }
    }
}
