namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings
    
    #region IPrincipal
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public abstract class IPrincipal : System.ComponentModel.INotifyPropertyChanged
    {
        private IIdentity _identity;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Identity", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public IIdentity Identity 
        {
            get { return _identity; }
            set 
            {
                if (_identity != value)
                {
                    _identity = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static IPrincipal FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IPrincipal>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion
    
    #region IIdentity
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public abstract class IIdentity : System.ComponentModel.INotifyPropertyChanged
    {
        private string _name;
        private string _authenticationType;
        private bool _isAuthenticated;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string Name 
        {
            get { return _name; }
            set 
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AuthenticationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string AuthenticationType 
        {
            get { return _authenticationType; }
            set 
            {
                if (_authenticationType != value)
                {
                    _authenticationType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("IsAuthenticated", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public bool IsAuthenticated 
        {
            get { return _isAuthenticated; }
            set 
            {
                if (_isAuthenticated != value)
                {
                    _isAuthenticated = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static IIdentity FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IIdentity>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion
    
    #region IHttpRouteData
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public abstract class IHttpRouteData : System.ComponentModel.INotifyPropertyChanged
    {
        private IHttpRoute _route;
        private System.Collections.Generic.Dictionary<string, object> _values;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Route", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public IHttpRoute Route 
        {
            get { return _route; }
            set 
            {
                if (_route != value)
                {
                    _route = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Values", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public System.Collections.Generic.Dictionary<string, object> Values 
        {
            get { return _values; }
            set 
            {
                if (_values != value)
                {
                    _values = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static IHttpRouteData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IHttpRouteData>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion
    
    #region UrlHelper
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class UrlHelper : System.ComponentModel.INotifyPropertyChanged
    {
        private HttpRequestMessage _request;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Request", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public HttpRequestMessage Request 
        {
            get { return _request; }
            set 
            {
                if (_request != value)
                {
                    _request = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static UrlHelper FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UrlHelper>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion
    
    #region EventCategory
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EventCategory : ComplexObject
    {
        private int _id;
        private string _label;
        private string _color;
        private int? _logicalState;
        private int _order;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int Id 
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Label", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string Label 
        {
            get { return _label; }
            set 
            {
                if (_label != value)
                {
                    _label = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Color", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string Color 
        {
            get { return _color; }
            set 
            {
                if (_color != value)
                {
                    _color = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("LogicalState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int? LogicalState 
        {
            get { return _logicalState; }
            set 
            {
                if (_logicalState != value)
                {
                    _logicalState = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Order", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int Order 
        {
            get { return _order; }
            set 
            {
                if (_order != value)
                {
                    _order = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static EventCategory FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EventCategory>(data);
        }
    }
    
    #endregion
    
    #region CategoryIdRequest
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CategoryIdRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _categoryId;
    
        [Newtonsoft.Json.JsonPropertyAttribute("CategoryId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int CategoryId 
        {
            get { return _categoryId; }
            set 
            {
                if (_categoryId != value)
                {
                    _categoryId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static CategoryIdRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CategoryIdRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion
    
    #region FestivityCategory
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class FestivityCategory : ComplexObject
    {
        private int _id;
        private string _label;
        private string _color;
        private int _order;
        private bool _locked;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int Id 
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Label", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string Label 
        {
            get { return _label; }
            set 
            {
                if (_label != value)
                {
                    _label = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Color", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string Color 
        {
            get { return _color; }
            set 
            {
                if (_color != value)
                {
                    _color = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Order", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int Order 
        {
            get { return _order; }
            set 
            {
                if (_order != value)
                {
                    _order = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Locked", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public bool Locked 
        {
            get { return _locked; }
            set 
            {
                if (_locked != value)
                {
                    _locked = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static FestivityCategory FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FestivityCategory>(data);
        }
    }
    
    #endregion
    
    #region MoveCategoryRequest
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MoveCategoryRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _categoryId;
        private int _newPosition;
    
        [Newtonsoft.Json.JsonPropertyAttribute("CategoryId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int CategoryId 
        {
            get { return _categoryId; }
            set 
            {
                if (_categoryId != value)
                {
                    _categoryId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NewPosition", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int NewPosition 
        {
            get { return _newPosition; }
            set 
            {
                if (_newPosition != value)
                {
                    _newPosition = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static MoveCategoryRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MoveCategoryRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion
    
    #region MoveMotivationRequest
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MoveMotivationRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _motivationId;
        private int _newPosition;
    
        [Newtonsoft.Json.JsonPropertyAttribute("MotivationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int MotivationId 
        {
            get { return _motivationId; }
            set 
            {
                if (_motivationId != value)
                {
                    _motivationId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("NewPosition", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int NewPosition 
        {
            get { return _newPosition; }
            set 
            {
                if (_newPosition != value)
                {
                    _newPosition = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static MoveMotivationRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MoveMotivationRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    #endregion
    
    #region AgendaEvent
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AgendaEvent : ComplexObject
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
        private decimal? _preEventAllocatedHours;
        private decimal? _postEventAllocatedHours;
        private int _createdBy;
        private System.DateTimeOffset _creationDate;
        private int _modifiedBy;
        private System.DateTimeOffset _modifyDate;
        private int? _eventAbortedMotivationId;
        private string _eventSourceProvider;
        private string _eventCalendarOnProvider;
        private string _eventIdOnProvider;
    
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int Id 
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string Title 
        {
            get { return _title; }
            set 
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EventPlace", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string EventPlace 
        {
            get { return _eventPlace; }
            set 
            {
                if (_eventPlace != value)
                {
                    _eventPlace = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("allDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public bool AllDay 
        {
            get { return _allDay; }
            set 
            {
                if (_allDay != value)
                {
                    _allDay = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("start", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public System.DateTimeOffset Start 
        {
            get { return _start; }
            set 
            {
                if (_start != value)
                {
                    _start = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("end", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public System.DateTimeOffset End 
        {
            get { return _end; }
            set 
            {
                if (_end != value)
                {
                    _end = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int? CategoryId 
        {
            get { return _categoryId; }
            set 
            {
                if (_categoryId != value)
                {
                    _categoryId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("color", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string Color 
        {
            get { return _color; }
            set 
            {
                if (_color != value)
                {
                    _color = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AgendaId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int AgendaId 
        {
            get { return _agendaId; }
            set 
            {
                if (_agendaId != value)
                {
                    _agendaId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string Note 
        {
            get { return _note; }
            set 
            {
                if (_note != value)
                {
                    _note = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int Deleted 
        {
            get { return _deleted; }
            set 
            {
                if (_deleted != value)
                {
                    _deleted = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Allocable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public bool Allocable 
        {
            get { return _allocable; }
            set 
            {
                if (_allocable != value)
                {
                    _allocable = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("PreEventAllocatedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public decimal? PreEventAllocatedHours 
        {
            get { return _preEventAllocatedHours; }
            set 
            {
                if (_preEventAllocatedHours != value)
                {
                    _preEventAllocatedHours = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("PostEventAllocatedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public decimal? PostEventAllocatedHours 
        {
            get { return _postEventAllocatedHours; }
            set 
            {
                if (_postEventAllocatedHours != value)
                {
                    _postEventAllocatedHours = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CreatedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int CreatedBy 
        {
            get { return _createdBy; }
            set 
            {
                if (_createdBy != value)
                {
                    _createdBy = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CreationDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public System.DateTimeOffset CreationDate 
        {
            get { return _creationDate; }
            set 
            {
                if (_creationDate != value)
                {
                    _creationDate = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ModifiedBy", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int ModifiedBy 
        {
            get { return _modifiedBy; }
            set 
            {
                if (_modifiedBy != value)
                {
                    _modifiedBy = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ModifyDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public System.DateTimeOffset ModifyDate 
        {
            get { return _modifyDate; }
            set 
            {
                if (_modifyDate != value)
                {
                    _modifyDate = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EventAbortedMotivationId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public int? EventAbortedMotivationId 
        {
            get { return _eventAbortedMotivationId; }
            set 
            {
                if (_eventAbortedMotivationId != value)
                {
                    _eventAbortedMotivationId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EventSourceProvider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string EventSourceProvider 
        {
            get { return _eventSourceProvider; }
            set 
            {
                if (_eventSourceProvider != value)
                {
                    _eventSourceProvider = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EventCalendarOnProvider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string EventCalendarOnProvider 
        {
            get { return _eventCalendarOnProvider; }
            set 
            {
                if (_eventCalendarOnProvider != value)
                {
                    _eventCalendarOnProvider = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EventIdOnProvider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]    
        public string EventIdOnProvider 
        {
            get { return _eventIdOnProvider; }
            set 
            {
                if (_eventIdOnProvider != value)
                {
                    _eventIdOnProvider = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static AgendaEvent FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AgendaEvent>(data);
        }
    }
    
    #endregion
}
