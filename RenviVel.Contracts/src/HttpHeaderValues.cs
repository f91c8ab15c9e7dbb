namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class NameValueWithParametersHeaderValue : NameValueHeaderValue 
    {
        private System.Collections.Generic.List<NameValueHeaderValue> _parameters;
    
        [Newtonsoft.Json.JsonProperty("Parameters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<NameValueHeaderValue> Parameters
        {
            get { return _parameters; }
            set 
            {
                if (_parameters != value)
                {
                    _parameters = value;
                    RaisePropertyChanged("Parameters");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static NameValueWithParametersHeaderValue FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<NameValueWithParametersHeaderValue>(data);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TransferCodingWithQualityHeaderValue : TransferCodingHeaderValue 
    {
        private double? _quality;
    
        [Newtonsoft.Json.JsonProperty("Quality", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? Quality
        {
            get { return _quality; }
            set 
            {
                if (_quality != value)
                {
                    _quality = value;
                    RaisePropertyChanged("Quality");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static TransferCodingWithQualityHeaderValue FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TransferCodingWithQualityHeaderValue>(data);
        }

    }
}
