namespace RenviVel.Contracts
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetInvoiceIdByNumberAndDateRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _documentNumber;
        private System.DateTimeOffset? _documentDate;
        private int? _registerId;
        
        [Newtonsoft.Json.JsonProperty("documentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentNumber
        {
            get
            {
                return _documentNumber;
            }
            
            set 
            {
                if (_documentNumber != value)
                {
                    _documentNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("documentDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DocumentDate
        {
            get
            {
                return _documentDate;
            }
            
            set 
            {
                if (_documentDate != value)
                {
                    _documentDate = value;
                    RaisePropertyChanged();
                }
            }
        }
 
        [Newtonsoft.Json.JsonProperty("registerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? RegisterId
        {
            get
            {
                return _registerId;
            }
            
            set 
            {
                if (_registerId != value)
                {
                    _registerId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
           return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetInvoiceIdByNumberAndDateRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetInvoiceIdByNumberAndDateRequest>(data);    
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetNextAvailableVersionNumberForDocumentRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _documentType;
        private int? _fiscalYearId;
        private System.DateTimeOffset? _documentDate;
        private int? _protocolId;
        private int? _generationMode;
        
        [Newtonsoft.Json.JsonProperty("documentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get
            {
                return _documentType;
            }
            
            set 
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("fiscalYearId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FiscalYearId
        {
            get
            {
                return _fiscalYearId;
            }
            
            set 
            {
                if (_fiscalYearId != value)
                {
                    _fiscalYearId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("documentDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DocumentDate
        {
            get
            {
                return _documentDate;
            }
            
            set 
            {
                if (_documentDate != value)
                {
                    _documentDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("protocolId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProtocolId
        {
            get
            {
                return _protocolId;
            }
            
            set 
            {
                if (_protocolId != value)
                {
                    _protocolId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("generationMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? GenerationMode
        {
            get
            {
                return _generationMode;
            }
            
            set 
            {
                if (_generationMode != value)
                {
                    _generationMode = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
           return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetNextAvailableVersionNumberForDocumentRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetNextAvailableVersionNumberForDocumentRequest>(data);    
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetNextAvailableRevisionNumberForDocumentVersionRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _documentType;
        private int? _versionNumber;
        private System.DateTimeOffset? _documentDate;
        private int? _fiscalYearId;
        private int? _protocolId;
        
        [Newtonsoft.Json.JsonProperty("documentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get
            {
                return _documentType;
            }
            
            set 
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("versionNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            
            set 
            {
                if (_versionNumber != value)
                {
                    _versionNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("documentDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DocumentDate
        {
            get
            {
                return _documentDate;
            }
            
            set 
            {
                if (_documentDate != value)
                {
                    _documentDate = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("fiscalYearId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FiscalYearId
        {
            get
            {
                return _fiscalYearId;
            }
            
            set 
            {
                if (_fiscalYearId != value)
                {
                    _fiscalYearId = value;
                    RaisePropertyChanged();
                }
            }
        }
 
        [Newtonsoft.Json.JsonProperty("protocolId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProtocolId
        {
            get
            {
                return _protocolId;
            }
            
            set 
            {
                if (_protocolId != value)
                {
                    _protocolId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
           return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetNextAvailableRevisionNumberForDocumentVersionRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetNextAvailableRevisionNumberForDocumentVersionRequest>(data);    
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentVersionNumberSuggestion : System.ComponentModel.INotifyPropertyChanged
    {
        private string _fullVersionRevisionNumber;
        private string _versionRevisionNumberPrefix;
        private string _versionRevisionNumberSuffix;
        private string _versionRevisionNumberSeparator;
        private int? _versionNumber;
        private int? _versionRevision;
        private string _documentNumber;
        private System.DateTimeOffset? _date;
        private string _jobOdrerName;
        private string _customerName;
        private string _protocolName;
        private int? _fiscalYear;
        private int _protocolId;
        private int _fiscalYearId;
        private int? _jobOrderId;
        private int? _customerId;
        private int _documentId;
        private string _documentType;
        
        [Newtonsoft.Json.JsonProperty("FullVersionRevisionNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string FullVersionRevisionNumber
        {
            get
            {
                return _fullVersionRevisionNumber;
            }
            
            set 
            {
                if (_fullVersionRevisionNumber != value)
                {
                    _fullVersionRevisionNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("VersionRevisionNumberPrefix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionRevisionNumberPrefix
        {
            get
            {
                return _versionRevisionNumberPrefix;
            }
            
            set 
            {
                if (_versionRevisionNumberPrefix != value)
                {
                    _versionRevisionNumberPrefix = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("VersionRevisionNumberSuffix", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionRevisionNumberSuffix
        {
            get
            {
                return _versionRevisionNumberSuffix;
            }
            
            set 
            {
                if (_versionRevisionNumberSuffix != value)
                {
                    _versionRevisionNumberSuffix = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("VersionRevisionNumberSeparator", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string VersionRevisionNumberSeparator
        {
            get
            {
                return _versionRevisionNumberSeparator;
            }
            
            set 
            {
                if (_versionRevisionNumberSeparator != value)
                {
                    _versionRevisionNumberSeparator = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("VersionNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            
            set 
            {
                if (_versionNumber != value)
                {
                    _versionNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("VersionRevision", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? VersionRevision
        {
            get
            {
                return _versionRevision;
            }
            
            set 
            {
                if (_versionRevision != value)
                {
                    _versionRevision = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DocumentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentNumber
        {
            get
            {
                return _documentNumber;
            }
            
            set 
            {
                if (_documentNumber != value)
                {
                    _documentNumber = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("Date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Date
        {
            get
            {
                return _date;
            }
            
            set 
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("JobOdrerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOdrerName
        {
            get
            {
                return _jobOdrerName;
            }
            
            set 
            {
                if (_jobOdrerName != value)
                {
                    _jobOdrerName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get
            {
                return _customerName;
            }
            
            set 
            {
                if (_customerName != value)
                {
                    _customerName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ProtocolName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProtocolName
        {
            get
            {
                return _protocolName;
            }
            
            set 
            {
                if (_protocolName != value)
                {
                    _protocolName = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("FiscalYear", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? FiscalYear
        {
            get
            {
                return _fiscalYear;
            }
            
            set 
            {
                if (_fiscalYear != value)
                {
                    _fiscalYear = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ProtocolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProtocolId
        {
            get
            {
                return _protocolId;
            }
            
            set 
            {
                if (_protocolId != value)
                {
                    _protocolId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("FiscalYearId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FiscalYearId
        {
            get
            {
                return _fiscalYearId;
            }
            
            set 
            {
                if (_fiscalYearId != value)
                {
                    _fiscalYearId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderId
        {
            get
            {
                return _jobOrderId;
            }
            
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId
        {
            get
            {
                return _customerId;
            }
            
            set 
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DocumentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DocumentId
        {
            get
            {
                return _documentId;
            }
            
            set 
            {
                if (_documentId != value)
                {
                    _documentId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DocumentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get
            {
                return _documentType;
            }
            
            set 
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
           return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static DocumentVersionNumberSuggestion FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentVersionNumberSuggestion>(data);    
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetDocumentVersionNumbersSuggestionsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _documentType;
        private int? _protocolId;
        private int? _customerId;
        private int? _jobOrderId;
        private string _textFilter;
        private int? _skip;
        private int? _count;
        
        [Newtonsoft.Json.JsonProperty("documentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get
            {
                return _documentType;
            }
            
            set 
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("protocolId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProtocolId
        {
            get
            {
                return _protocolId;
            }
            
            set 
            {
                if (_protocolId != value)
                {
                    _protocolId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("customerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId
        {
            get
            {
                return _customerId;
            }
            
            set 
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("jobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderId
        {
            get
            {
                return _jobOrderId;
            }
            
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("textFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TextFilter
        {
            get
            {
                return _textFilter;
            }
            
            set 
            {
                if (_textFilter != value)
                {
                    _textFilter = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("skip", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Skip
        {
            get
            {
                return _skip;
            }
            
            set 
            {
                if (_skip != value)
                {
                    _skip = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("count", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Count
        {
            get
            {
                return _count;
            }
            
            set 
            {
                if (_count != value)
                {
                    _count = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
           return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetDocumentVersionNumbersSuggestionsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetDocumentVersionNumbersSuggestionsRequest>(data);    
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetDocumentVersionNumbersSuggestionsByDocumentIdsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _documentType;
        private System.Collections.Generic.List<int> _ids;
        
        [Newtonsoft.Json.JsonProperty("documentType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get
            {
                return _documentType;
            }
            
            set 
            {
                if (_documentType != value)
                {
                    _documentType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ids", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> Ids
        {
            get
            {
                return _ids;
            }
            
            set 
            {
                if (_ids != value)
                {
                    _ids = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
           return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetDocumentVersionNumbersSuggestionsByDocumentIdsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetDocumentVersionNumbersSuggestionsByDocumentIdsRequest>(data);    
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
