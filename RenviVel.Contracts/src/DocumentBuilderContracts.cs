/*
 * Defines four serializable data classes for parts of a document: recipients with customer
 * identity and address, references to related documents, currency rows with exchange values, and
 * payment schedule entries. Each class keeps its data in private fields behind public properties.
 * A setter stores a value only when it differs from the current one, and then raises
 * PropertyChanged with the property's name. Each class also has ToJson and FromJson, which wrap
 * Newtonsoft's JsonConvert using the JSON key names from the attributes. The classes hold no
 * references to each other, and none of them shares static or instance state. A listener sees only
 * the changes made after it subscribes.
 */
namespace RenviVel.Contracts
{
    using System = global::System;

    /// <summary>
    /// Holds one recipient row: a customer id, name and tax strings, address strings and a
    /// LegalPerson flag, tied to a DocumentId and DocumentType pair.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentBuilderDocumentSecondaryRecipients : System.ComponentModel.INotifyPropertyChanged 
    {
        /// <summary>
        /// Fields start at their defaults: 0, null or false. Because setters compare against these,
        /// assigning a default to a new object raises nothing. For example, setting Id = 0 on a new
        /// instance fires no event.
        /// </summary>
        private int _id;
        private int _documentId;
        private string _documentType;
        private int _customerId;
        private string _businessName;
        private string _name;
        private string _surname;
        private string _taxCode;
        private string _vatNumber;
        /// <summary>
        /// The flag is non-nullable and required in JSON, so a payload without LegalPerson cannot
        /// be loaded through FromJson.
        /// </summary>
        private bool _legalPerson;
        private string _address;
        /// <summary>
        /// The field name does not decide the JSON key. The CAP property's attribute gives it the
        /// key "CAP".
        /// </summary>
        private string _cAP;
        private string _city;
        private string _municipality;
        private string _province;
        private string _state;
    
        /// <summary>
        /// With Required.Always, deserialization throws a JsonSerializationException if "Id" is
        /// absent or null. An int is never null, so ToJson always writes it.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set 
            { 
                // The inequality guard makes repeated assignments of the same value silent. A
                // listener that writes the current value back therefore does not trigger itself
                // again.
                if (_id != value)
                {
                    _id = value;
                    // No argument is passed, so CallerMemberName fills in "Id" as the name
                    // listeners receive.
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// Required.AllowNull lets a JSON null land here as a null string. NullValueHandling.Ignore
        /// makes ToJson leave the key out while the value is null.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentType", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get { return _documentType; }
            set 
            { 
                // For strings, != compares contents ordinally, not references. Assigning a new
                // "ABC" over an existing "ABC" raises nothing, but "abc" over "ABC" raises an
                // event.
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// CustomerId is a required int, like Id and DocumentId. A missing or null value in the
        /// JSON makes FromJson throw.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CustomerId
        {
            get { return _customerId; }
            set 
            { 
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// BusinessName, Name and Surname are independent nullable strings. The class does not
        /// require that any of them is set, whatever LegalPerson holds.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("BusinessName", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string BusinessName
        {
            get { return _businessName; }
            set 
            { 
                if (_businessName != value)
                {
                    _businessName = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Name", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonPropertyAttribute("Surname", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Surname
        {
            get { return _surname; }
            set 
            { 
                if (_surname != value)
                {
                    _surname = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("TaxCode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaxCode
        {
            get { return _taxCode; }
            set 
            { 
                if (_taxCode != value)
                {
                    _taxCode = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("VatNumber", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VatNumber
        {
            get { return _vatNumber; }
            set 
            { 
                if (_vatNumber != value)
                {
                    _vatNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// A bool setter raises an event only on a real flip. Going false to true fires once, and
        /// assigning true again fires nothing.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("LegalPerson", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool LegalPerson
        {
            get { return _legalPerson; }
            set 
            { 
                if (_legalPerson != value)
                {
                    _legalPerson = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The address fields, from Address to State, are free text. The class stores them as
        /// given, with no trimming or format check.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Address", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Address
        {
            get { return _address; }
            set 
            { 
                if (_address != value)
                {
                    _address = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("CAP", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CAP
        {
            get { return _cAP; }
            set 
            { 
                if (_cAP != value)
                {
                    _cAP = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("City", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string City
        {
            get { return _city; }
            set 
            { 
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Municipality", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Municipality
        {
            get { return _municipality; }
            set 
            { 
                if (_municipality != value)
                {
                    _municipality = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Province", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Province
        {
            get { return _province; }
            set 
            { 
                if (_province != value)
                {
                    _province = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("State", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string State
        {
            get { return _state; }
            set 
            { 
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Uses JsonConvert with default settings: public properties are written under their
        /// attribute names, and null strings are skipped. Default formatting gives one unindented
        /// line.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Creates a new instance with the parameterless constructor and fills it through the
        /// property setters. The new object has no subscribers yet, so loading raises no visible
        /// events. Unknown keys in the input are ignored under the default settings.
        /// </summary>
        public static DocumentBuilderDocumentSecondaryRecipients FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentBuilderDocumentSecondaryRecipients>(data);
        }
    
        /// <summary>
        /// Subscribers get one notification for each actual value change, and the event args carry
        /// the changed property's name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Is virtual, so a derived class can intercept or add to the notification. A caller
        /// outside a setter must pass propertyName explicitly, or its own member name is sent.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberNameAttribute] string propertyName = null)
        {
            // The handler is copied to a local first. If another thread unsubscribes between the
            // null check and the call, the call still has a delegate and does not throw
            // NullReferenceException.
            var handler = PropertyChanged;
            // With no subscribers, nothing is called and no PropertyChangedEventArgs is allocated.
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// Describes one reference from a document to another document. It holds the target's id, type,
    /// number, date and protocol id, the CIG and CUP strings, three bool flags and a RowsIndices
    /// string.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentBuilderDocumentRelatedDocuments : System.ComponentModel.INotifyPropertyChanged 
    {
        private int _id;
        private int _documentId;
        private string _documentType;
        /// <summary>
        /// Nullable ints use lifted comparison: null to 5 counts as a change and raises an event,
        /// while null to null raises none.
        /// </summary>
        private int? _relatedDocumentId;
        private string _relatedDocumentType;
        private string _relatedDocumentNumber;
        /// <summary>
        /// Until assigned, the date holds DateTimeOffset.MinValue, the default of the non-nullable
        /// struct.
        /// </summary>
        private System.DateTimeOffset _relatedDocumentDate;
        private int? _relatedDocumentProtocolId;
        private string _relatedDocumentCIG;
        private string _relatedDocumentCUP;
        private bool _creditNote;
        private bool _accompanyingInvoice;
        private bool _sALInvoice;
        private string _rowsIndices;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentType", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        /// <summary>
        /// When RelatedDocumentId is null, ToJson omits the key. A JSON null read by FromJson
        /// becomes a null int? rather than 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RelatedDocumentId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RelatedDocumentId
        {
            get { return _relatedDocumentId; }
            set 
            { 
                if (_relatedDocumentId != value)
                {
                    _relatedDocumentId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("RelatedDocumentType", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RelatedDocumentType
        {
            get { return _relatedDocumentType; }
            set 
            { 
                if (_relatedDocumentType != value)
                {
                    _relatedDocumentType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("RelatedDocumentNumber", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RelatedDocumentNumber
        {
            get { return _relatedDocumentNumber; }
            set 
            { 
                if (_relatedDocumentNumber != value)
                {
                    _relatedDocumentNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// This date is non-nullable and Required.Always, so the JSON must carry a date value that
        /// can be parsed. A null or absent value throws during FromJson.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RelatedDocumentDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset RelatedDocumentDate
        {
            get { return _relatedDocumentDate; }
            set 
            { 
                // DateTimeOffset equality compares the UTC instant. Changing 10:00+02:00 to
                // 08:00+00:00 is the same instant, so nothing is stored, no event fires, and the
                // offset stays +02:00.
                if (_relatedDocumentDate != value)
                {
                    _relatedDocumentDate = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("RelatedDocumentProtocolId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RelatedDocumentProtocolId
        {
            get { return _relatedDocumentProtocolId; }
            set 
            { 
                if (_relatedDocumentProtocolId != value)
                {
                    _relatedDocumentProtocolId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The CIG and CUP values are stored as plain nullable strings, with no length or pattern
        /// check here.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RelatedDocumentCIG", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RelatedDocumentCIG
        {
            get { return _relatedDocumentCIG; }
            set 
            { 
                if (_relatedDocumentCIG != value)
                {
                    _relatedDocumentCIG = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("RelatedDocumentCUP", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RelatedDocumentCUP
        {
            get { return _relatedDocumentCUP; }
            set 
            { 
                if (_relatedDocumentCUP != value)
                {
                    _relatedDocumentCUP = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// CreditNote, AccompanyingInvoice and SALInvoice are separate required flags. Nothing in
        /// this class stops more than one of them from being true at once.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CreditNote", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CreditNote
        {
            get { return _creditNote; }
            set 
            { 
                if (_creditNote != value)
                {
                    _creditNote = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("AccompanyingInvoice", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AccompanyingInvoice
        {
            get { return _accompanyingInvoice; }
            set 
            { 
                if (_accompanyingInvoice != value)
                {
                    _accompanyingInvoice = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("SALInvoice", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool SALInvoice
        {
            get { return _sALInvoice; }
            set 
            { 
                if (_sALInvoice != value)
                {
                    _sALInvoice = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// RowsIndices is kept as a single string. This class never splits or parses it into
        /// numbers.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("RowsIndices", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RowsIndices
        {
            get { return _rowsIndices; }
            set 
            { 
                if (_rowsIndices != value)
                {
                    _rowsIndices = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Writes the current property values with default settings. Dates use Newtonsoft's default
        /// ISO 8601 form, which keeps the stored offset.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Reads only this type's keys. Every required key, including the date and the three flags,
        /// must be present or a JsonSerializationException is thrown.
        /// </summary>
        public static DocumentBuilderDocumentRelatedDocuments FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentBuilderDocumentRelatedDocuments>(data);
        }
    
        /// <summary>
        /// Each setter raises this event only after its field has been updated, so a handler that
        /// reads the property sees the new value.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Same notification path as the other classes. The property name comes from the calling
        /// setter.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberNameAttribute] string propertyName = null)
        {
            // The local copy keeps the null check and the invocation on the same delegate
            // instance.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }


    /// <summary>
    /// Holds one currency row for a document: a currency id, a required exchange value, an optional
    /// exchange value for VAT, and a DocumentCurrency flag.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentBuilderDocumentDocumentCurrencies : System.ComponentModel.INotifyPropertyChanged 
    {
        private int _id;
        private int _documentId;
        private string _documentType;
        private int _currencyId;
        /// <summary>
        /// Decimal equality ignores scale. This affects the setter guard of ExchangeValue.
        /// </summary>
        private decimal _exchangeValue;
        /// <summary>
        /// Is nullable because the JSON may carry null, while ExchangeValue itself must always be
        /// present.
        /// </summary>
        private decimal? _exchangeValueForVat;
        private bool _documentCurrency;
    
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentType", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        [Newtonsoft.Json.JsonPropertyAttribute("CurrencyId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CurrencyId
        {
            get { return _currencyId; }
            set 
            { 
                if (_currencyId != value)
                {
                    _currencyId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// ExchangeValue is Required.Always. A JSON null or a missing key makes FromJson throw
        /// rather than default to 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ExchangeValue", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ExchangeValue
        {
            get { return _exchangeValue; }
            set 
            { 
                // 1.5m and 1.50m compare equal. Setting 1.50m over 1.5m raises no event, and the
                // field keeps the scale it already had.
                if (_exchangeValue != value)
                {
                    _exchangeValue = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("ExchangeValueForVat", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExchangeValueForVat
        {
            get { return _exchangeValueForVat; }
            set 
            { 
                // Lifted decimal? comparison: null to 0 is a change and fires an event, but 0 to
                // 0.0 is not.
                if (_exchangeValueForVat != value)
                {
                    _exchangeValueForVat = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Marks this row as the document's own currency. The class does not enforce that only one
        /// row in a set has it true.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentCurrency", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DocumentCurrency
        {
            get { return _documentCurrency; }
            set 
            { 
                if (_documentCurrency != value)
                {
                    _documentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The nullable VAT exchange value is omitted from the output while it is null. The
        /// required values are always written.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// Returns a fresh object built only from the text it is given. It never reuses or merges
        /// into an existing instance.
        /// </summary>
        public static DocumentBuilderDocumentDocumentCurrencies FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentBuilderDocumentDocumentCurrencies>(data);
        }
    
        /// <summary>
        /// Raised once per setter call that changes a value, never in batches.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// A derived class that overrides this should still invoke the base method, or listeners
        /// stop hearing about changes.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberNameAttribute] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    /// <summary>
    /// Holds one payment schedule entry. It has optional dates, an optional invoice id, a payment
    /// mode given both as an id and as text, two totals, an int State and free-text fields.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentBuilderDocumentSchedules : System.ComponentModel.INotifyPropertyChanged 
    {
        /// <summary>
        /// Entries are keyed by ScheduleId, and unlike the other classes this one has no DocumentId
        /// or DocumentType field.
        /// </summary>
        private int _scheduleId;
        private System.DateTimeOffset? _scheduleDate;
        private int? _invoiceId;
        private string _note;
        private int? _paymentModeId;
        private string _paymentMode;
        private decimal _total;
        /// <summary>
        /// State is a required int. This class gives no meaning to its values and accepts any int.
        /// </summary>
        private int _state;
        private string _description;
        private System.DateTimeOffset? _paymentDate;
        private decimal _totalInDocumentCurrency;
    
        [Newtonsoft.Json.JsonPropertyAttribute("ScheduleId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ScheduleId
        {
            get { return _scheduleId; }
            set 
            { 
                if (_scheduleId != value)
                {
                    _scheduleId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// The nullable date lets an entry exist without a schedule date. Null to a date raises an
        /// event, and null to null does not.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ScheduleDate", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ScheduleDate
        {
            get { return _scheduleDate; }
            set 
            { 
                if (_scheduleDate != value)
                {
                    _scheduleDate = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// InvoiceId is optional, and while it is null it is left out of ToJson output.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("InvoiceId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? InvoiceId
        {
            get { return _invoiceId; }
            set 
            { 
                if (_invoiceId != value)
                {
                    _invoiceId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Note", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
    
        /// <summary>
        /// PaymentModeId and PaymentMode are stored separately. Setting one never changes or checks
        /// the other.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PaymentModeId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? PaymentModeId
        {
            get { return _paymentModeId; }
            set 
            { 
                if (_paymentModeId != value)
                {
                    _paymentModeId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("PaymentMode", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PaymentMode
        {
            get { return _paymentMode; }
            set 
            { 
                if (_paymentMode != value)
                {
                    _paymentMode = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Total and TotalInDocumentCurrency are stored independently. The class does no currency
        /// conversion between them, such as applying an exchange value.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Total", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Total
        {
            get { return _total; }
            set 
            { 
                if (_total != value)
                {
                    _total = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Changing State from 0 to 1 raises an event named "State". Reassigning 1 raises nothing.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("State", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int State
        {
            get { return _state; }
            set 
            { 
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        /// The payment date is nullable, so clearing it back to null counts as a change and
        /// notifies listeners.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("PaymentDate", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PaymentDate
        {
            get { return _paymentDate; }
            set 
            { 
                if (_paymentDate != value)
                {
                    _paymentDate = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Is required like Total, so both totals must be present in the JSON even when they are
        /// equal.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("TotalInDocumentCurrency", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalInDocumentCurrency
        {
            get { return _totalInDocumentCurrency; }
            set 
            { 
                if (_totalInDocumentCurrency != value)
                {
                    _totalInDocumentCurrency = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        /// <summary>
        /// Nullable dates and ids that are null are dropped from the output. The two totals,
        /// ScheduleId and State are always written.
        /// </summary>
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        /// <summary>
        /// The setters run during loading, but the new instance has no listeners yet, so nothing is
        /// notified.
        /// </summary>
        public static DocumentBuilderDocumentSchedules FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentBuilderDocumentSchedules>(data);
        }
    
        /// <summary>
        /// Listeners attach per instance. Events from one schedule entry never reach listeners on
        /// another.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// propertyName is null only if a caller passes null explicitly. Setters always supply
        /// their own name.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberNameAttribute] string propertyName = null)
        {
            // Reading the event once into a local avoids a race with concurrent unsubscription
            // before the invocation.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
