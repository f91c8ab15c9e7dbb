namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    /// <summary>Represents the relationship between a reminder and the users to which it applies.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RemindUser : EntityObject
    {
        private long _fkRemind;
        private int _fkUser;

        /// <summary>The reminder.</summary>
        [Newtonsoft.Json.JsonProperty("FkRemind", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long FkRemind
        {
            get 
            { 
                return _fkRemind; 
            }
        
            set 
            {
                if (_fkRemind != value)
                {
                    _fkRemind = value;
                    RaisePropertyChanged("FkRemind");
                }
            }
        }

        /// <summary>The user.</summary>
        [Newtonsoft.Json.JsonProperty("FkUser", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkUser
        {
            get 
            { 
                return _fkUser; 
            }
        
            set 
            {
                if (_fkUser != value)
                {
                    _fkUser = value;
                    RaisePropertyChanged("FkUser");
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static RemindUser FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RemindUser>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RelatedObjTagField : EntityObject
    {
        private long _fkRemind;
        private int _fieldId;

        /// <summary>The reminder.</summary>
        [Newtonsoft.Json.JsonProperty("FkRemind", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long FkRemind
        {
            get 
            { 
                return _fkRemind; 
            }
        
            set 
            {
                if (_fkRemind != value)
                {
                    _fkRemind = value;
                    RaisePropertyChanged("FkRemind");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FieldId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FieldId
        {
            get 
            { 
                return _fieldId; 
            }
        
            set 
            {
                if (_fieldId != value)
                {
                    _fieldId = value;
                    RaisePropertyChanged("FieldId");
                }
            }
        }
    
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static RelatedObjTagField FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RelatedObjTagField>(data);
        }
    }
}
