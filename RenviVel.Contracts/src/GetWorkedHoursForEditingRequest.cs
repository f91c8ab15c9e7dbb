using System.ComponentModel;


namespace RenviVel.Contracts
{
    using System = global::System;
    using System.ComponentModel;
    
    /// <summary>
    /// Request for get worked hours
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetWorkedHoursForEditingRequest : INotifyPropertyChanged
    {
        private int? _hoursId;

        [Newtonsoft.Json.JsonPropertyAttribute("HoursId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HoursId
        {
            get { return _hoursId; }
            set 
            {
                if (_hoursId != value)
                {
                    _hoursId = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetWorkedHoursForEditingRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWorkedHoursForEditingRequest>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
