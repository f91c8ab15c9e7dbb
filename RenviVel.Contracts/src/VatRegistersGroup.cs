#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class VatRegistersGroup : System.ComponentModel.INotifyPropertyChanged
    {
        private string _groupLabel;

        [Newtonsoft.Json.JsonProperty("GroupLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string GroupLabel
        {
            get { return _groupLabel; }
            set 
            {
                if (_groupLabel != value)
                {
                    _groupLabel = value;
                    RaisePropertyChanged("GroupLabel");
                }
            }
        }

        private System.Collections.Generic.List<RegistroIVA> _vatRegisters;

        [Newtonsoft.Json.JsonProperty("VatRegisters", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<RegistroIVA> VatRegisters
        {
            get { return _vatRegisters; }
            set 
            {
                if (_vatRegisters != value)
                {
                    _vatRegisters = value;
                    RaisePropertyChanged("VatRegisters");
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static VatRegistersGroup FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<VatRegistersGroup>(data);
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

#pragma warning restore // Enable all warnings
