namespace RenviVel.Contracts {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TimeslotForEvent : INotifyPropertyChanged {
        
        private string _identifier;
        
        private string _start;
        
        private string _end;
        
        private int _numberOfEvents;
        
        private int _maxEventsNumber;
        
        private System.Collections.Generic.List<int> _eventsIds;
        
        [JsonProperty("Identifier", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Identifier {
            get {
                return this._identifier;
            }
            set {
                if ((this._identifier != value)) {
                    this._identifier = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Start", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Start {
            get {
                return this._start;
            }
            set {
                if ((this._start != value)) {
                    this._start = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("End", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string End {
            get {
                return this._end;
            }
            set {
                if ((this._end != value)) {
                    this._end = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("NumberOfEvents", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int NumberOfEvents {
            get {
                return this._numberOfEvents;
            }
            set {
                if ((this._numberOfEvents != value)) {
                    this._numberOfEvents = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("MaxEventsNumber", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int MaxEventsNumber {
            get {
                return this._maxEventsNumber;
            }
            set {
                if ((this._maxEventsNumber != value)) {
                    this._maxEventsNumber = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("EventsIds", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> EventsIds {
            get {
                return this._eventsIds;
            }
            set {
                if ((this._eventsIds != value)) {
                    this._eventsIds = value;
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
        
        public static TimeslotForEvent FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TimeslotForEvent>(data);
        }
    }
}
