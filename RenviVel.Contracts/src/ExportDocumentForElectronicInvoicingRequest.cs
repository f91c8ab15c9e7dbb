using System.ComponentModel;

#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
    /// <summary>
    ///     Represents the request to export a document for electronic invoicing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ExportDocumentForElectronicInvoicingRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _documentId;
        private string _documentType;
    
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
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ExportDocumentForElectronicInvoicingRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ExportDocumentForElectronicInvoicingRequest>(data);
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
