namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CallsQueueDetails : System.ComponentModel.INotifyPropertyChanged
    {
        private int _id;
        private int _peopleId;
        private string _name;
        private string _surname;
        private string _businessName;
        private string _phoneNumber;
        private string _label;
        private System.DateTimeOffset? _dateTimeToCall;
        private int? _numberOfAttempts;
        private string _email;
        private string _pEC;
        private int? _lastCallResultLabelId;
        private string _lastCallResultLabel;
        private System.Collections.Generic.List<AttemptsDetails> _attemptsDetails;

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

        [Newtonsoft.Json.JsonProperty("Surname", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("BusinessName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PhoneNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("Label", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Label
        {
            get { return _label; }
            set
            {
                if (_label != value)
                {
                    _label = value;
                    RaisePropertyChanged("Label");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DateTimeToCall", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? DateTimeToCall
        {
            get { return _dateTimeToCall; }
            set
            {
                if (_dateTimeToCall != value)
                {
                    _dateTimeToCall = value;
                    RaisePropertyChanged("DateTimeToCall");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("NumberOfAttempts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? NumberOfAttempts
        {
            get { return _numberOfAttempts; }
            set
            {
                if (_numberOfAttempts != value)
                {
                    _numberOfAttempts = value;
                    RaisePropertyChanged("NumberOfAttempts");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Email", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PEC", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("LastCallResultLabelId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? LastCallResultLabelId
        {
            get { return _lastCallResultLabelId; }
            set
            {
                if (_lastCallResultLabelId != value)
                {
                    _lastCallResultLabelId = value;
                    RaisePropertyChanged("LastCallResultLabelId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("LastCallResultLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string LastCallResultLabel
        {
            get { return _lastCallResultLabel; }
            set
            {
                if (_lastCallResultLabel != value)
                {
                    _lastCallResultLabel = value;
                    RaisePropertyChanged("LastCallResultLabel");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AttemptsDetails", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<AttemptsDetails> AttemptsDetails
        {
            get { return _attemptsDetails; }
            set
            {
                if (_attemptsDetails != value)
                {
                    _attemptsDetails = value;
                    RaisePropertyChanged("AttemptsDetails");
                }
            }
        }


        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static CallsQueueDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CallsQueueDetails>(data);
        }
    }
}
