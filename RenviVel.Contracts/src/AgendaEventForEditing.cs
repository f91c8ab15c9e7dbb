namespace RenviVel.Contracts {
    using System;
    using System.Runtime.CompilerServices;
    using Newtonsoft.Json;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AgendaEventForEditing : ComplexObject {
        
        private int _id;
        
        private string _title;
        
        private string _eventPlace;
        
        private bool _allDay;
        
        private System.DateTimeOffset _start;
        
        private System.DateTimeOffset _end;
        
        private System.Nullable<int> _categoryId;
        
        private string _color;
        
        private int _agendaId;
        
        private string _note;
        
        private int _deleted;
        
        private bool _allocable;
        
        private System.Nullable<decimal> _preEventAllocatedHours;
        
        private System.Nullable<decimal> _postEventAllocatedHours;
        
        private System.Nullable<int> _canceledMotivationId;
        
        private int _createdBy;
        
        private System.DateTimeOffset _creationDate;
        
        private int _modifiedBy;
        
        private System.DateTimeOffset _modifyDate;
        
        private System.Nullable<int> _eventAbortedMotivationId;
        
        private string _eventSourceProvider;
        
        private string _eventCalendarOnProvider;
        
        private string _eventIdOnProvider;
        
        [JsonProperty("id", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int Id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this._id = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("title", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Title {
            get {
                return this._title;
            }
            set {
                if ((this._title != value)) {
                    this._title = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("EventPlace", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string EventPlace {
            get {
                return this._eventPlace;
            }
            set {
                if ((this._eventPlace != value)) {
                    this._eventPlace = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("allDay", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public bool AllDay {
            get {
                return this._allDay;
            }
            set {
                if ((this._allDay != value)) {
                    this._allDay = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("start", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset Start {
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
        
        [JsonProperty("end", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset End {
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
        
        [JsonProperty("CategoryId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> CategoryId {
            get {
                return this._categoryId;
            }
            set {
                if ((this._categoryId != value)) {
                    this._categoryId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("color", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Color {
            get {
                return this._color;
            }
            set {
                if ((this._color != value)) {
                    this._color = value;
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
        
        [JsonProperty("Note", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string Note {
            get {
                return this._note;
            }
            set {
                if ((this._note != value)) {
                    this._note = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Deleted", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int Deleted {
            get {
                return this._deleted;
            }
            set {
                if ((this._deleted != value)) {
                    this._deleted = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("Allocable", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public bool Allocable {
            get {
                return this._allocable;
            }
            set {
                if ((this._allocable != value)) {
                    this._allocable = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("PreEventAllocatedHours", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<decimal> PreEventAllocatedHours {
            get {
                return this._preEventAllocatedHours;
            }
            set {
                if ((this._preEventAllocatedHours != value)) {
                    this._preEventAllocatedHours = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("PostEventAllocatedHours", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<decimal> PostEventAllocatedHours {
            get {
                return this._postEventAllocatedHours;
            }
            set {
                if ((this._postEventAllocatedHours != value)) {
                    this._postEventAllocatedHours = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CanceledMotivationId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> CanceledMotivationId {
            get {
                return this._canceledMotivationId;
            }
            set {
                if ((this._canceledMotivationId != value)) {
                    this._canceledMotivationId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CreatedBy", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int CreatedBy {
            get {
                return this._createdBy;
            }
            set {
                if ((this._createdBy != value)) {
                    this._createdBy = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("CreationDate", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset CreationDate {
            get {
                return this._creationDate;
            }
            set {
                if ((this._creationDate != value)) {
                    this._creationDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ModifiedBy", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public int ModifiedBy {
            get {
                return this._modifiedBy;
            }
            set {
                if ((this._modifiedBy != value)) {
                    this._modifiedBy = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("ModifyDate", Required=Required.DisallowNull, NullValueHandling=NullValueHandling.Ignore)]
        public System.DateTimeOffset ModifyDate {
            get {
                return this._modifyDate;
            }
            set {
                if ((this._modifyDate != value)) {
                    this._modifyDate = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("EventAbortedMotivationId", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public System.Nullable<int> EventAbortedMotivationId {
            get {
                return this._eventAbortedMotivationId;
            }
            set {
                if ((this._eventAbortedMotivationId != value)) {
                    this._eventAbortedMotivationId = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("EventSourceProvider", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string EventSourceProvider {
            get {
                return this._eventSourceProvider;
            }
            set {
                if ((this._eventSourceProvider != value)) {
                    this._eventSourceProvider = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("EventCalendarOnProvider", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string EventCalendarOnProvider {
            get {
                return this._eventCalendarOnProvider;
            }
            set {
                if ((this._eventCalendarOnProvider != value)) {
                    this._eventCalendarOnProvider = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        [JsonProperty("EventIdOnProvider", Required=Required.Default, NullValueHandling=NullValueHandling.Ignore)]
        public string EventIdOnProvider {
            get {
                return this._eventIdOnProvider;
            }
            set {
                if ((this._eventIdOnProvider != value)) {
                    this._eventIdOnProvider = value;
                    this.RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AgendaEventForEditing FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AgendaEventForEditing>(data);
        }
    }
}
