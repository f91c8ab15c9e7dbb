namespace RenviVel.Contracts
{
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

    /// <summary>
    /// Represents the response built for Gantt
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TeamAllocationsForGantt : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<CartAllocationForTeam> _allocations;
        private System.Collections.Generic.List<ActivitiesDatesInfo> _activitiesDatesInfos;

        [Newtonsoft.Json.JsonProperty("Allocations", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<CartAllocationForTeam> Allocations
        {
            get { return _allocations; }
            set 
            {
                if (_allocations != value)
                {
                    _allocations = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ActivitiesDatesInfos", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ActivitiesDatesInfo> ActivitiesDatesInfos
        {
            get { return _activitiesDatesInfos; }
            set 
            {
                if (_activitiesDatesInfos != value)
                {
                    _activitiesDatesInfos = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static TeamAllocationsForGantt FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TeamAllocationsForGantt>(data);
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
