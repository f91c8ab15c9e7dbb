namespace RenviVel.Contracts {

        
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProtocolsSetting2 : EntityObject
    {
        private int _jobOrderId;
        private string _protocolId;
        private bool _defaultValuesEnabled;
        private bool _defaultMetadatasEnabled;
        
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId {
            get {
                return _jobOrderId;
            }
            set {
                if ((_jobOrderId != value))
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ProtocolId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ProtocolId {
            get {
                return _protocolId;
            }
            set {
                if ((_protocolId != value))
                {
                    _protocolId = value;
                    RaisePropertyChanged("ProtocolId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DefaultValuesEnabled", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DefaultValuesEnabled {
            get {
                return _defaultValuesEnabled;
            }
            set {
                if ((_defaultValuesEnabled != value))
                {
                    _defaultValuesEnabled = value;
                    RaisePropertyChanged("DefaultValuesEnabled");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DefaultMetadatasEnabled", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DefaultMetadatasEnabled {
            get {
                return _defaultMetadatasEnabled;
            }
            set {
                if ((_defaultMetadatasEnabled != value))
                {
                    _defaultMetadatasEnabled = value;
                    RaisePropertyChanged("DefaultMetadatasEnabled");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProtocolsSetting2 FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProtocolsSetting2>(data);
        }
    }
}
