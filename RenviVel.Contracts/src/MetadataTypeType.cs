using Newtonsoft.Json;
namespace RenviVel.Contracts 
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MetadataTypeType : System.ComponentModel.INotifyPropertyChanged
    {
        private string _typeName;
        private string _typeLabel;
        [JsonProperty("TypeName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TypeName
        {
            get { return _typeName; }
            set 
            {
                if (_typeName != value)
                {
                    _typeName = value;
                    RaisePropertyChanged("TypeName");
                }
            }
        }
        
        [JsonProperty("TypeLabel", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string TypeLabel
        {
            get { return _typeLabel; }
            set 
            {
                if (_typeLabel != value)
                {
                    _typeLabel = value;
                    RaisePropertyChanged("TypeLabel");
                }
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static MetadataTypeType FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MetadataTypeType>(data);
        }
    
    }

}
