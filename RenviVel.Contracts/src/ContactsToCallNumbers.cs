namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ContactsToCallNumbers : System.ComponentModel.INotifyPropertyChanged
    {
        private int _contactsToCallNumber;
        private int _contactsToCallTodayNumber;

        [Newtonsoft.Json.JsonProperty("ContactsToCallNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ContactsToCallNumber
        {
            get { return _contactsToCallNumber; }
            set
            {
                if (_contactsToCallNumber != value)
                {
                    _contactsToCallNumber = value;
                    RaisePropertyChanged("ContactsToCallNumber");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ContactsToCallTodayNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ContactsToCallTodayNumber
        {
            get { return _contactsToCallTodayNumber; }
            set
            {
                if (_contactsToCallTodayNumber != value)
                {
                    _contactsToCallTodayNumber = value;
                    RaisePropertyChanged("ContactsToCallTodayNumber");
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

        public static ContactsToCallNumbers FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ContactsToCallNumbers>(data);
        }
    }
}
