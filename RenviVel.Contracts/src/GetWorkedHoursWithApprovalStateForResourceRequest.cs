namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetWorkedHoursWithApprovalStateForResourceRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _resourceId;
        private System.DateTimeOffset? _date;
        private int? _jobOrderId;
        private bool? _ignoreResourceFilter;

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceId
        {
            get { return _resourceId; }

            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Date", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Date
        {
            get { return _date; }

            set
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderId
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

        public bool? IgnoreResourceFilter
        {
            get { return _ignoreResourceFilter; }

            set
            {
                if (_ignoreResourceFilter != value)
                {
                    _ignoreResourceFilter = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetWorkedHoursWithApprovalStateForResourceRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetWorkedHoursWithApprovalStateForResourceRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([global::System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
