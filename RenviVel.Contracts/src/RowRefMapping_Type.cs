namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RowRefMapping_Type : System.ComponentModel.INotifyPropertyChanged
    {
        private int _destEntityKey;
        private string _destEntityType;
        private int _sourceEntityKey;
        private string _sourceEntityType;

        [Newtonsoft.Json.JsonProperty("DestEntityKey", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DestEntityKey
        {
            get { return _destEntityKey; }
            set
            {
            if (_destEntityKey != value)
            {
                _destEntityKey = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("DestEntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestEntityType
        {
            get { return _destEntityType; }
            set
            {
            if (_destEntityType != value)
            {
                _destEntityType = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("SourceEntityKey", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SourceEntityKey
        {
            get { return _sourceEntityKey; }
            set
            {
            if (_sourceEntityKey != value)
            {
                _sourceEntityKey = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("SourceEntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string SourceEntityType
        {
            get { return _sourceEntityType; }
            set
            {
            if (_sourceEntityType != value)
            {
                _sourceEntityType = value;
                RaisePropertyChanged();
            }
        }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RowRefMapping_Type FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RowRefMapping_Type>(data);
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
