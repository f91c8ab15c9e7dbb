using System.Collections.Generic;

using System.ComponentModel;


namespace RenviVel.Contracts
{
    using System = global::System;
    using System.ComponentModel;
    
    /// <summary>
    /// Edit hours - with approval state
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursWithApprovalStateForEditing : INotifyPropertyChanged
    {
        private List<WorkedHoursWithApprovalStateForEditingWorkedHours> _workedHours;
        private List<WorkedHoursWithApprovalStateForEditingHoursApprovalRows> _hoursApprovalRows;

        [Newtonsoft.Json.JsonPropertyAttribute("WorkedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public List<WorkedHoursWithApprovalStateForEditingWorkedHours> WorkedHours
        {
            get { return _workedHours; }
            set 
            {
                if (_workedHours != value)
                {
                    _workedHours = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("HoursApprovalRows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public List<WorkedHoursWithApprovalStateForEditingHoursApprovalRows> HoursApprovalRows
        {
            get { return _hoursApprovalRows; }
            set 
            {
                if (_hoursApprovalRows != value)
                {
                    _hoursApprovalRows = value;
                    RaisePropertyChanged();
                }
            }
        }
        
        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkedHoursWithApprovalStateForEditing FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursWithApprovalStateForEditing>(data);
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
