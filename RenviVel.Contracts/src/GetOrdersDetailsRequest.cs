namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetOrdersDetailsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _jobOrderId;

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


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetOrdersDetailsRequest FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetOrdersDetailsRequest>(data);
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
