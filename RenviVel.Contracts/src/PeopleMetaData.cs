namespace RenviVel.Contracts
{
    using System = global::System;
    /// <summary>Model to represent rows in dbo.PeopleMetadata table</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PeopleMetadata : ComplexObject 
    {
        private int _id;
        private int _peopleId;
        private string _metaName;
        private string _metaType;
        private int? _integerValue;
        private double? _floatValue;
        private string _stringValue;
        private bool? _booleanValue;
        private System.DateTimeOffset? _dateTimeOffsetValue;

        /// <summary>Gets or sets primary id of [dbo].[PeopleMetadata] table</summary>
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

        /// <summary>Gets or sets foreign key id of associated [dbo].[People] record</summary>
        [Newtonsoft.Json.JsonProperty("PeopleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PeopleId
        {
            get { return _peopleId; }
            set 
            {
                if (_peopleId != value)
                {
                    _peopleId = value;
                    RaisePropertyChanged("PeopleId");
                }
            }
        }

        /// <summary>Gets or sets meta name referring to metadata type</summary>
        [Newtonsoft.Json.JsonProperty("MetaName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MetaName
        {
            get { return _metaName; }
            set 
            {
                if (_metaName != value)
                {
                    _metaName = value;
                    RaisePropertyChanged("MetaName");
                }
            }
        }

        /// <summary>Gets or sets value type of actual metadata value</summary>
        [Newtonsoft.Json.JsonProperty("MetaType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string MetaType
        {
            get { return _metaType; }
            set 
            {
                if (_metaType != value)
                {
                    _metaType = value;
                    RaisePropertyChanged("MetaType");
                }
            }
        }

        /// <summary>Gets or sets integer value for people's metadata</summary>
        [Newtonsoft.Json.JsonProperty("IntegerValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? IntegerValue
        {
            get { return _integerValue; }
            set 
            {
                if (_integerValue != value)
                {
                    _integerValue = value;
                    RaisePropertyChanged("IntegerValue");
                }
            }
        }

        /// <summary>Gets or sets floating point value for people's metadata</summary>
        [Newtonsoft.Json.JsonProperty("FloatValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? FloatValue
        {
            get { return _floatValue; }
            set 
            {
                if (_floatValue != value)
                {
                    _floatValue = value;
                    RaisePropertyChanged("FloatValue");
                }
            }
        }

        /// <summary>Gets or sets string value for people's metadata</summary>
        [Newtonsoft.Json.JsonProperty("StringValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string StringValue
        {
            get { return _stringValue; }
            set 
            {
                if (_stringValue != value)
                {
                    _stringValue = value;
                    RaisePropertyChanged("StringValue");
                }
            }
        }

        /// <summary>Gets or sets boolean value for people's metadata</summary>
        [Newtonsoft.Json.JsonProperty("BooleanValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? BooleanValue
        {
            get { return _booleanValue; }
            set 
            {
                if (_booleanValue != value)
                {
                    _booleanValue = value;
                    RaisePropertyChanged("BooleanValue");
                }
            }
        }

        /// <summary>Gets or sets fields for storing a date/time for people's metaval</summary>
        [Newtonsoft.Json.JsonProperty("DateTimeOffsetValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTimeOffsetValue
        {
            get { return _dateTimeOffsetValue; }
            set 
            {
                if (_dateTimeOffsetValue != value)
                {
                    _dateTimeOffsetValue = value;
                    RaisePropertyChanged("DateTimeOffsetValue");
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PeopleMetadata FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PeopleMetadata>(data);
        }
    }

}
