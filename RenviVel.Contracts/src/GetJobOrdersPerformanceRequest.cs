namespace RenviVel.Contracts
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class GetJobOrdersPerformanceRequest : INotifyPropertyChanged
    {
        private System.Collections.Generic.List<int> _stateIds;
        private System.Collections.Generic.List<int> _typeIds;

        [Newtonsoft.Json.JsonPropertyAttribute("stateIds", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> StateIds
        {
            get
            {
                return _stateIds;
            }
            set
            {
                if ((_stateIds != value))
                {
                    _stateIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("typeIds", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> TypeIds
        {
            get
            {
                return _typeIds;
            }
            set
            {
                if ((_typeIds != value))
                {
                    _typeIds = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetJobOrdersPerformanceRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetJobOrdersPerformanceRequest>(data);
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
