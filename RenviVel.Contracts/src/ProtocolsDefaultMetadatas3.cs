namespace RenviVel.Contracts {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProtocolsDefaultMetadatas3 : EntityObject
    {
        private int _id;
        private int _fKJobOrder;
        private string _protocolId;
        private int _fKMetadata;
        private string _metadataValueType;
        private bool _showMarkerOnAllocationsGantt;
        private bool _preloadOnDocument;
        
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("FKJobOrder", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKJobOrder {
            get {
                return _fKJobOrder;
            }
            set {
                if ((_fKJobOrder != value))
                {
                    _fKJobOrder = value;
                    RaisePropertyChanged("FKJobOrder");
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("FKMetadata", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKMetadata {
            get {
                return _fKMetadata;
            }
            set {
                if ((_fKMetadata != value))
                {
                    _fKMetadata = value;
                    RaisePropertyChanged("FKMetadata");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MetadataValueType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MetadataValueType {
            get {
                return _metadataValueType;
            }
            set {
                if ((_metadataValueType != value))
                {
                    _metadataValueType = value;
                    RaisePropertyChanged("MetadataValueType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ShowMarkerOnAllocationsGantt", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowMarkerOnAllocationsGantt {
            get {
                return _showMarkerOnAllocationsGantt;
            }
            set {
                if ((_showMarkerOnAllocationsGantt != value))
                {
                    _showMarkerOnAllocationsGantt = value;
                    RaisePropertyChanged("ShowMarkerOnAllocationsGantt");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PreloadOnDocument", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreloadOnDocument {
            get {
                return _preloadOnDocument;
            }
            set {
                if ((_preloadOnDocument != value))
                {
                    _preloadOnDocument = value;
                    RaisePropertyChanged("PreloadOnDocument");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProtocolsDefaultMetadatas3 FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProtocolsDefaultMetadatas3>(data);
        }
    }
}
