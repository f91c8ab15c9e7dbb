using System.ComponentModel;
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class DocumentLogKey : INotifyPropertyChanged
    {
        private int _documentId;
        private string _entityType;

        [JsonProperty("DocumentId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int DocumentId{ get{ return _documentId; }set{ if (_documentId != value) { _documentId = value; RaisePropertyChanged("DocumentId"); } } }

        [JsonProperty("EntityType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string EntityType{ get{ return _entityType; }set{ if (_entityType != value) { _entityType = value; RaisePropertyChanged("EntityType"); } } }


        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this);
        }

        public static DocumentLogKey FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<DocumentLogKey>(data);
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
