namespace RenviVel.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CallRightTypePrice : EntityObject
    {
        private int _jobOrderId;
        private int _callRightId;
        private decimal _price;
        
        private Commessa _jOBORDER;
        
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("CallRightId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CallRightId {
            get {
                return _callRightId;
            }
            set {
                if ((_callRightId != value))
                {
                    _callRightId = value;
                    RaisePropertyChanged("CallRightId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Price", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Price {
            get {
                return _price;
            }
            set {
                if ((_price != value))
                {
                    _price = value;
                    RaisePropertyChanged("Price");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JOBORDER", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Commessa JOBORDER {
            get {
                return _jOBORDER;
            }
            set {
                if ((_jOBORDER != value))
                {
                    _jOBORDER = value;
                    RaisePropertyChanged("JOBORDER");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static CallRightTypePrice FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CallRightTypePrice>(data);
        }
    }
}
