namespace RenviVel.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ResponsiblesAndAuthorizedResources : EntityObject
    {
        private int _id;
        private int _jobOrderId;
        private int? _resourceOrResourcesGroupId;
        private string _resourceOrResourcesGroupName;
        private string _resourceType;
        private string _responsibleType;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return _id;
            }
            set {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceOrResourcesGroupId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceOrResourcesGroupId {
            get {
                return _resourceOrResourcesGroupId;
            }
            set {
                if ((_resourceOrResourcesGroupId != value))
                {
                    _resourceOrResourcesGroupId = value;
                    RaisePropertyChanged("ResourceOrResourcesGroupId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceOrResourcesGroupName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceOrResourcesGroupName {
            get {
                return _resourceOrResourcesGroupName;
            }
            set {
                if ((_resourceOrResourcesGroupName != value))
                {
                    _resourceOrResourcesGroupName = value;
                    RaisePropertyChanged("ResourceOrResourcesGroupName");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceType {
            get {
                return _resourceType;
            }
            set {
                if ((_resourceType != value))
                {
                    _resourceType = value;
                    RaisePropertyChanged("ResourceType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResponsibleType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResponsibleType {
            get {
                return _responsibleType;
            }
            set {
                if ((_responsibleType != value))
                {
                    _responsibleType = value;
                    RaisePropertyChanged("ResponsibleType");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ResponsiblesAndAuthorizedResources FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResponsiblesAndAuthorizedResources>(data);
        }
    }
}
