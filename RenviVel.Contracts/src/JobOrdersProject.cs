namespace RenviVel.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrdersProject : EntityObject
    {
        private int _fkJobOrderId;
        private int _fkProjectId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("FkJobOrderId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkJobOrderId {
            get {
                return _fkJobOrderId;
            }
            set {
                if ((_fkJobOrderId != value))
                {
                    _fkJobOrderId = value;
                    RaisePropertyChanged("FkJobOrderId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FkProjectId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkProjectId {
            get {
                return _fkProjectId;
            }
            set {
                if ((_fkProjectId != value))
                {
                    _fkProjectId = value;
                    RaisePropertyChanged("FkProjectId");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static JobOrdersProject FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrdersProject>(data);
        }
    }
}
