/*
 * Holds one supplier order as a JSON-bound bundle: the document header and details, plus lists of
 * rows, referencing and originating rows, related workflows, attachments and document currencies.
 * Each property setter stores a new value and raises PropertyChanged only when it differs from the
 * stored one, so bound views refresh once per real change. ToJson and FromJson convert the whole
 * bundle with Newtonsoft.Json's default settings, and deserializing assigns through the same
 * setters.
 */
namespace RenviVel.Contracts
{
    using System = global::System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SupplierOrderDocumentWithDetailsAndRows : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields start null and nothing here creates empty lists, so readers must check
        /// each one for null before iterating.
        /// </summary>
        private SupplierOrderDocumentWithDetailsAndRowsDocument _document;
        private SupplierOrderDocumentWithDetailsAndRowsDetails _details;
        private System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsRows> _rows;
        private System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsReferencingRows> _referencingRows;
        private System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsOriginatingRows> _originatingRows;
        private System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsRelatedWorkflows> _relatedWorkflows;
        private System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsAttachments> _attachments;
        private System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsDocumentCurrencies> _documentCurrencies;

        /// <summary>
        /// Required.Default lets the key be absent from incoming JSON. NullValueHandling.Ignore
        /// drops the key from output when the value is null and skips a JSON null on input, leaving
        /// the field unchanged. Every property here uses the same pair.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Document", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SupplierOrderDocumentWithDetailsAndRowsDocument Document
        {
            get { return _document; }
            set
            {
                // Uses the != operator of the property's type, so assigning an equal value again
                // raises no event.
                if (_document != value)
                {
                    _document = value;
                    this.RaisePropertyChanged("Document");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Details", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public SupplierOrderDocumentWithDetailsAndRowsDetails Details
        {
            get { return _details; }
            set
            {
                if (_details != value)
                {
                    _details = value;
                    this.RaisePropertyChanged("Details");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Rows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsRows> Rows
        {
            get { return _rows; }
            set
            {
                // For lists, != compares references. Adding, removing or editing items inside the
                // current list never raises PropertyChanged, and neither does re-assigning the
                // same list object; only a different list instance does.
                if (_rows != value)
                {
                    _rows = value;
                    this.RaisePropertyChanged("Rows");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReferencingRows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsReferencingRows> ReferencingRows
        {
            get { return _referencingRows; }
            set
            {
                if (_referencingRows != value)
                {
                    _referencingRows = value;
                    this.RaisePropertyChanged("ReferencingRows");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OriginatingRows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsOriginatingRows> OriginatingRows
        {
            get { return _originatingRows; }
            set
            {
                if (_originatingRows != value)
                {
                    _originatingRows = value;
                    this.RaisePropertyChanged("OriginatingRows");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RelatedWorkflows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsRelatedWorkflows> RelatedWorkflows
        {
            get { return _relatedWorkflows; }
            set
            {
                if (_relatedWorkflows != value)
                {
                    _relatedWorkflows = value;
                    this.RaisePropertyChanged("RelatedWorkflows");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Attachments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsAttachments> Attachments
        {
            get { return _attachments; }
            set
            {
                if (_attachments != value)
                {
                    _attachments = value;
                    this.RaisePropertyChanged("Attachments");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentCurrencies", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<SupplierOrderDocumentWithDetailsAndRowsDocumentCurrencies> DocumentCurrencies
        {
            get { return _documentCurrencies; }
            set
            {
                if (_documentCurrencies != value)
                {
                    _documentCurrencies = value;
                    this.RaisePropertyChanged("DocumentCurrencies");
                }
            }
        }

        /// <summary>
        /// Serializes this object and everything it holds. Null members are omitted per their
        /// attributes, so an instance with nothing set yields "{}".
        /// </summary>
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Builds a new instance and assigns each present key through its setter; the events that
        /// fire then have no subscribers yet. JSON text "null" returns null, and malformed text
        /// throws a Newtonsoft.Json exception.
        /// </summary>
        public static SupplierOrderDocumentWithDetailsAndRows FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SupplierOrderDocumentWithDetailsAndRows>(data);
        }

        /// <summary>
        /// Raised after a property's stored value changes, with that property's name in the event
        /// arguments.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Virtual so a derived class can extend or intercept notification. If it is called with no
        /// argument from inside a property, CallerMemberName supplies that property's name; the
        /// setters here pass names explicitly.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Copying the delegate to a local first means a subscriber that detaches on another
            // thread between the null check and the call cannot cause a NullReferenceException.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
