namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class UpdatePositionData : System.ComponentModel.INotifyPropertyChanged
    {
        private int _stateId;
        private int _newPosition;

        [Newtonsoft.Json.JsonPropertyAttribute("StateId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int StateId
        {
            get { return _stateId; }
            set 
            {
                if (_stateId != value)
                {
                    _stateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("NewPosition", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int NewPosition
        {
            get { return _newPosition; }
            set 
            {
                if (_newPosition != value)
                {
                    _newPosition = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static UpdatePositionData FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<UpdatePositionData>(data);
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
