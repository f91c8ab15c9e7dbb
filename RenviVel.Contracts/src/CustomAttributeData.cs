namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CustomAttributeData : System.ComponentModel.INotifyPropertyChanged
    {
        [Newtonsoft.Json.JsonProperty("AttributeType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string AttributeType
        {
            get
            {
                return _attributeType;
            }
            set
            {
                if (_attributeType != value)
                {
                    _attributeType = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("Constructor", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public ConstructorInfo Constructor
        {
            get
            {
                return _constructor;
            }
            set
            {
                if (_constructor != value)
                {
                    _constructor = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("ConstructorArguments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<CustomAttributeTypedArgument> ConstructorArguments
        {
            get
            {
                return _constructorArguments;
            }
            set
            {
                if (_constructorArguments != value)
                {
                    _constructorArguments = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NamedArguments", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<CustomAttributeNamedArgument> NamedArguments
        {
            get
            {
                return _namedArguments;
            }
            set
            {
                if (_namedArguments != value)
                {
                    _namedArguments = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CustomAttributeData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomAttributeData>(data);
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

    
        
        private string _attributeType;
        private ConstructorInfo _constructor;
        private System.Collections.Generic.List<CustomAttributeTypedArgument> _constructorArguments;
        private System.Collections.Generic.List<CustomAttributeNamedArgument> _namedArguments;
    }
}
