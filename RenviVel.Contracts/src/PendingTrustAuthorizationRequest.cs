namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PendingTrustAuthorizationRequest : TrustAuthorizationRequestState
    {
        private int _applicantResourceId;
        private string _applicantResourceName;
        private string _resourceName;
        private System.DateTimeOffset _requestDate;
        [Newtonsoft.Json.JsonProperty("ApplicantResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ApplicantResourceId
        {
            get { return _applicantResourceId; }
            set
            {
                if (_applicantResourceId != value)
                {
                    _applicantResourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApplicantResourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApplicantResourceName
        {
            get { return _applicantResourceName; }
            set
            {
                if (_applicantResourceName != value)
                {
                    _applicantResourceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceName
        {
            get { return _resourceName; }
            set
            {
                if (_resourceName != value)
                {
                    _resourceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RequestDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset RequestDate
        {
            get { return _requestDate; }
            set
            {
                if (_requestDate != value)
                {
                    _requestDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PendingTrustAuthorizationRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PendingTrustAuthorizationRequest>(data);
        }
    }
}
