namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EntryRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _entryId;
        private bool _entryIsFolder;
        [Newtonsoft.Json.JsonPropertyAttribute("entryId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EntryId
        {
            get { return _entryId; }
            set 
            {
                if (_entryId != value)
                {
                    _entryId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("entryIsFolder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EntryIsFolder
        {
            get { return _entryIsFolder; }
            set 
            {
                if (_entryIsFolder != value)
                {
                    _entryIsFolder = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static EntryRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EntryRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
