namespace RenviVel.Contracts
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursSalIdParameters : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.List<int> _workedHoursIds;
        private int _salId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("workedHoursIds", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<int> WorkedHoursIds
        {
            get
            {
                return this._workedHoursIds;
            }
            set
            {
                if ((this._workedHoursIds != value))
                {
                    this._workedHoursIds = value;
                    this.RaisePropertyChanged("WorkedHoursIds");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("salId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int SalId
        {
            get
            {
                return this._salId;
            }
            set
            {
                if ((this._salId != value))
                {
                    this._salId = value;
                    this.RaisePropertyChanged("SalId");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkedHoursSalIdParameters FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursSalIdParameters>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName()] string propertyName = null)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChanged;
            if ((handler != null))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
