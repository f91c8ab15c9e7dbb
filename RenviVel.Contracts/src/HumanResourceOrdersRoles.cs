namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class HumanResourceOrdersRoles : System.ComponentModel.INotifyPropertyChanged
    {
        private int _fkServiceOrder;
        private int _fkCharacter;
        private bool _includeInMeanCostCalculations;
        private bool _isDefault;

        [Newtonsoft.Json.JsonProperty("FkServiceOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkServiceOrder
        {
            get { return _fkServiceOrder; }
            set 
            {
                if (_fkServiceOrder != value)
                {
                    _fkServiceOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FkCharacter", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkCharacter
        {
            get { return _fkCharacter; }
            set 
            {
                if (_fkCharacter != value)
                {
                    _fkCharacter = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IncludeInMeanCostCalculations", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IncludeInMeanCostCalculations
        {
            get { return _includeInMeanCostCalculations; }
            set 
            {
                if (_includeInMeanCostCalculations != value)
                {
                    _includeInMeanCostCalculations = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsDefault", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDefault
        {
            get { return _isDefault; }
            set 
            {
                if (_isDefault != value)
                {
                    _isDefault = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HumanResourceOrdersRoles FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HumanResourceOrdersRoles>(data);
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
