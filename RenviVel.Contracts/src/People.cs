using Newtonsoft.Json;
namespace RenviVel.Contracts 
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    /// <summary>
    /// I dati del singolo contatto
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class People : ComplexObject
    {
        private int _id;
        private string _businessName;
        private string _name;
        private string _surname;
        private System.Nullable<System.DateTimeOffset> _dateOfBirth;
        private string _gender;
        private string _fiscalCode;
        private string _pIVA;
        private string _address;
        private string _cAP;
        private string _city;
        private string _municipality;
        private string _province;
        private string _country;
        private string _phoneNumber;
        private string _email;
        private string _pEC;
        private System.Nullable<System.DateTimeOffset> _lastCall;
        private System.Nullable<int> _customerId;
        private bool _isCompany;
        private System.DateTimeOffset _creationDate;
        private int _creatorId;
        private System.DateTimeOffset _modifyDate;
        private int _modifierId;
        private System.Nullable<int> _sourceId;
        private System.Nullable<int> _rowIndexInSource;
        private string _sourceDescription;
        private System.Nullable<System.DateTimeOffset> _importDate;
        private System.Nullable<int> _importerId;
        [JsonProperty("Id", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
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
        
        [JsonProperty("BusinessName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string BusinessName
        {
            get { return _businessName; }
            set 
            {
                if (_businessName != value)
                {
                    _businessName = value;
                    RaisePropertyChanged("BusinessName");
                }
            }
        }
        
        [JsonProperty("Name", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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
        
        [JsonProperty("Surname", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Surname
        {
            get { return _surname; }
            set 
            {
                if (_surname != value)
                {
                    _surname = value;
                    RaisePropertyChanged("Surname");
                }
            }
        }
        
        [JsonProperty("DateOfBirth", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DateOfBirth
        {
            get { return _dateOfBirth; }
            set 
            {
                if (_dateOfBirth != value)
                {
                    _dateOfBirth = value;
                    RaisePropertyChanged("DateOfBirth");
                }
            }
        }
        
        [JsonProperty("Gender", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Gender
        {
            get { return _gender; }
            set 
            {
                if (_gender != value)
                {
                    _gender = value;
                    RaisePropertyChanged("Gender");
                }
            }
        }
        
        [JsonProperty("FiscalCode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string FiscalCode
        {
            get { return _fiscalCode; }
            set 
            {
                if (_fiscalCode != value)
                {
                    _fiscalCode = value;
                    RaisePropertyChanged("FiscalCode");
                }
            }
        }
        
        [JsonProperty("PIVA", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PIVA
        {
            get { return _pIVA; }
            set 
            {
                if (_pIVA != value)
                {
                    _pIVA = value;
                    RaisePropertyChanged("PIVA");
                }
            }
        }
        
        [JsonProperty("Address", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Address
        {
            get { return _address; }
            set 
            {
                if (_address != value)
                {
                    _address = value;
                    RaisePropertyChanged("Address");
                }
            }
        }
        
        [JsonProperty("CAP", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string CAP
        {
            get { return _cAP; }
            set 
            {
                if (_cAP != value)
                {
                    _cAP = value;
                    RaisePropertyChanged("CAP");
                }
            }
        }
        
        [JsonProperty("City", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string City
        {
            get { return _city; }
            set 
            {
                if (_city != value)
                {
                    _city = value;
                    RaisePropertyChanged("City");
                }
            }
        }
        
        [JsonProperty("Municipality", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Municipality
        {
            get { return _municipality; }
            set 
            {
                if (_municipality != value)
                {
                    _municipality = value;
                    RaisePropertyChanged("Municipality");
                }
            }
        }
        
        [JsonProperty("Province", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Province
        {
            get { return _province; }
            set 
            {
                if (_province != value)
                {
                    _province = value;
                    RaisePropertyChanged("Province");
                }
            }
        }
        
        [JsonProperty("Country", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Country
        {
            get { return _country; }
            set 
            {
                if (_country != value)
                {
                    _country = value;
                    RaisePropertyChanged("Country");
                }
            }
        }
        
        [JsonProperty("PhoneNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PhoneNumber
        {
            get { return _phoneNumber; }
            set 
            {
                if (_phoneNumber != value)
                {
                    _phoneNumber = value;
                    RaisePropertyChanged("PhoneNumber");
                }
            }
        }
        
        [JsonProperty("Email", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string Email
        {
            get { return _email; }
            set 
            {
                if (_email != value)
                {
                    _email = value;
                    RaisePropertyChanged("Email");
                }
            }
        }
        
        [JsonProperty("PEC", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string PEC
        {
            get { return _pEC; }
            set 
            {
                if (_pEC != value)
                {
                    _pEC = value;
                    RaisePropertyChanged("PEC");
                }
            }
        }
        
        [JsonProperty("LastCall", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> LastCall
        {
            get { return _lastCall; }
            set 
            {
                if (_lastCall != value)
                {
                    _lastCall = value;
                    RaisePropertyChanged("LastCall");
                }
            }
        }
        
        [JsonProperty("CustomerId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerId
        {
            get { return _customerId; }
            set 
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [JsonProperty("IsCompany", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public bool IsCompany
        {
            get { return _isCompany; }
            set 
            {
                if (_isCompany != value)
                {
                    _isCompany = value;
                    RaisePropertyChanged("IsCompany");
                }
            }
        }
        
        [JsonProperty("CreationDate", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset CreationDate
        {
            get { return _creationDate; }
            set 
            {
                if (_creationDate != value)
                {
                    _creationDate = value;
                    RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [JsonProperty("CreatorId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int CreatorId
        {
            get { return _creatorId; }
            set 
            {
                if (_creatorId != value)
                {
                    _creatorId = value;
                    RaisePropertyChanged("CreatorId");
                }
            }
        }
        
        [JsonProperty("ModifyDate", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public System.DateTimeOffset ModifyDate
        {
            get { return _modifyDate; }
            set 
            {
                if (_modifyDate != value)
                {
                    _modifyDate = value;
                    RaisePropertyChanged("ModifyDate");
                }
            }
        }
        
        [JsonProperty("ModifierId", Required = Required.Always, NullValueHandling = NullValueHandling.Ignore)]
        public int ModifierId
        {
            get { return _modifierId; }
            set 
            {
                if (_modifierId != value)
                {
                    _modifierId = value;
                    RaisePropertyChanged("ModifierId");
                }
            }
        }
        
        [JsonProperty("SourceId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> SourceId
        {
            get { return _sourceId; }
            set 
            {
                if (_sourceId != value)
                {
                    _sourceId = value;
                    RaisePropertyChanged("SourceId");
                }
            }
        }
        
        [JsonProperty("RowIndexInSource", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> RowIndexInSource
        {
            get { return _rowIndexInSource; }
            set 
            {
                if (_rowIndexInSource != value)
                {
                    _rowIndexInSource = value;
                    RaisePropertyChanged("RowIndexInSource");
                }
            }
        }
        
        [JsonProperty("SourceDescription", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public string SourceDescription
        {
            get { return _sourceDescription; }
            set 
            {
                if (_sourceDescription != value)
                {
                    _sourceDescription = value;
                    RaisePropertyChanged("SourceDescription");
                }
            }
        }
        
        [JsonProperty("ImportDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> ImportDate
        {
            get { return _importDate; }
            set 
            {
                if (_importDate != value)
                {
                    _importDate = value;
                    RaisePropertyChanged("ImportDate");
                }
            }
        }
        
        [JsonProperty("ImporterId", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
        public System.Nullable<int> ImporterId
        {
            get { return _importerId; }
            set 
            {
                if (_importerId != value)
                {
                    _importerId = value;
                    RaisePropertyChanged("ImporterId");
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static People FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<People>(data);
        }
    
    }

}
