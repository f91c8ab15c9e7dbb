using System.ComponentModel;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetChangedDocumentsSinceDateRequest : INotifyPropertyChanged
    {
        private System.Collections.Generic.List<string> _documentTypes;
        private System.DateTimeOffset _changeDate;
        private bool _closed;

        [JsonProperty("documentTypes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Collections.Generic.List<string> DocumentTypes{ get{ return _documentTypes; }set{ if (_documentTypes != value) { _documentTypes = value; RaisePropertyChanged("DocumentTypes"); } } }

        [JsonProperty("changeDate", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset ChangeDate{ get{ return _changeDate; }set{ if (_changeDate != value) { _changeDate = value; RaisePropertyChanged("ChangeDate"); } } }

        [JsonProperty("closed", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool Closed{ get{ return _closed; }set{ if (_closed != value) { _closed = value; RaisePropertyChanged("Closed"); } } }


        public string ToJson() 
        {
            return JsonConvert.SerializeObject(this);
        }

        public static GetChangedDocumentsSinceDateRequest FromJson(string data) 
        {
            return JsonConvert.DeserializeObject<GetChangedDocumentsSinceDateRequest>(data);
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
