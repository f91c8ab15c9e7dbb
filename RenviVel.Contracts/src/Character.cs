namespace RenviVel.Contracts {
    /// <summary>Work category of Resource.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Character : EntityObject
    {
        private int _idUserCharacter;
        private string _description;
        private decimal? _salary;
        private decimal _cost;
        private bool _useCostInsteadOfMediumCost;
        private int _isDefault;
        private int _eliminato;
        private int _defaultCallRightType;
        private int _defaultWorkTimeCategory;
        private int _resourceType;
        private long? _fkOperationalUnit;

        /// <summary>Unique ID of the Resource.</summary>
        [Newtonsoft.Json.JsonProperty("IdUserCharacter", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int IdUserCharacter
        {
            get { return _idUserCharacter; }
            set 
            {
                if (_idUserCharacter != value)
                {
                    _idUserCharacter = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Description</summary>
        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public string Description
        {
            get { return _description; }
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Salary</summary>
        [Newtonsoft.Json.JsonProperty("Salary", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal? Salary
        {
            get { return _salary; }
            set 
            {
                if (_salary != value)
                {
                    _salary = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Cost</summary>
        [Newtonsoft.Json.JsonProperty("Cost", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public decimal Cost
        {
            get { return _cost; }
            set 
            {
                if (_cost != value)
                {
                    _cost = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>UseCostInsteadOfMediumCost</summary>
        [Newtonsoft.Json.JsonProperty("UseCostInsteadOfMediumCost", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public bool UseCostInsteadOfMediumCost
        {
            get { return _useCostInsteadOfMediumCost; }
            set 
            {
                if (_useCostInsteadOfMediumCost != value)
                {
                    _useCostInsteadOfMediumCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>IsDefault</summary>
        [Newtonsoft.Json.JsonProperty("IsDefault", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int IsDefault
        {
            get { return _isDefault; }
            set 
            {
                if (_isDefault != value)
                {
                    _isDefault = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Eliminato</summary>
        [Newtonsoft.Json.JsonProperty("Eliminato", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int Eliminato
        {
            get { return _eliminato; }
            set 
            {
                if (_eliminato != value)
                {
                    _eliminato = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>DefaultCallRightType</summary>
        [Newtonsoft.Json.JsonProperty("DefaultCallRightType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int DefaultCallRightType
        {
            get { return _defaultCallRightType; }
            set 
            {
                if (_defaultCallRightType != value)
                {
                    _defaultCallRightType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>DefaultWorkTimeCategory</summary>
        [Newtonsoft.Json.JsonProperty("DefaultWorkTimeCategory", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int DefaultWorkTimeCategory
        {
            get { return _defaultWorkTimeCategory; }
            set 
            {
                if (_defaultWorkTimeCategory != value)
                {
                    _defaultWorkTimeCategory = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>ResourceType</summary>
        [Newtonsoft.Json.JsonProperty("ResourceType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public int ResourceType
        {
            get { return _resourceType; }
            set 
            {
                if (_resourceType != value)
                {
                    _resourceType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>Optional unique identifier of the operational unit this User Character is linked to</summary>
        [Newtonsoft.Json.JsonProperty("FkOperationalUnit", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        
        public long? FkOperationalUnit
        {
            get { return _fkOperationalUnit; }
            set 
            {
                if (_fkOperationalUnit != value)
                {
                    _fkOperationalUnit = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static Character FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Character>(data);
        }
    }
}
