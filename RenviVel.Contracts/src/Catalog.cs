namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Catalog : EntityObject
    {
        private int _id;
        private int _manufacturerId;
        private string _number;
        private System.DateTimeOffset _effectiveDate;
        private System.DateTimeOffset _lastModification;
        private string _description;
        private string _version;
        private System.DateTimeOffset _dealerEffectiveDate;
        private string _isoPiva;

        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("ManufacturerId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ManufacturerId
        {
            get { return _manufacturerId; }
            set 
            {
                if (_manufacturerId != value)
                {
                    _manufacturerId = value;
                    RaisePropertyChanged("ManufacturerId");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Number
        {
            get { return _number; }
            set 
            {
                if (_number != value)
                {
                    _number = value;
                    RaisePropertyChanged("Number");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EffectiveDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EffectiveDate
        {
            get { return _effectiveDate; }
            set 
            {
                if (_effectiveDate != value)
                {
                    _effectiveDate = value;
                    RaisePropertyChanged("EffectiveDate");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("LastModification", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset LastModification
        {
            get { return _lastModification; }
            set 
            {
                if (_lastModification != value)
                {
                    _lastModification = value;
                    RaisePropertyChanged("LastModification");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged("Description");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Version", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Version
        {
            get { return _version; }
            set 
            {
                if (_version != value)
                {
                    _version = value;
                    RaisePropertyChanged("Version");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("DealerEffectiveDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset DealerEffectiveDate
        {
            get { return _dealerEffectiveDate; }
            set 
            {
                if (_dealerEffectiveDate != value)
                {
                    _dealerEffectiveDate = value;
                    RaisePropertyChanged("DealerEffectiveDate");
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("IsoPiva", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string IsoPiva
        {
            get { return _isoPiva; }
            set 
            {
                if (_isoPiva != value)
                {
                    _isoPiva = value;
                    RaisePropertyChanged("IsoPiva");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Catalog FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Catalog>(data);
        }
    }

    #pragma warning restore // Restore warnings
}
