using System.Collections.Generic;
using System.ComponentModel;

#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
    /// <summary>
    ///     Represents the request to export a bunch of documents for electronic invoicing.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ExportDocumentsForElectronicInvoicingRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private List<EntityKey_Type> _documentsToExport;  
    
        [Newtonsoft.Json.JsonProperty("DocumentsToExport", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public List<EntityKey_Type> DocumentsToExport
        {
            get { return _documentsToExport; }
            set 
            {
                if (_documentsToExport != value)
                {
                    _documentsToExport = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ExportDocumentsForElectronicInvoicingRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ExportDocumentsForElectronicInvoicingRequest>(data);
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
