namespace RenviVel.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProtocolsDefaultValue2 : EntityObject
    {
        private int _jobOrderId;
        private string _protocolId;
        private string _settingKey;
        private int? _intValue;
        private decimal? _decimalValue;
        private string _stringValue;
        private System.DateTimeOffset? _dateValue;
        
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("SettingKey", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SettingKey {
            get {
                return _settingKey;
            }
            set {
                if ((_settingKey != value))
                {
                    _settingKey = value;
                    RaisePropertyChanged("SettingKey");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("IntValue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IntValue {
            get {
                return _intValue;
            }
            set {
                if ((_intValue != value))
                {
                    _intValue = value;
                    RaisePropertyChanged("IntValue");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DecimalValue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DecimalValue {
            get {
                return _decimalValue;
            }
            set {
                if ((_decimalValue != value))
                {
                    _decimalValue = value;
                    RaisePropertyChanged("DecimalValue");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("StringValue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StringValue {
            get {
                return _stringValue;
            }
            set {
                if ((_stringValue != value))
                {
                    _stringValue = value;
                    RaisePropertyChanged("StringValue");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DateValue", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateValue {
            get {
                return _dateValue;
            }
            set {
                if ((_dateValue != value))
                {
                    _dateValue = value;
                    RaisePropertyChanged("DateValue");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProtocolsDefaultValue2 FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProtocolsDefaultValue2>(data);
        }
    }
}
