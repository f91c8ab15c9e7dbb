/*
 * Defines JSON-serializable data classes shaped like HTTP controller, request, content and header
 * values. Each class except HttpContentHeaders implements INotifyPropertyChanged. Each property
 * backed by a private field stores a new value only when it differs from the old one by the !=
 * operator, then calls the class's RaisePropertyChanged, so assigning an equal value is silent.
 * Nested classes link the values together: a request holds a Version, an HttpMethod and an
 * HttpContent whose Headers are HttpContentHeaders. Every class turns itself into JSON with ToJson
 * and is rebuilt with the static FromJson, both through Newtonsoft.Json's JsonConvert with default
 * settings.
 */
namespace RenviVel.Contracts
{
    using System = global::System;

    /// <summary>
    /// Carries a controller's name, its type as plain text, a configuration object and an open
    /// property bag. The type is only a string here, so nothing resolves or checks it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class HttpControllerDescriptor : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing store for Properties. A dictionary has no equality operator, so the setter
        /// compares by reference: adding or removing entries in the same dictionary raises no
        /// event, and only assigning a different instance does.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, object> _properties;
        /// <summary>
        /// The setter's != guard uses whatever equality HttpConfiguration defines to decide whether
        /// an assignment notifies.
        /// </summary>
        private HttpConfiguration _configuration;
        /// <summary>
        /// String != compares characters ordinally, so assigning an equal string built elsewhere
        /// counts as no change.
        /// </summary>
        private string _controllerName;
        private string _controllerType;

