namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProtocolsDefaultMetadatas2 : EntityObject
    {
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("FKProtocol", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKProtocol
        {
            get { return _fKProtocol; }
            set
            {
                if (_fKProtocol != value)
                {
                    _fKProtocol = value;
                    RaisePropertyChanged("FKProtocol");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("FKMetadata", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FKMetadata
        {
            get { return _fKMetadata; }
            set
            {
                if (_fKMetadata != value)
                {
                    _fKMetadata = value;
                    RaisePropertyChanged("FKMetadata");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("MetadataValueType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MetadataValueType
        {
            get { return _metadataValueType; }
            set
            {
                if (_metadataValueType != value)
                {
                    _metadataValueType = value;
                    RaisePropertyChanged("MetadataValueType");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("ShowMarkerOnAllocationsGantt", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool ShowMarkerOnAllocationsGantt
        {
            get { return _showMarkerOnAllocationsGantt; }
            set
            {
                if (_showMarkerOnAllocationsGantt != value)
                {
                    _showMarkerOnAllocationsGantt = value;
                    RaisePropertyChanged("ShowMarkerOnAllocationsGantt");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("PreloadOnDocument", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool PreloadOnDocument
        {
            get { return _preloadOnDocument; }
            set
            {
                if (_preloadOnDocument != value)
                {
                    _preloadOnDocument = value;
                    RaisePropertyChanged("PreloadOnDocument");
                }
            }
        }
        [Newtonsoft.Json.JsonProperty("Order", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Order
        {
            get { return _order; }
            set
            {
                if (_order != value)
                {
                    _order = value;
                    RaisePropertyChanged("Order");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProtocolsDefaultMetadatas2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProtocolsDefaultMetadatas2>(data);
        }

        private int _id;
        private int _fKProtocol;
        private int _fKMetadata;
        private string _metadataValueType;
        private bool _showMarkerOnAllocationsGantt;
        private bool _preloadOnDocument;
        private int _order;
    }
}
