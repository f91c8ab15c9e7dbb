#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ProtocolDefaultTag : EntityObject
    {
        private int _tagId;

        [Newtonsoft.Json.JsonProperty("TagId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TagId
        {
            get { return _tagId; }
            set 
            {
                if (_tagId != value)
                {
                    _tagId = value;
                    RaisePropertyChanged("TagId");
                }
            }
        }

        private int _protocolId;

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

        private string _name;

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get { return _name; }
            set 
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }

        private string _valueTypeId;

        [Newtonsoft.Json.JsonProperty("ValueTypeId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ValueTypeId
        {
            get { return _valueTypeId; }
            set 
            {
                if (_valueTypeId != value)
                {
                    _valueTypeId = value;
                    RaisePropertyChanged("ValueTypeId");
                }
            }
        }

        private string _value;

        [Newtonsoft.Json.JsonProperty("Value", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Value
        {
            get { return _value; }
            set 
            {
                if (_value != value)
                {
                    _value = value;
                    RaisePropertyChanged("Value");
                }
            }
        }

        private decimal? _valueNumber;

        [Newtonsoft.Json.JsonProperty("ValueNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ValueNumber
        {
            get { return _valueNumber; }
            set 
            {
                if (_valueNumber != value)
                {
                    _valueNumber = value;
                    RaisePropertyChanged("ValueNumber");
                }
            }
        }

        private System.DateTimeOffset? _valueDate;

        [Newtonsoft.Json.JsonProperty("ValueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ValueDate
        {
            get { return _valueDate; }
            set 
            {
                if (_valueDate != value)
                {
                    _valueDate = value;
                    RaisePropertyChanged("ValueDate");
                }
            }
        }

        private string _displayName;

        [Newtonsoft.Json.JsonProperty("DisplayName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DisplayName
        {
            get { return _displayName; }
            set 
            {
                if (_displayName != value)
                {
                    _displayName = value;
                    RaisePropertyChanged("DisplayName");
                }
            }
        }

        private int _eventType;

        [Newtonsoft.Json.JsonProperty("EventType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EventType
        {
            get { return _eventType; }
            set 
            {
                if (_eventType != value)
                {
                    _eventType = value;
                    RaisePropertyChanged("EventType");
                }
            }
        }
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ProtocolDefaultTag FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ProtocolDefaultTag>(data);
        }

    }
}

#pragma warning restore // Enable all warnings