        /// <summary>
        /// Required.Default lets the JSON omit this member or give it as null.
        /// NullValueHandling.Ignore drops it from ToJson output while it is null, and on reading
        /// skips a JSON null, so the property is not assigned.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Properties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.Dictionary<string, object> Properties
        {
            get { return _properties; }
            set 
            {
                // Keeps notifications to real changes: assigning the same dictionary instance
                // twice fires the event only once.
                if (_properties != value)
                {
                    _properties = value;
                    // Called with no argument. CallerMemberName fills in "Properties", the
                    // enclosing property's name, as the event's property name.
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Configuration", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HttpConfiguration Configuration
        {
            get { return _configuration; }
            set 
            {
                // Runs the same guard as the other setters, so reassigning the current
                // configuration object raises nothing.
                if (_configuration != value)
                {
                    _configuration = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Example: with ControllerName "Orders", assigning "Orders" again is skipped. Assigning
        /// null fires the event, and the next ToJson leaves ControllerName out of the JSON
        /// entirely.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ControllerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ControllerName
        {
            get { return _controllerName; }
            set 
            {
                if (_controllerName != value)
                {
                    _controllerName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored as text only, with no check that it names a real type; empty and null are both
        /// accepted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ControllerType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ControllerType
        {
            get { return _controllerType; }
            set 
            {
                if (_controllerType != value)
                {
                    _controllerType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Serializes with JsonConvert's default settings. The PropertyChanged event is not part of
        /// the output, and members that are null are left out because of their
        /// NullValueHandling.Ignore attributes.
        /// </summary>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Builds a fresh instance from JSON; members missing from the text stay null. Values go
        /// through the setters, but a new instance has no handlers attached yet, so reading fires
        /// nothing a caller can observe. Malformed text makes JsonConvert throw.
        /// </summary>
        public static HttpControllerDescriptor FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HttpControllerDescriptor>(data);
        }

        /// <summary>
        /// Raised after the backing field has been updated, so a handler that reads the property
        /// sees the new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Protected and virtual so a derived class can intercept or extend notifications. Setters
        /// rely on the CallerMemberName default rather than passing a name.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copies the delegate to a local first. A handler removed on another thread between
            // the null check and the call then cannot leave a null to invoke.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    }

    /// <summary>
    /// Abstract class with no data members of its own. It only supplies JSON conversion and change
    /// notification to whatever derives from it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public abstract class IHttpController : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// SerializeObject(this) works from the runtime type, so a derived instance writes the
        /// derived class's properties.
        /// </summary>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static IHttpController FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<IHttpController>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Derived classes call this from their own setters to reach the PropertyChanged event
        /// declared here.
        /// </summary>
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Models a request as plain data: protocol version, body, method, target address, headers and
    /// an open property bag. Each part is set independently, with no cross-checks between them.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class HttpRequestMessage : System.ComponentModel.INotifyPropertyChanged
    {
        private Version _version;
        private HttpContent _content;
        private HttpMethod _method;
        /// <summary>
        /// System.Uri defines its own != operator, so the RequestUri setter's guard uses Uri
        /// equality rather than object identity.
        /// </summary>
        private System.Uri _requestUri;
        private HttpRequestHeaders _headers;
        /// <summary>
        /// Same rule as the other property bag: only swapping in a different dictionary instance
        /// notifies; editing its entries does not.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, object> _properties;

        /// <summary>
        /// Refers to this namespace's Version class, not System.Version. The alias above only
        /// covers names written with the System prefix.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Version Version
        {
            get { return _version; }
            set 
            {
                // Version defines no equality operator, so a different instance holding the same
                // numbers still counts as a change and notifies.
                if (_version != value)
                {
                    _version = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Typed as the abstract HttpContent. When writing, Newtonsoft uses the assigned object's
        /// runtime type, so a subclass's extra members appear in the JSON.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Content", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HttpContent Content
        {
            get { return _content; }
            set 
            {
                if (_content != value)
                {
                    _content = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// HttpMethod is compared by reference here. Two separate objects that both say "GET" count
        /// as different, and the event fires.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Method", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HttpMethod Method
        {
            get { return _method; }
            set 
            {
                if (_method != value)
                {
                    _method = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RequestUri", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Uri RequestUri
        {
            get { return _requestUri; }
            set 
            {
                // Example: assigning a new Uri built from the same address string as the current
                // one is treated as equal, so nothing is stored or raised.
                if (_requestUri != value)
                {
                    _requestUri = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Request headers are a separate object. Changes inside it do not reach this class's
        /// PropertyChanged event.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Headers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HttpRequestHeaders Headers
        {
            get { return _headers; }
            set 
            {
                if (_headers != value)
                {
                    _headers = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Properties", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.Dictionary<string, object> Properties
        {
            get { return _properties; }
            set 
            {
                if (_properties != value)
                {
                    _properties = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Walks the whole nested graph (version, method, content, headers), leaving out every null
        /// member along the way.
        /// </summary>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Rebuilds the nested objects as new instances. None of them share handlers or references
        /// with any earlier request.
        /// </summary>
        public static HttpRequestMessage FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HttpRequestMessage>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Holds six independent integer parts. Nothing here derives MajorRevision or MinorRevision
    /// from Revision, or checks ranges, so negative or inconsistent combinations are stored as
    /// given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Version : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Ints default to 0, so a Version read from JSON that omits a part reports 0 for that
        /// part.
        /// </summary>
        private int _major;
        private int _minor;
        private int _build;
        private int _revision;
        private int _majorRevision;
        private int _minorRevision;

        /// <summary>
        /// DisallowNull lets the JSON omit Major, but an explicit null makes deserialization throw
        /// a JsonSerializationException. NullValueHandling.Ignore never applies on output because
        /// an int cannot be null, so Major is always written, 0 included.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Major", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Major
        {
            get { return _major; }
            set 
            {
                // Example: Major is 0 on a new instance, so assigning 0 fires nothing, and
                // assigning 2 fires once with "Major".
                if (_major != value)
                {
                    _major = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Minor", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Minor
        {
            get { return _minor; }
            set 
            {
                if (_minor != value)
                {
                    _minor = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Build", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Build
        {
            get { return _build; }
            set 
            {
                if (_build != value)
                {
                    _build = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Revision", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Revision
        {
            get { return _revision; }
            set 
            {
                if (_revision != value)
                {
                    _revision = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Stored separately from Revision; setting Revision to 65537 leaves MajorRevision and
        /// MinorRevision at whatever they held.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MajorRevision", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MajorRevision
        {
            get { return _majorRevision; }
            set 
            {
                if (_majorRevision != value)
                {
                    _majorRevision = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MinorRevision", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MinorRevision
        {
            get { return _minorRevision; }
            set 
            {
                if (_minorRevision != value)
                {
                    _minorRevision = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// All six parts are always present in the output, since none can be null.
        /// </summary>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Version FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Version>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Abstract body type whose only member is its header collection. Body data itself is not
    /// modelled at this level.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public abstract class HttpContent : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Content headers live in their own object, so changes inside them do not pass through
        /// this class's change event.
        /// </summary>
        private HttpContentHeaders _headers;

        [Newtonsoft.Json.JsonProperty("Headers", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public HttpContentHeaders Headers
        {
            get { return _headers; }
            set 
            {
                if (_headers != value)
                {
                    _headers = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Uses the runtime type of this, so calling it on a concrete subclass writes that
        /// subclass's members along with Headers.
        /// </summary>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HttpContent FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HttpContent>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Adds an extension-data bag and a JSON round trip on top of its base. Replacing
    /// AdditionalProperties raises no change event.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class HttpContentHeaders : Anonymous2
    {
        /// <summary>
        /// On reading, JSON members that match no declared property land in this dictionary. On
        /// writing, its entries go out as top-level members beside the declared ones, not under an
        /// "AdditionalProperties" key.
        /// </summary>
        [Newtonsoft.Json.JsonExtensionData]
        public System.Collections.Generic.IDictionary<string, object> AdditionalProperties { get; set; } = new System.Collections.Generic.Dictionary<string, object>();

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Unknown header names in the input survive a FromJson and ToJson round trip by way of
        /// AdditionalProperties.
        /// </summary>
        public static HttpContentHeaders FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HttpContentHeaders>(data);
        }
    }

    /// <summary>
    /// Holds a disposition type, its raw parameter list, and separately typed name, file names,
    /// dates and size. Nothing keeps Parameters and the typed fields in step.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ContentDispositionHeaderValue : System.ComponentModel.INotifyPropertyChanged
    {
        private string _dispositionType;
        /// <summary>
        /// Reference-compared list: adding a parameter to the current list raises no event and does
        /// not update Name or FileName.
        /// </summary>
        private System.Collections.Generic.List<NameValueHeaderValue> _parameters;
        private string _name;
        private string _fileName;
        private string _fileNameStar;
        /// <summary>
        /// DateTimeOffset equality compares the instant. Replacing 12:00+00:00 with 14:00+02:00
        /// counts as equal, so the old value and its offset are kept and no event fires.
        /// </summary>
        private System.DateTimeOffset? _creationDate;
        private System.DateTimeOffset? _modificationDate;
        private System.DateTimeOffset? _readDate;
        /// <summary>
        /// Null means no size is known. Going from 0 to null counts as a change, because lifted !=
        /// treats null as unequal to any value.
        /// </summary>
        private long? _size;

        [Newtonsoft.Json.JsonProperty("DispositionType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DispositionType
        {
            get { return _dispositionType; }
            set 
            {
                if (_dispositionType != value)
                {
                    _dispositionType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Parameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NameValueHeaderValue> Parameters
        {
            get { return _parameters; }
            set 
            {
                if (_parameters != value)
                {
                    _parameters = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("FileName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileName
        {
            get { return _fileName; }
            set 
            {
                if (_fileName != value)
                {
                    _fileName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FileNameStar", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FileNameStar
        {
            get { return _fileNameStar; }
            set 
            {
                if (_fileNameStar != value)
                {
                    _fileNameStar = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Null dates are left out of the output. Present ones are written in Newtonsoft's default
        /// ISO 8601 form, including the offset.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CreationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreationDate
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

        [Newtonsoft.Json.JsonProperty("ModificationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ModificationDate
        {
            get { return _modificationDate; }
            set 
            {
                if (_modificationDate != value)
                {
                    _modificationDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReadDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ReadDate
        {
            get { return _readDate; }
            set 
            {
                if (_readDate != value)
                {
                    _readDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No lower bound is enforced, so a negative size is stored and serialized as given.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Size", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Size
        {
            get { return _size; }
            set 
            {
                if (_size != value)
                {
                    _size = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Missing dates and size come back as null rather than as a default date or 0.
        /// </summary>
        public static ContentDispositionHeaderValue FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContentDispositionHeaderValue>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Keeps From, To and Length as nullable numbers, with HasLength and HasRange as separate
    /// flags. No setter updates a flag when its value changes, so callers must set both for them to
    /// agree.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ContentRangeHeaderValue : System.ComponentModel.INotifyPropertyChanged
    {
        private string _unit;
        private long? _from;
        private long? _to;
        private long? _length;
        /// <summary>
        /// Independent of _length: setting Length to 500 leaves HasLength false until it is set as
        /// well.
        /// </summary>
        private bool _hasLength;
        private bool _hasRange;

        [Newtonsoft.Json.JsonProperty("Unit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Unit
        {
            get { return _unit; }
            set 
            {
                if (_unit != value)
                {
                    _unit = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// No check that From is at most To; From 900 with To 100 is stored as given.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("From", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? From
        {
            get { return _from; }
            set 
            {
                if (_from != value)
                {
                    _from = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("To", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? To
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

        [Newtonsoft.Json.JsonProperty("Length", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long? Length
        {
            get { return _length; }
            set 
            {
                if (_length != value)
                {
                    _length = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// An explicit JSON null for this flag throws on reading, while an absent flag leaves it
        /// false.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasLength", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasLength
        {
            get { return _hasLength; }
            set 
            {
                if (_hasLength != value)
                {
                    _hasLength = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasRange", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasRange
        {
            get { return _hasRange; }
            set 
            {
                if (_hasRange != value)
                {
                    _hasRange = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ContentRangeHeaderValue FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContentRangeHeaderValue>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Represents one header entry: a Key and its list of string values, both nullable and
    /// unchecked.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class KeyValuePairOfStringAndIEnumerableOfString : System.ComponentModel.INotifyPropertyChanged
    {
        private string _key;
        /// <summary>
        /// Reference-compared list. Appending a value to the current list raises no event.
        /// </summary>
        private System.Collections.Generic.List<string> _value;

        [Newtonsoft.Json.JsonProperty("Key", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Key
        {
            get { return _key; }
            set 
            {
                if (_key != value)
                {
                    _key = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> Value
        {
            get { return _value; }
            set 
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static KeyValuePairOfStringAndIEnumerableOfString FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<KeyValuePairOfStringAndIEnumerableOfString>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Wraps a single method string, with no case normalization. "get" and "GET" differ under the
    /// ordinal string comparison and both are stored as given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class HttpMethod : System.ComponentModel.INotifyPropertyChanged
    {
        private string _method;

        [Newtonsoft.Json.JsonProperty("Method", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Method
        {
            get { return _method; }
            set 
            {
                if (_method != value)
                {
                    _method = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HttpMethod FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HttpMethod>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Pairs a value with an optional quality weight. Null means no weight was given.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class StringWithQualityHeaderValue : System.ComponentModel.INotifyPropertyChanged
    {
        private string _value;
        /// <summary>
        /// No range check, so any double is stored. Because NaN != NaN is true, assigning NaN again
        /// notifies every time.
        /// </summary>
        private double? _quality;

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value
        {
            get { return _value; }
            set 
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Quality", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Quality
        {
            get { return _quality; }
            set 
            {
                if (_quality != value)
                {
                    _quality = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static StringWithQualityHeaderValue FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<StringWithQualityHeaderValue>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Keeps the scheme and its parameter as two plain strings. The parameter is not split, decoded
    /// or validated.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AuthenticationHeaderValue : System.ComponentModel.INotifyPropertyChanged
    {
        private string _scheme;
        private string _parameter;

        [Newtonsoft.Json.JsonProperty("Scheme", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Scheme
        {
            get { return _scheme; }
            set 
            {
                if (_scheme != value)
                {
                    _scheme = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Parameter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Parameter
        {
            get { return _parameter; }
            set 
            {
                if (_parameter != value)
                {
                    _parameter = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// A null Scheme or Parameter is simply left out of the JSON text.
        /// </summary>
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AuthenticationHeaderValue FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AuthenticationHeaderValue>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

}
