namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetOrdersWorkflowsDetailsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _jobOrderId;
        private int? _workflowStatus;
        private int? _customerOrderId;

        [Newtonsoft.Json.JsonProperty("jobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderId
        {
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("workflowStatus", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkflowStatus
        {
            get { return _workflowStatus; }
            set 
            {
                if (_workflowStatus != value)
                {
                    _workflowStatus = value;
                    RaisePropertyChanged("WorkflowStatus");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("customerOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerOrderId
        {
            get { return _customerOrderId; }
            set 
            {
                if (_customerOrderId != value)
                {
                    _customerOrderId = value;
                    RaisePropertyChanged("CustomerOrderId");
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetOrdersWorkflowsDetailsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetOrdersWorkflowsDetailsRequest>(data);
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
