namespace RenviVel.Contracts
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Config : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<PartConfig> _parts;
        
        /// <summary>Array of Config Parts that are used to generate its equivalent string output </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Parts", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PartConfig> Parts
        {
            get
            {
                return this._parts;
            }
            set
            {
                if ((this._parts != value))
                {
                    this._parts = value;
                    this.RaisePropertyChanged("Parts");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Config FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Config>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PartConfig : System.ComponentModel.INotifyPropertyChanged
    {
        private PartType _type;
        private string _text;
        private DatePart _datePart;
        private int _padding;
        private string _nullPlaceholder;
        private int _lastSequenceId;
        private int _sequenceStart;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Type", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public PartType Type
        {
            get
            {
                return this._type;
            }
            set
            {
                if ((this._type != value))
                {
                    this._type = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Text", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Text
        {
            get
            {
                return this._text;
            }
            set
            {
                if ((this._text != value))
                {
                    this._text = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DatePart", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public DatePart DatePart
        {
            get
            {
                return this._datePart;
            }
            set
            {
                if ((this._datePart != value))
                {
                    this._datePart = value;
                    this.RaisePropertyChanged("DatePart");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Padding", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Padding
        {
            get
            {
                return this._padding;
            }
            set
            {
                if ((this._padding != value))
                {
                    this._padding = value;
                    this.RaisePropertyChanged("Padding");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("NullPlaceholder", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string NullPlaceholder
        {
            get
            {
                return this._nullPlaceholder;
            }
            set
            {
                if ((this._nullPlaceholder != value))
                {
                    this._nullPlaceholder = value;
                    this.RaisePropertyChanged("NullPlaceholder");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LastSequenceId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int LastSequenceId
        {
            get
            {
                return this._lastSequenceId;
            }
            set
            {
                if ((this._lastSequenceId != value))
                {
                    this._lastSequenceId = value;
                    this.RaisePropertyChanged("LastSequenceId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SequenceStart", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SequenceStart
        {
            get
            {
                return this._sequenceStart;
            }
            set
            {
                if ((this._sequenceStart != value))
                {
                    this._sequenceStart = value;
                    this.RaisePropertyChanged("SequenceStart");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PartConfig FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PartConfig>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetConfigurationRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _entityType;
        
        [Newtonsoft.Json.JsonPropertyAttribute("EntityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityType
        {
            get
            {
                return this._entityType;
            }
            set
            {
                if ((this._entityType != value))
                {
                    this._entityType = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetConfigurationRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetConfigurationRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetSequenceLastValueRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _entityType;
        private string _sequenceName;
        
        [Newtonsoft.Json.JsonPropertyAttribute("EntityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityType
        {
            get
            {
                return this._entityType;
            }
            set
            {
                if ((this._entityType != value))
                {
                    this._entityType = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SequenceName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SequenceName
        {
            get
            {
                return this._sequenceName;
            }
            set
            {
                if ((this._sequenceName != value))
                {
                    this._sequenceName = value;
                    this.RaisePropertyChanged("SequenceName");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetSequenceLastValueRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetSequenceLastValueRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SaveConfigurationRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private string _entityType;
        private Config _config;
        
        [Newtonsoft.Json.JsonPropertyAttribute("EntityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityType
        {
            get
            {
                return this._entityType;
            }
            set
            {
                if ((this._entityType != value))
                {
                    this._entityType = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Config", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public Config Config
        {
            get
            {
                return this._config;
            }
            set
            {
                if ((this._config != value))
                {
                    this._config = value;
                    this.RaisePropertyChanged("Config");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static SaveConfigurationRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SaveConfigurationRequest>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
