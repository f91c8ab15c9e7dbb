namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class DelegatingHandler : System.Net.Http.HttpMessageHandler
    {
        private System.Net.Http.HttpMessageHandler _innerHandler;

        [Newtonsoft.Json.JsonProperty(@"InnerHandler", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Net.Http.HttpMessageHandler InnerHandler
        {
            get { return _innerHandler; }
            set
            {
                if (_innerHandler != value)
                {
                    _innerHandler = value;
                    RaisePropertyChanged("InnerHandler");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static DelegatingHandler FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DelegatingHandler>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class XmlMediaTypeFormatter : System.Net.Http.Formatting.MediaTypeFormatter
    {
        private bool _useXmlSerializer = false;
        private bool _indent;
        private System.Xml.XmlWriterSettings _writerSettings;
        private int _maxDepth;

        [Newtonsoft.Json.JsonProperty(@"UseXmlSerializer", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool UseXmlSerializer
        {
            get { return _useXmlSerializer; }
            set
            {
                if (_useXmlSerializer != value)
                {
                    _useXmlSerializer = value;
                    RaisePropertyChanged("UseXmlSerializer");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty(@"Indent", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Indent
        {
            get { return _indent; }
            set
            {
                if (_indent != value)
                {
                    _indent = value;
                    RaisePropertyChanged("Indent");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty(@"WriterSettings", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Xml.XmlWriterSettings WriterSettings
        {
            get { return _writerSettings; }
            set
            {
                if (_writerSettings != value)
                {
                    _writerSettings = value;
                    RaisePropertyChanged("WriterSettings");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty(@"MaxDepth", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MaxDepth
        {
            get { return _maxDepth; }
            set
            {
                if (_maxDepth != value)
                {
                    _maxDepth = value;
                    RaisePropertyChanged("MaxDepth");
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static XmlMediaTypeFormatter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<XmlMediaTypeFormatter>(data);
        }
    }
}
