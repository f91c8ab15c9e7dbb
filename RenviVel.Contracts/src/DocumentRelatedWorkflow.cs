/*
 * Holds one row of a document linked to a workflow as a JSON data object that also notifies
 * listeners when a property changes. Every property setter writes its private backing field only
 * when the new value differs from the current one, and then calls RaisePropertyChanged with the
 * property's name. ToJson and FromJson convert the whole object to and from JSON with
 * Newtonsoft.Json, and the JsonProperty attributes set how each member is named and how nulls are
 * read and written. No state is shared beyond the instance's own fields and its PropertyChanged
 * subscribers.
 */
#pragma warning disable // Disable all warnings
namespace RenviVel.Contracts
{
	using System = global::System;

    [global::System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentRelatedWorkflow : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields are changed only through the matching property setters, so every stored
        /// change goes through the equality check and the change notification.
        /// </summary>
        private int _id;
        private int _workflowId;
        private int _documentId;
        private string _documentType;
        private string _documentNumber;
        private System.DateTimeOffset _documentDate;
        private int _documentProtocolId;
        private int _rowId;
        private string _rowDescription;
        private decimal _rowAmount;
        private string _rowUoM;
        private decimal _rowPrice;
        private decimal _workflowAmount;
        /// <summary>
        /// The nullable fields start as null, so they can tell an absent value apart from zero,
        /// false or the minimum date, which the non-nullable fields cannot.
        /// </summary>
        private System.DateTimeOffset? _validityStartDate;
        private decimal? _alreadyAssignedAmount;
        private bool? _documentHasBeenDeleted;
        private bool? _rowHasBeenDeleted;
        private string _workflowName;

        /// <summary>
        /// DisallowNull lets the JSON member be missing, but an explicit JSON null for it makes
        /// deserialization throw. NullValueHandling.Ignore drops nulls when writing, and an int is
        /// never null, so Id is always written.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                // Assigning the value the property already holds changes nothing and raises no
                // event, so repeated assignments do not reach listeners.
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkflowId
        {
            get { return _workflowId; }
            set
            {
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DocumentId
        {
            get { return _documentId; }
            set
            {
                if (_documentId != value)
                {
                    _documentId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Required.Default lets the string be missing or null in the input. When it is null,
        /// serialization leaves the member out of the output.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("DocumentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get { return _documentType; }
            set
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentNumber
        {
            get { return _documentNumber; }
            set
            {
                if (_documentNumber != value)
                {
                    _documentNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DocumentDate
        {
            get { return _documentDate; }
            set
            {
                // The != operator on DateTimeOffset compares instants, not offsets. If the field
                // holds 08:00+00:00 and 10:00+02:00 is assigned, the two are equal, so the field
                // keeps its old offset and no event is raised.
                if (_documentDate != value)
                {
                    _documentDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentProtocolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DocumentProtocolId
        {
            get { return _documentProtocolId; }
            set
            {
                if (_documentProtocolId != value)
                {
                    _documentProtocolId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RowId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RowId
        {
            get { return _rowId; }
            set
            {
                if (_rowId != value)
                {
                    _rowId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RowDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RowDescription
        {
            get { return _rowDescription; }
            set
            {
                if (_rowDescription != value)
                {
                    _rowDescription = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RowAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RowAmount
        {
            get { return _rowAmount; }
            set
            {
                // Decimal equality ignores scale. If the field holds 2.5m and 2.50m is assigned,
                // they compare equal, so the stored value stays 2.5m and is later serialized that
                // way. RowPrice and WorkflowAmount behave the same way.
                if (_rowAmount != value)
                {
                    _rowAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RowUoM", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RowUoM
        {
            get { return _rowUoM; }
            set
            {
                if (_rowUoM != value)
                {
                    _rowUoM = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RowPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RowPrice
        {
            get { return _rowPrice; }
            set
            {
                if (_rowPrice != value)
                {
                    _rowPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkflowAmount
        {
            get { return _workflowAmount; }
            set
            {
                if (_workflowAmount != value)
                {
                    _workflowAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ValidityStartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ValidityStartDate
        {
            get { return _validityStartDate; }
            set
            {
                // Lifted comparison of a nullable: null compared with null is equal, so no event
                // is raised. Null compared with any value, or two different values, stores the new
                // value and notifies.
                if (_validityStartDate != value)
                {
                    _validityStartDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Being nullable, this can be left unset, and then it is left out of the serialized JSON
        /// rather than written as zero.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AlreadyAssignedAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? AlreadyAssignedAmount
        {
            get { return _alreadyAssignedAmount; }
            set
            {
                if (_alreadyAssignedAmount != value)
                {
                    _alreadyAssignedAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentHasBeenDeleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? DocumentHasBeenDeleted
        {
            get { return _documentHasBeenDeleted; }
            set
            {
                // A bool? has three states. Null means the flag was not supplied, and it is
                // compared the same lifted way as the other nullable properties.
                if (_documentHasBeenDeleted != value)
                {
                    _documentHasBeenDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RowHasBeenDeleted", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? RowHasBeenDeleted
        {
            get { return _rowHasBeenDeleted; }
            set
            {
                if (_rowHasBeenDeleted != value)
                {
                    _rowHasBeenDeleted = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkflowName
        {
            get { return _workflowName; }
            set
            {
                if (_workflowName != value)
                {
                    _workflowName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Raised once per actual value change, with the changed property's name in the event
        /// arguments.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the name of the calling property setter, so the setters can
        /// call this with no argument. A subclass may override it to add behaviour to every
        /// notification.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The handler is copied to a local first, so a subscriber that unsubscribes between
            // the null check and the call cannot cause a null dereference.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson()
        {
            // Uses the default serializer settings plus the attributes above. Null strings and
            // unset nullables are left out, while ints, decimals and DocumentDate are always
            // written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DocumentRelatedWorkflow FromJson(string data)
        {
            // Members missing from the input keep their default values. An explicit null for a
            // DisallowNull member throws. Values are assigned through the setters, but a fresh
            // instance has no subscribers yet, so nothing is notified.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentRelatedWorkflow>(data);
        }
    }
}

#pragma warning restore // Enable all warnings
