namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CustomAttributeNamedArgument : System.ComponentModel.INotifyPropertyChanged
    {
        [Newtonsoft.Json.JsonProperty("MemberInfo", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public MemberInfo MemberInfo
        {
            get
            {
                return _memberInfo;
            }
            set
            {
                if (_memberInfo != value)
                {
                    _memberInfo = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("TypedValue", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public CustomAttributeTypedArgument TypedValue
        {
            get
            {
                return _typedValue;
            }
            set
            {
                if (_typedValue != value)
                {
                    _typedValue = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("MemberName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MemberName
        {
            get
            {
                return _memberName;
            }
            set
            {
                if (_memberName != value)
                {
                    _memberName = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonProperty("IsField", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsField
        {
            get
            {
                return _isField;
            }
            set
            {
                if (_isField != value)
                {
                    _isField = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CustomAttributeNamedArgument FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CustomAttributeNamedArgument>(data);
        }
    
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }


        
        private MemberInfo _memberInfo;
        private CustomAttributeTypedArgument _typedValue;
        private string _memberName;
        private bool _isField;
    }
}
