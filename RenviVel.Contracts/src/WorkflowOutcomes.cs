/*
 * Defines JSON request and record types for workflow outcomes and revenue lookups, each a property
 * bag that turns itself into JSON and back through Newtonsoft.Json. Every class pairs an instance
 * ToJson with a static FromJson that use default serializer settings, so key names and null rules
 * come only from each property's JsonProperty attribute. Every property setter stores a value only
 * when it differs from the current one and then raises PropertyChanged with the C# property name.
 * The types stand alone except InsertOrUpdateWorkflowOutcomesRequest, which carries a list of
 * WorkflowOutcomeType_Type items. WorkflowOutcomeType_Type has the same fields as WorkflowOutcome
 * except for a nullable Id.
 */
namespace RenviVel.Contracts
{
    using System = global::System;


    /// <summary>
    /// Carries an outcome id and its new position as plain ints, so both keys always appear in the
    /// output: a fresh instance serializes as {"OutcomeId":0,"NewPosition":0}. Its PascalCase keys
    /// differ from the camelCase "outcomeId" and "position" used by MoveWorkflowOutcomeRequest,
    /// which holds the same two values.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class UpdateOutcomePositionData : System.ComponentModel.INotifyPropertyChanged
    {
        private int _outcomeId;
        private int _newPosition;
    
        /// <summary>
        /// DisallowNull lets the key be missing, leaving the property at 0, but an explicit
        /// "OutcomeId":null makes FromJson throw a JsonSerializationException.
        /// NullValueHandling.Ignore never drops this key on output because an int is never null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("OutcomeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OutcomeId
        {
            get { return _outcomeId; }
            set 
            {
                // Assigning the current value does nothing, so setting OutcomeId to 7 twice raises
                // only one notification.
                if (_outcomeId != value)
                {
                    _outcomeId = value;
                    // CallerMemberName fills in "OutcomeId", the C# name, which happens to equal
                    // the JSON key here but not in every class below.
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("NewPosition", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        /// <summary>
        /// Uses default settings, so the output is compact, holds only the public properties, and
        /// never includes the PropertyChanged event.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        /// <summary>
        /// Newtonsoft runs the property setters on a fresh object before any handler can be
        /// attached, so deserializing raises no events. Keys absent from the JSON keep their
        /// defaults, and the JSON literal null returns null rather than an instance.
        /// </summary>
        public static UpdateOutcomePositionData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdateOutcomePositionData>(data);
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means a handler removed on another thread
            // between the null check and the call cannot cause a null invocation.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Wraps a list of outcome ids. Because the list is optional and nulls are dropped, a fresh
    /// instance serializes as {}.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DeleteWorkflowOutcomesRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<int> _ids;
    
        /// <summary>
        /// The JSON key is lowercase "ids", while the property, and the name reported by
        /// PropertyChanged, is "Ids". On input Newtonsoft falls back to case-insensitive matching,
        /// so "Ids" is also read.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Ids
        {
            get { return _ids; }
            set 
            {
                // For List this is a reference comparison: assigning a new list with the same
                // contents raises an event, while Add or Remove on the current list raises
                // nothing.
                if (_ids != value)
                {
                    _ids = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// With Ids set to [3, 4] this writes {"ids":[3,4]}; an empty list writes {"ids":[]}, and a
        /// null list writes {}.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        /// <summary>
        /// Both a missing "ids" key and "ids":null leave Ids null, the second because null values
        /// are skipped on input. Duplicate ids are kept as they appear, since a List does not merge
        /// them.
        /// </summary>
        public static DeleteWorkflowOutcomesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DeleteWorkflowOutcomesRequest>(data);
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
    /// Holds the same pair as UpdateOutcomePositionData but as nullable, optional values, so either
    /// part can be left out of the request.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MoveWorkflowOutcomeRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _outcomeId;
        private int? _position;
    
        /// <summary>
        /// With only OutcomeId set to 5, ToJson writes {"outcomeId":5}, because the null Position
        /// is omitted.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("outcomeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? OutcomeId
        {
            get { return _outcomeId; }
            set 
            {
                // Lifted comparison on int?: changing null to 0 counts as a change and raises an
                // event, while null to null does not.
                if (_outcomeId != value)
                {
                    _outcomeId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// An explicit "position":null in the input is accepted and leaves Position null, the same
        /// as a missing key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("position", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Position
        {
            get { return _position; }
            set 
            {
                if (_position != value)
                {
                    _position = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        /// <summary>
        /// Both properties can come back null, so reading .Value on either without checking
        /// HasValue throws InvalidOperationException.
        /// </summary>
        public static MoveWorkflowOutcomeRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MoveWorkflowOutcomeRequest>(data);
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
    /// An outcome record with fourteen properties. The int and bool properties are always written,
    /// even at 0 or false, while the four strings and MoveWorkflowToState disappear from the JSON
    /// whenever they are null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkflowOutcome : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private string _description;
        private int _logicalStatus;
        private bool _deleted;
        private int _position;
        private string _icon;
        private string _background;
        private string _foreground;
        private bool _preventArticlesUnload;
        private bool _preventArticlesLoad;
        private bool _preventWorkedHoursCreationOrChange;
        private bool _preventPurchasesCreationOrChange;
        private bool _preventTasksEditing;
        private int? _moveWorkflowToState;
    
        /// <summary>
        /// Non-nullable with DisallowNull: a payload without "Id" yields Id 0, and "Id":null makes
        /// deserialization throw.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        /// <summary>
        /// String != compares text by value, so assigning an equal string raises no event, while a
        /// change in letter case does.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        /// <summary>
        /// The setter accepts any int; no range or known-value check happens in this class.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LogicalStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LogicalStatus
        {
            get { return _logicalStatus; }
            set 
            {
                if (_logicalStatus != value)
                {
                    _logicalStatus = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// A false value is still written as "Deleted":false, because only null values are dropped.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted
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
    
        /// <summary>
        /// Nothing here keeps positions unique or contiguous across outcomes; the value is stored
        /// as given.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Position", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Position
        {
            get { return _position; }
            set 
            {
                if (_position != value)
                {
                    _position = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Icon, Background and Foreground are free strings stored without any format check; each
        /// is omitted from the JSON when null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Icon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("Background", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Background
        {
            get { return _background; }
            set 
            {
                if (_background != value)
                {
                    _background = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("Foreground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Foreground
        {
            get { return _foreground; }
            set 
            {
                if (_foreground != value)
                {
                    _foreground = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The five Prevent flags are independent bools with separate setters; setting one never
        /// changes another, and each is written even when false.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PreventArticlesUnload", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventArticlesUnload
        {
            get { return _preventArticlesUnload; }
            set 
            {
                if (_preventArticlesUnload != value)
                {
                    _preventArticlesUnload = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("PreventArticlesLoad", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventArticlesLoad
        {
            get { return _preventArticlesLoad; }
            set 
            {
                if (_preventArticlesLoad != value)
                {
                    _preventArticlesLoad = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("PreventWorkedHoursCreationOrChange", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventWorkedHoursCreationOrChange
        {
            get { return _preventWorkedHoursCreationOrChange; }
            set 
            {
                if (_preventWorkedHoursCreationOrChange != value)
                {
                    _preventWorkedHoursCreationOrChange = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("PreventPurchasesCreationOrChange", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventPurchasesCreationOrChange
        {
            get { return _preventPurchasesCreationOrChange; }
            set 
            {
                if (_preventPurchasesCreationOrChange != value)
                {
                    _preventPurchasesCreationOrChange = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("PreventTasksEditing", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventTasksEditing
        {
            get { return _preventTasksEditing; }
            set 
            {
                if (_preventTasksEditing != value)
                {
                    _preventTasksEditing = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The only nullable number in this record: null omits the key, while 0 is written as 0, so
        /// the two stay distinct on the wire.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MoveWorkflowToState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MoveWorkflowToState
        {
            get { return _moveWorkflowToState; }
            set 
            {
                if (_moveWorkflowToState != value)
                {
                    _moveWorkflowToState = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// For a fresh instance the output holds Id, LogicalStatus, Position and the bools at 0 or
        /// false, with no Description, Icon, Background, Foreground or MoveWorkflowToState keys.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        /// <summary>
        /// A null in any DisallowNull field, such as "Deleted":null, makes this throw, while
        /// "Description":null just leaves Description null.
        /// </summary>
        public static WorkflowOutcome FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkflowOutcome>(data);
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
    /// Holds a batch of WorkflowOutcomeType_Type items. This class subscribes to nothing on its
    /// items, so edits to an item's properties raise no PropertyChanged here.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class InsertOrUpdateWorkflowOutcomesRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<WorkflowOutcomeType_Type> _outcomes;
    
        [Newtonsoft.Json.JsonProperty("outcomes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WorkflowOutcomeType_Type> Outcomes
        {
            get { return _outcomes; }
            set 
            {
                // Only replacing the list itself raises an event; adding, removing or editing
                // items in place does not.
                if (_outcomes != value)
                {
                    _outcomes = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Each item is written under its own attributes, so an item with a null Id produces an
        /// object with no "Id" key inside the "outcomes" array.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        /// <summary>
        /// Item rules still apply while reading: one item with "Position":null makes the whole call
        /// throw, while "outcomes":null leaves Outcomes null.
        /// </summary>
        public static InsertOrUpdateWorkflowOutcomesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InsertOrUpdateWorkflowOutcomesRequest>(data);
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
    /// Mirrors WorkflowOutcome field for field except that Id is int? with Required.Default, so
    /// code copying an item into a WorkflowOutcome has to decide what a null Id becomes.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkflowOutcomeType_Type : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _id;
        private string _description;
        private int _logicalStatus;
        private bool _deleted;
        private int _position;
        private string _icon;
        private string _background;
        private string _foreground;
        private bool _preventArticlesUnload;
        private bool _preventArticlesLoad;
        private bool _preventWorkedHoursCreationOrChange;
        private bool _preventPurchasesCreationOrChange;
        private bool _preventTasksEditing;
        private int? _moveWorkflowToState;
    
        /// <summary>
        /// A null Id drops the "Id" key from the output, and an explicit "Id":null on input is
        /// accepted, unlike the Id of WorkflowOutcome.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Id
        {
            get { return _id; }
            set 
            {
                // Setting Id from null to 0 raises an event, since the lifted comparison treats
                // null and 0 as different.
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        /// <summary>
        /// Unlike Id, this field keeps the DisallowNull rule, so an item may omit LogicalStatus but
        /// may not send it as null.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("LogicalStatus", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LogicalStatus
        {
            get { return _logicalStatus; }
            set 
            {
                if (_logicalStatus != value)
                {
                    _logicalStatus = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("Deleted", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Deleted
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
    
        /// <summary>
        /// Missing from the input means 0, the same value an explicit position of 0 gives, so the
        /// two cases cannot be told apart after reading.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Position", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Position
        {
            get { return _position; }
            set 
            {
                if (_position != value)
                {
                    _position = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("Icon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonProperty("Background", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Background
        {
            get { return _background; }
            set 
            {
                if (_background != value)
                {
                    _background = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("Foreground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Foreground
        {
            get { return _foreground; }
            set 
            {
                if (_foreground != value)
                {
                    _foreground = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The bool flags follow the same rules as in WorkflowOutcome: omitted keys read as false,
        /// null values throw.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("PreventArticlesUnload", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventArticlesUnload
        {
            get { return _preventArticlesUnload; }
            set 
            {
                if (_preventArticlesUnload != value)
                {
                    _preventArticlesUnload = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("PreventArticlesLoad", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventArticlesLoad
        {
            get { return _preventArticlesLoad; }
            set 
            {
                if (_preventArticlesLoad != value)
                {
                    _preventArticlesLoad = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("PreventWorkedHoursCreationOrChange", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventWorkedHoursCreationOrChange
        {
            get { return _preventWorkedHoursCreationOrChange; }
            set 
            {
                if (_preventWorkedHoursCreationOrChange != value)
                {
                    _preventWorkedHoursCreationOrChange = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("PreventPurchasesCreationOrChange", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventPurchasesCreationOrChange
        {
            get { return _preventPurchasesCreationOrChange; }
            set 
            {
                if (_preventPurchasesCreationOrChange != value)
                {
                    _preventPurchasesCreationOrChange = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("PreventTasksEditing", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreventTasksEditing
        {
            get { return _preventTasksEditing; }
            set 
            {
                if (_preventTasksEditing != value)
                {
                    _preventTasksEditing = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Null and missing keys both read back as null; only a number sets this property.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MoveWorkflowToState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MoveWorkflowToState
        {
            get { return _moveWorkflowToState; }
            set 
            {
                if (_moveWorkflowToState != value)
                {
                    _moveWorkflowToState = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Serializes just this item; inside InsertOrUpdateWorkflowOutcomesRequest.ToJson the same
        /// attribute rules produce the same shape for each array entry.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        /// <summary>
        /// A string produced by WorkflowOutcome.ToJson can be read here, since every key matches;
        /// the reverse fails only when Id is null here.
        /// </summary>
        public static WorkflowOutcomeType_Type FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkflowOutcomeType_Type>(data);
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
    /// Has the same single "ids" key as DeleteWorkflowOutcomesRequest, so JSON written by either
    /// class reads into the other without loss.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetWorkflowOutcomesByIdsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<int> _ids;
    
        [Newtonsoft.Json.JsonProperty("ids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Ids
        {
            get { return _ids; }
            set 
            {
                // Reference comparison again: reassigning the same list instance is ignored, and
                // in-place edits raise nothing.
                if (_ids != value)
                {
                    _ids = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// With Ids set to [9] this writes {"ids":[9]}; a null list writes {}.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetWorkflowOutcomesByIdsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWorkflowOutcomesByIdsRequest>(data);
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
    /// Has no properties, so the event and RaisePropertyChanged are present only to match the other
    /// classes' shape.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetWorkflowOutcomesRequest : System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Always returns "{}", since there is nothing to write.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        /// <summary>
        /// Default settings ignore unknown keys, so any JSON object yields an empty instance, while
        /// the literal null yields null.
        /// </summary>
        public static GetWorkflowOutcomesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWorkflowOutcomesRequest>(data);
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
    /// Carries a single job order id, always written because an int is never null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetWorkflowsRevenuesRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _jobOrderId;
    
        /// <summary>
        /// A payload without "JobOrderId" yields 0 without an error; only an explicit null throws.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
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
    
        /// <summary>
        /// With JobOrderId set to 12 this writes {"JobOrderId":12}.
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetWorkflowsRevenuesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWorkflowsRevenuesRequest>(data);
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
    /// Same shape as GetWorkflowsRevenuesRequest but keyed by "WorkflowId": reading
    /// {"JobOrderId":12} here gives WorkflowId 0 and no error, because the unknown key is ignored
    /// and the missing one is allowed.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetWorkflowsRevenuesForWorkflowRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _workflowId;
    
        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkflowId
        {
            get { return _workflowId; }
            set 
            {
                // Setting the same WorkflowId again raises nothing; a different value raises
                // PropertyChanged for "WorkflowId".
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static GetWorkflowsRevenuesForWorkflowRequest FromJson(string data)
        {
            // Keys are matched case-insensitively on input, so "workflowId" also fills WorkflowId,
            // while ToJson always writes "WorkflowId".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWorkflowsRevenuesForWorkflowRequest>(data);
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
