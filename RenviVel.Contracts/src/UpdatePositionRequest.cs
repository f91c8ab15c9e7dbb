namespace RenviVel.Contracts {
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class UpdatePositionRequest: INotifyPropertyChanged {
        private int _id;
        private int _beforeId;
        private int _afterId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get
            {
                return _id;
            }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("beforeId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int BeforeId
        {
            get
            {
                return _beforeId;
            }
            set 
            {
                if (_beforeId != value)
                {
                    _beforeId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("afterId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AfterId
        {
            get
            {
                return _afterId;
            }
            set 
            {
                if (_afterId != value)
                {
                    _afterId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static UpdatePositionRequest FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdatePositionRequest>(data);
        }
        
        public event PropertyChangedEventHandler PropertyChanged;
    
        protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) 
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
