using System.ComponentModel;
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetDocumentsRowsRequest : INotifyPropertyChanged
    {
        private int? _documentId;
        private string _documentType;
        private string _textFilter;
        private bool? _getFullyAssigned;
        private int? _skip;
        private int? _count;

        [JsonProperty("DocumentId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? DocumentId{ get{ return _documentId; }set{ if (_documentId != value) { _documentId = value; RaisePropertyChanged("DocumentId"); } } }

        [JsonProperty("DocumentType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string DocumentType{ get{ return _documentType; }set{ if (_documentType != value) { _documentType = value; RaisePropertyChanged("DocumentType"); } } }

        [JsonProperty("TextFilter", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TextFilter{ get{ return _textFilter; }set{ if (_textFilter != value) { _textFilter = value; RaisePropertyChanged("TextFilter"); } } }

        [JsonProperty("GetFullyAssigned", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public bool? GetFullyAssigned{ get{ return _getFullyAssigned; }set{ if (_getFullyAssigned != value) { _getFullyAssigned = value; RaisePropertyChanged("GetFullyAssigned"); } } }

        [JsonProperty("Skip", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Skip{ get{ return _skip; }set{ if (_skip != value) { _skip = value; RaisePropertyChanged("Skip"); } } }

        [JsonProperty("Count", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public int? Count{ get{ return _count; }set{ if (_count != value) { _count = value; RaisePropertyChanged("Count"); } } }


        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this);
        }

        public static GetDocumentsRowsRequest FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<GetDocumentsRowsRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    
    }
}
