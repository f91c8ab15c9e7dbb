namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WaitingListEvent : ComplexObject
    {
        private int _id;
        private string _title;
        private string _eventPlace;
        private bool _allDay;
        private System.DateTimeOffset _start;
        private System.DateTimeOffset _end;
        private int? _categoryId;
        private string _color;
        private int _agendaId;
        private string _note;
        private int _deleted;
        private bool _allocable;
        private int _createdBy;
        private System.DateTimeOffset _creationDate;
        private int _modifiedBy;
        private System.DateTimeOffset _modifyDate;
        private string _agendaName;
        private int _canceledMotivationId;
        private string _canceledMotivationLabel;
        private System.DateTimeOffset _canceledOnDate;

        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id 
        { 
            get 
            { 
                return _id; 
            } 
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title 
        { 
            get 
            { 
                return _title; 
            } 
            set 
            { 
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventPlace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventPlace 
        { 
            get 
            { 
                return _eventPlace; 
            } 
            set 
            { 
                if (_eventPlace != value)
                {
                    _eventPlace = value;
                    RaisePropertyChanged("EventPlace");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("allDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AllDay 
        { 
            get 
            { 
                return _allDay; 
            } 
            set 
            { 
                if (_allDay != value)
                {
                    _allDay = value;
                    RaisePropertyChanged("AllDay");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("start", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Start 
        { 
            get 
            { 
                return _start; 
            } 
            set 
            { 
                if (_start != value)
                {
                    _start = value;
                    RaisePropertyChanged("Start");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("end", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset End 
        { 
            get 
            { 
                return _end; 
            } 
            set 
            { 
                if (_end != value)
                {
                    _end = value;
                    RaisePropertyChanged("End");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CategoryId 
        { 
            get 
            { 
                return _categoryId; 
            } 
            set 
            { 
                if (_categoryId != value)
                {
                    _categoryId = value;
                    RaisePropertyChanged("CategoryId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("color", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Color 
        { 
            get 
            { 
                return _color; 
            } 
            set 
            { 
                if (_color != value)
                {
                    _color = value;
                    RaisePropertyChanged("Color");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("AgendaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AgendaId 
        { 
            get 
            { 
                return _agendaId; 
            } 
            set 
            { 
                if (_agendaId != value)
                {
                    _agendaId = value;
                    RaisePropertyChanged("AgendaId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note 
        { 
            get 
            { 
                return _note; 
            } 
            set 
            { 
                if (_note != value)
                {
                    _note = value;
                    RaisePropertyChanged("Note");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Deleted 
        { 
            get 
            { 
                return _deleted; 
            } 
            set 
            { 
                if (_deleted != value)
                {
                    _deleted = value;
                    RaisePropertyChanged("Deleted");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Allocable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Allocable 
        { 
            get 
            { 
                return _allocable; 
            } 
            set 
            { 
                if (_allocable != value)
                {
                    _allocable = value;
                    RaisePropertyChanged("Allocable");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CreatedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CreatedBy 
        { 
            get 
            { 
                return _createdBy; 
            } 
            set 
            { 
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged("CreatedBy");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CreationDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreationDate 
        { 
            get 
            { 
                return _creationDate; 
            } 
            set 
            { 
                if (_creationDate != value)
                {
                    _creationDate = value;
                    RaisePropertyChanged("CreationDate");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ModifiedBy 
        { 
            get 
            { 
                return _modifiedBy; 
            } 
            set 
            { 
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged("ModifiedBy");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ModifyDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ModifyDate 
        { 
            get 
            { 
                return _modifyDate; 
            } 
            set 
            { 
                if (_modifyDate != value)
                {
                    _modifyDate = value;
                    RaisePropertyChanged("ModifyDate");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("AgendaName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgendaName 
        { 
            get 
            { 
                return _agendaName; 
            } 
            set 
            { 
                if (_agendaName != value)
                {
                    _agendaName = value;
                    RaisePropertyChanged("AgendaName");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CanceledMotivationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CanceledMotivationId 
        { 
            get 
            { 
                return _canceledMotivationId; 
            } 
            set 
            { 
                if (_canceledMotivationId != value)
                {
                    _canceledMotivationId = value;
                    RaisePropertyChanged("CanceledMotivationId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CanceledMotivationLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CanceledMotivationLabel 
        { 
            get 
            { 
                return _canceledMotivationLabel; 
            } 
            set 
            { 
                if (_canceledMotivationLabel != value)
                {
                    _canceledMotivationLabel = value;
                    RaisePropertyChanged("CanceledMotivationLabel");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CanceledOnDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CanceledOnDate 
        { 
            get 
            { 
                return _canceledOnDate; 
            } 
            set 
            { 
                if (_canceledOnDate != value)
                {
                    _canceledOnDate = value;
                    RaisePropertyChanged("CanceledOnDate");
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WaitingListEvent FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WaitingListEvent>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetWaitingListRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _agendaId;
        private System.Collections.Generic.List<AgendaEventsSearchFilter> _filters;

        [Newtonsoft.Json.JsonPropertyAttribute("AgendaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AgendaId 
        { 
            get 
            { 
                return _agendaId; 
            } 
            set 
            { 
                if (_agendaId != value)
                {
                    _agendaId = value;
                    RaisePropertyChanged("AgendaId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Filters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AgendaEventsSearchFilter> Filters 
        { 
            get 
            { 
                return _filters; 
            } 
            set 
            { 
                if (_filters != value)
                {
                    _filters = value;
                    RaisePropertyChanged("Filters");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }


        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetWaitingListRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWaitingListRequest>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class LogFilter : System.ComponentModel.INotifyPropertyChanged
    {
        private string _hintSearch;
        private System.DateTimeOffset? _from;
        private System.DateTimeOffset? _to;
        private int? _userId;
        private System.Collections.Generic.List<string> _eventTypeIds;
        private System.Collections.Generic.List<int> _tasks;
        private int? _fkParentId;
        private bool? _notHasParent;
        private bool? _isSearchForAllFilter;
        private System.Collections.Generic.List<LogTagFilter> _tags;
        private bool? _excludeCreatedBySystem;

        [Newtonsoft.Json.JsonPropertyAttribute("HintSearch", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string HintSearch 
        { 
            get 
            { 
                return _hintSearch; 
            } 
            set 
            { 
                if (_hintSearch != value)
                {
                    _hintSearch = value;
                    RaisePropertyChanged("HintSearch");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("From", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From 
        { 
            get 
            { 
                return _from; 
            } 
            set 
            { 
                if (_from != value)
                {
                    _from = value;
                    RaisePropertyChanged("From");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("To", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To 
        { 
            get 
            { 
                return _to; 
            } 
            set 
            { 
                if (_to != value)
                {
                    _to = value;
                    RaisePropertyChanged("To");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("UserId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? UserId 
        { 
            get 
            { 
                return _userId; 
            } 
            set 
            { 
                if (_userId != value)
                {
                    _userId = value;
                    RaisePropertyChanged("UserId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventTypeIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> EventTypeIds 
        { 
            get 
            { 
                return _eventTypeIds; 
            } 
            set 
            { 
                if (_eventTypeIds != value)
                {
                    _eventTypeIds = value;
                    RaisePropertyChanged("EventTypeIds");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Tasks", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Tasks 
        { 
            get 
            { 
                return _tasks; 
            } 
            set 
            { 
                if (_tasks != value)
                {
                    _tasks = value;
                    RaisePropertyChanged("Tasks");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("FkParentId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FkParentId 
        { 
            get 
            { 
                return _fkParentId; 
            } 
            set 
            { 
                if (_fkParentId != value)
                {
                    _fkParentId = value;
                    RaisePropertyChanged("FkParentId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("NotHasParent", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? NotHasParent 
        { 
            get 
            { 
                return _notHasParent; 
            } 
            set 
            { 
                if (_notHasParent != value)
                {
                    _notHasParent = value;
                    RaisePropertyChanged("NotHasParent");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsSearchForAllFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? IsSearchForAllFilter 
        { 
            get 
            { 
                return _isSearchForAllFilter; 
            } 
            set 
            { 
                if (_isSearchForAllFilter != value)
                {
                    _isSearchForAllFilter = value;
                    RaisePropertyChanged("IsSearchForAllFilter");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Tags", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<LogTagFilter> Tags 
        { 
            get 
            { 
                return _tags; 
            } 
            set 
            { 
                if (_tags != value)
                {
                    _tags = value;
                    RaisePropertyChanged("Tags");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ExcludeCreatedBySystem", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? ExcludeCreatedBySystem 
        { 
            get 
            { 
                return _excludeCreatedBySystem; 
            } 
            set 
            { 
                if (_excludeCreatedBySystem != value)
                {
                    _excludeCreatedBySystem = value;
                    RaisePropertyChanged("ExcludeCreatedBySystem");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }


        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static LogFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LogFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class LogTagFilter : System.ComponentModel.INotifyPropertyChanged
    {
        private string _tagName;
        private string _valueTypeId;
        private System.Collections.Generic.List<string> _values;

        [Newtonsoft.Json.JsonPropertyAttribute("TagName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TagName 
        { 
            get 
            { 
                return _tagName; 
            } 
            set 
            { 
                if (_tagName != value)
                {
                    _tagName = value;
                    RaisePropertyChanged("TagName");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ValueTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValueTypeId 
        { 
            get 
            { 
                return _valueTypeId; 
            } 
            set 
            { 
                if (_valueTypeId != value)
                {
                    _valueTypeId = value;
                    RaisePropertyChanged("ValueTypeId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Values", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> Values 
        { 
            get 
            { 
                return _values; 
            } 
            set 
            { 
                if (_values != value)
                {
                    _values = value;
                    RaisePropertyChanged("Values");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }


        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static LogTagFilter FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LogTagFilter>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EventOnDatesIntervalDetails : ComplexObject
    {
        private int _id;
        private string _title;
        private string _eventPlace;
        private int? _categoryId;
        private string _categoryName;
        private bool _allDay;
        private System.DateTimeOffset _start;
        private System.DateTimeOffset _end;
        private int _agendaId;
        private string _agendaName;
        private string _note;
        private int _deleted;

        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id 
        { 
            get 
            { 
                return _id; 
            } 
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title 
        { 
            get 
            { 
                return _title; 
            } 
            set 
            { 
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventPlace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventPlace 
        { 
            get 
            { 
                return _eventPlace; 
            } 
            set 
            { 
                if (_eventPlace != value)
                {
                    _eventPlace = value;
                    RaisePropertyChanged("EventPlace");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CategoryId 
        { 
            get 
            { 
                return _categoryId; 
            } 
            set 
            { 
                if (_categoryId != value)
                {
                    _categoryId = value;
                    RaisePropertyChanged("CategoryId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("CategoryName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CategoryName 
        { 
            get 
            { 
                return _categoryName; 
            } 
            set 
            { 
                if (_categoryName != value)
                {
                    _categoryName = value;
                    RaisePropertyChanged("CategoryName");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("AllDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AllDay 
        { 
            get 
            { 
                return _allDay; 
            } 
            set 
            { 
                if (_allDay != value)
                {
                    _allDay = value;
                    RaisePropertyChanged("AllDay");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Start", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Start 
        { 
            get 
            { 
                return _start; 
            } 
            set 
            { 
                if (_start != value)
                {
                    _start = value;
                    RaisePropertyChanged("Start");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("End", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset End 
        { 
            get 
            { 
                return _end; 
            } 
            set 
            { 
                if (_end != value)
                {
                    _end = value;
                    RaisePropertyChanged("End");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("AgendaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AgendaId 
        { 
            get 
            { 
                return _agendaId; 
            } 
            set 
            { 
                if (_agendaId != value)
                {
                    _agendaId = value;
                    RaisePropertyChanged("AgendaId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("AgendaName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AgendaName 
        { 
            get 
            { 
                return _agendaName; 
            } 
            set 
            { 
                if (_agendaName != value)
                {
                    _agendaName = value;
                    RaisePropertyChanged("AgendaName");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Note 
        { 
            get 
            { 
                return _note; 
            } 
            set 
            { 
                if (_note != value)
                {
                    _note = value;
                    RaisePropertyChanged("Note");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Deleted 
        { 
            get 
            { 
                return _deleted; 
            } 
            set 
            { 
                if (_deleted != value)
                {
                    _deleted = value;
                    RaisePropertyChanged("Deleted");
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static EventOnDatesIntervalDetails FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EventOnDatesIntervalDetails>(data);
        }
    }
}
