namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class SaveWorkflowsRevenuesRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _jobOrderId;
        private System.Collections.Generic.List<WorkflowsRevenue> _workflowRevenues;

        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get { return _jobOrderId; }
            set
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowRevenues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WorkflowsRevenue> WorkflowRevenues
        {
            get { return _workflowRevenues; }
            set
            {
                if (_workflowRevenues != value)
                {
                    _workflowRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static SaveWorkflowsRevenuesRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<SaveWorkflowsRevenuesRequest>(data);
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
