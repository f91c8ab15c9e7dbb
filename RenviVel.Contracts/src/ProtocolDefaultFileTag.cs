namespace RenviVel.Contracts
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProtocolDefaultFileTag : EntityObject
    {
        [Newtonsoft.Json.JsonProperty("LabelId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LabelId
        {
            get { return _labelId; }
            set
            {
                if (_labelId != value)
                {
                    _labelId = value;
                    RaisePropertyChanged("LabelId");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ProtocolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProtocolId
        {
            get { return _protocolId; }
            set
            {
                if (_protocolId != value)
                {
                    _protocolId = value;
                    RaisePropertyChanged("ProtocolId");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProtocolDefaultFileTag FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProtocolDefaultFileTag>(data);
        }

        private int _labelId;
        private int _protocolId;
    }
}
