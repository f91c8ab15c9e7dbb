using System.ComponentModel;

#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
    /// <summary>
    ///     Represents the get document for electronic invoicing filter
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetDocumentsForElectronicInvoicingRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Nullable<System.DateTimeOffset> _dateFrom;
        private System.Nullable<System.DateTimeOffset> _dateTo;
        private System.Nullable<int> _protocolId;
        private System.Nullable<int> _numberFrom;
        private System.Nullable<int> _numberTo;
        private System.Nullable<int> _customerId;
        private System.Nullable<int> _jobOrderId;
        private System.Nullable<bool> _showLockedDocuments;
        private System.Nullable<int> _filterBy;
        private System.Nullable<int> _customerNationality;
    
        [Newtonsoft.Json.JsonProperty("DateFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateFrom
        {
            get { return _dateFrom; }
            set 
            {
                if (_dateFrom != value)
                {
                    _dateFrom = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("DateTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateTo
        {
            get { return _dateTo; }
            set 
            {
                if (_dateTo != value)
                {
                    _dateTo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("ProtocolId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ProtocolId
        {
            get { return _protocolId; }
            set 
            {
                if (_protocolId != value)
                {
                    _protocolId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("NumberFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NumberFrom
        {
            get { return _numberFrom; }
            set 
            {
                if (_numberFrom != value)
                {
                    _numberFrom = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("NumberTo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> NumberTo
        {
            get { return _numberTo; }
            set 
            {
                if (_numberTo != value)
                {
                    _numberTo = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerId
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
        
        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        
        [Newtonsoft.Json.JsonProperty("ShowLockedDocuments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> ShowLockedDocuments
        {
            get { return _showLockedDocuments; }
            set 
            {
                if (_showLockedDocuments != value)
                {
                    _showLockedDocuments = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("FilterBy", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> FilterBy
        {
            get { return _filterBy; }
            set 
            {
                if (_filterBy != value)
                {
                    _filterBy = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("CustomerNationality", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerNationality
        {
            get { return _customerNationality; }
            set 
            {
                if (_customerNationality != value)
                {
                    _customerNationality = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetDocumentsForElectronicInvoicingRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetDocumentsForElectronicInvoicingRequest>(data);
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
