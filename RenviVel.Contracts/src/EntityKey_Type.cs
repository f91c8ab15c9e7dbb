using System.ComponentModel;

#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
    /// <summary>
    ///     Represents an entity key.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EntityKey_Type : System.ComponentModel.INotifyPropertyChanged
    {
        private string _entityKeyType;
        private int _entityKeyId;
    
        [Newtonsoft.Json.JsonProperty("EntityKeyType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityKeyType
        {
            get { return _entityKeyType; }
            set 
            {
                if (_entityKeyType != value)
                {
                    _entityKeyType = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonProperty("EntityKeyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EntityKeyId
        {
            get { return _entityKeyId; }
            set 
            {
                if (_entityKeyId != value)
                {
                    _entityKeyId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EntityKey_Type FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EntityKey_Type>(data);
        }
    
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
