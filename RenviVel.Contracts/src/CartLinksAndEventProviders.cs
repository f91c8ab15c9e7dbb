namespace RenviVel.Contracts
{
#pragma warning disable // Disable all warnings

    /// <summary>
    /// UpdateCartWorkEndDateRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class UpdateCartWorkEndDateRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _cartId;
        private System.Nullable<System.DateTimeOffset> _workEndDate;

        [Newtonsoft.Json.JsonPropertyAttribute("CartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CartId
        {
            get { return _cartId; }
            set 
            {
                if (_cartId != value)
                {
                    _cartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("WorkEndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> WorkEndDate
        {
            get { return _workEndDate; }
            set 
            {
                if (_workEndDate != value)
                {
                    _workEndDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static UpdateCartWorkEndDateRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateCartWorkEndDateRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// CartLinkWithInfo
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CartLinkWithInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int _cartId;
        private int _linkCartId;
        private string _linkCartTitle;
        private System.Nullable<bool> _linkCartIsClosed;
        private System.Nullable<bool> _linkCartNotFound;
        private System.Nullable<bool> _linkCartIsNotAllocated;
        private System.Nullable<bool> _incompleteAllocation;

        [Newtonsoft.Json.JsonPropertyAttribute("CartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CartId
        {
            get { return _cartId; }
            set 
            {
                if (_cartId != value)
                {
                    _cartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LinkCartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LinkCartId
        {
            get { return _linkCartId; }
            set 
            {
                if (_linkCartId != value)
                {
                    _linkCartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LinkCartTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LinkCartTitle
        {
            get { return _linkCartTitle; }
            set 
            {
                if (_linkCartTitle != value)
                {
                    _linkCartTitle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LinkCartIsClosed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> LinkCartIsClosed
        {
            get { return _linkCartIsClosed; }
            set 
            {
                if (_linkCartIsClosed != value)
                {
                    _linkCartIsClosed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LinkCartNotFound", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> LinkCartNotFound
        {
            get { return _linkCartNotFound; }
            set 
            {
                if (_linkCartNotFound != value)
                {
                    _linkCartNotFound = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LinkCartIsNotAllocated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> LinkCartIsNotAllocated
        {
            get { return _linkCartIsNotAllocated; }
            set 
            {
                if (_linkCartIsNotAllocated != value)
                {
                    _linkCartIsNotAllocated = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IncompleteAllocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IncompleteAllocation
        {
            get { return _incompleteAllocation; }
            set 
            {
                if (_incompleteAllocation != value)
                {
                    _incompleteAllocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CartLinkWithInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CartLinkWithInfo>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// GetCartsLinksWithInfoRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetCartsLinksWithInfoRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _cartId;

        [Newtonsoft.Json.JsonPropertyAttribute("cartId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CartId
        {
            get { return _cartId; }
            set 
            {
                if (_cartId != value)
                {
                    _cartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetCartsLinksWithInfoRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCartsLinksWithInfoRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// GetCartLinksRequest
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetCartLinksRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<int> _cartId;

        [Newtonsoft.Json.JsonPropertyAttribute("cartId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CartId
        {
            get { return _cartId; }
            set 
            {
                if (_cartId != value)
                {
                    _cartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetCartLinksRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetCartLinksRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// EventForList
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EventForList : EntityObject
    {
        private int _id;
        private System.Nullable<int> _jobOrderId;
        private string _eventType;
        private string _description;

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

        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> JobOrderId
        {
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventType
        {
            get { return _eventType; }
            set 
            {
                if (_eventType != value)
                {
                    _eventType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EventForList FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EventForList>(data);
        }
    }

    /// <summary>
    /// BlogEventsForListFilters
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class BlogEventsForListFilters : System.ComponentModel.INotifyPropertyChanged
    {
        private string _textFilter;
        private long _jobOrderId;
        private string _eventType;

        [Newtonsoft.Json.JsonPropertyAttribute("TextFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TextFilter
        {
            get { return _textFilter; }
            set 
            {
                if (_textFilter != value)
                {
                    _textFilter = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long JobOrderId
        {
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventType
        {
            get { return _eventType; }
            set 
            {
                if (_eventType != value)
                {
                    _eventType = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BlogEventsForListFilters FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BlogEventsForListFilters>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// EventProvider
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EventProvider : EntityObject
    {
        private string _eventType;
        private string _moduleName;
        private string _iconClass;
        private bool _searchable;
        private bool _forBusinness;
        private string _description;
        private System.Collections.Generic.List<EventProvidersInGroup> _eventProvidersInGroups;

        [Newtonsoft.Json.JsonPropertyAttribute("EventType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventType
        {
            get { return _eventType; }
            set 
            {
                if (_eventType != value)
                {
                    _eventType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ModuleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ModuleName
        {
            get { return _moduleName; }
            set 
            {
                if (_moduleName != value)
                {
                    _moduleName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IconClass", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IconClass
        {
            get { return _iconClass; }
            set 
            {
                if (_iconClass != value)
                {
                    _iconClass = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Searchable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Searchable
        {
            get { return _searchable; }
            set 
            {
                if (_searchable != value)
                {
                    _searchable = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ForBusinness", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ForBusinness
        {
            get { return _forBusinness; }
            set 
            {
                if (_forBusinness != value)
                {
                    _forBusinness = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventProvidersInGroups", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<EventProvidersInGroup> EventProvidersInGroups
        {
            get { return _eventProvidersInGroups; }
            set 
            {
                if (_eventProvidersInGroups != value)
                {
                    _eventProvidersInGroups = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EventProvider FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EventProvider>(data);
        }
    }

    /// <summary>
    /// EventProvidersInGroup
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EventProvidersInGroup : EntityObject
    {
        private string _eventTypeId;
        private int _eventProviderGroupId;
        private bool _active;
        private EventProvider _eventProvider;
        private EventProviderGroup _eventProviderGroups;

        [Newtonsoft.Json.JsonPropertyAttribute("EventTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EventTypeId
        {
            get { return _eventTypeId; }
            set 
            {
                if (_eventTypeId != value)
                {
                    _eventTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventProviderGroupId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EventProviderGroupId
        {
            get { return _eventProviderGroupId; }
            set 
            {
                if (_eventProviderGroupId != value)
                {
                    _eventProviderGroupId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Active", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Active
        {
            get { return _active; }
            set 
            {
                if (_active != value)
                {
                    _active = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventProvider", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EventProvider EventProvider
        {
            get { return _eventProvider; }
            set 
            {
                if (_eventProvider != value)
                {
                    _eventProvider = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventProviderGroups", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EventProviderGroup EventProviderGroups
        {
            get { return _eventProviderGroups; }
            set 
            {
                if (_eventProviderGroups != value)
                {
                    _eventProviderGroups = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EventProvidersInGroup FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EventProvidersInGroup>(data);
        }
    }

    /// <summary>
    /// EventProviderGroup
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EventProviderGroup : EntityObject
    {
        private int _eventProviderGroupId;
        private string _name;
        private string _icon;
        private System.Collections.Generic.List<EventProvidersInGroup> _eventProvidersInGroups;

        [Newtonsoft.Json.JsonPropertyAttribute("EventProviderGroupId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EventProviderGroupId
        {
            get { return _eventProviderGroupId; }
            set 
            {
                if (_eventProviderGroupId != value)
                {
                    _eventProviderGroupId = value;
                    RaisePropertyChanged();
                }
            }
        }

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

        [Newtonsoft.Json.JsonPropertyAttribute("Icon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Icon
        {
            get { return _icon; }
            set 
            {
                if (_icon != value)
                {
                    _icon = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EventProvidersInGroups", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<EventProvidersInGroup> EventProvidersInGroups
        {
            get { return _eventProvidersInGroups; }
            set 
            {
                if (_eventProvidersInGroups != value)
                {
                    _eventProvidersInGroups = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EventProviderGroup FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EventProviderGroup>(data);
        }
    }

    /// <summary>
    /// MailData
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MailData : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<string> _senders;
        private System.Collections.Generic.List<string> _cc;
        private System.Collections.Generic.List<string> _bcc;
        private System.Collections.Generic.List<string> _to;
        private string _subject;
        private string _body;
        private System.Collections.Generic.List<FileOrFolder> _attachments;
        private System.DateTimeOffset _mailDate;

        [Newtonsoft.Json.JsonPropertyAttribute("Senders", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> Senders
        {
            get { return _senders; }
            set 
            {
                if (_senders != value)
                {
                    _senders = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Cc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> Cc
        {
            get { return _cc; }
            set 
            {
                if (_cc != value)
                {
                    _cc = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Bcc", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> Bcc
        {
            get { return _bcc; }
            set 
            {
                if (_bcc != value)
                {
                    _bcc = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("To", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> To
        {
            get { return _to; }
            set 
            {
                if (_to != value)
                {
                    _to = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Subject", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Subject
        {
            get { return _subject; }
            set 
            {
                if (_subject != value)
                {
                    _subject = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Body", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Body
        {
            get { return _body; }
            set 
            {
                if (_body != value)
                {
                    _body = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Attachments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<FileOrFolder> Attachments
        {
            get { return _attachments; }
            set 
            {
                if (_attachments != value)
                {
                    _attachments = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MailDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset MailDate
        {
            get { return _mailDate; }
            set 
            {
                if (_mailDate != value)
                {
                    _mailDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MailData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MailData>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}

#pragma warning restore  // Enable all warnings
