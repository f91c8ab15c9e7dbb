namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MemberInfo : System.ComponentModel.INotifyPropertyChanged
    {
        [Newtonsoft.Json.JsonProperty("CustomAttributes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<CustomAttributeData> CustomAttributes
        {
            get
            {
                return _customAttributes;
            }
            set
            {
                if (_customAttributes != value)
                {
                    _customAttributes = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("MetadataToken", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int MetadataToken
        {
            get
            {
                return _metadataToken;
            }
            set
            {
                if (_metadataToken != value)
                {
                    _metadataToken = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Module", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public Module Module
        {
            get
            {
                return _module;
            }
            set
            {
                if (_module != value)
                {
                    _module = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MemberInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MemberInfo>(data);
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        private System.Collections.Generic.List<CustomAttributeData> _customAttributes;
        private int _metadataToken;
        private Module _module;
    }
}
