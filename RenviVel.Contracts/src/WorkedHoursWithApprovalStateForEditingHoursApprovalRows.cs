namespace RenviVel.Contracts {
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedHoursWithApprovalStateForEditingHoursApprovalRows : System.ComponentModel.INotifyPropertyChanged
    {
        private int _hoursId;
        private int? _approvalGroupId;
        private string _approvalGroupLabel;
        private string _approvalGroupRole;
        private int _approverResourceId;
        private string _approverResourceName;
        private System.DateTimeOffset _approvalDate;
        private string _approvalNotes;
        private int _approvalState;
        private bool _isValid;

        [Newtonsoft.Json.JsonProperty("HoursId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int HoursId
        {
            get { return _hoursId; }
            set
            {
                if (_hoursId != value)
                {
                    _hoursId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApprovalGroupId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ApprovalGroupId
        {
            get { return _approvalGroupId; }
            set
            {
                if (_approvalGroupId != value)
                {
                    _approvalGroupId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApprovalGroupLabel", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApprovalGroupLabel
        {
            get { return _approvalGroupLabel; }
            set
            {
                if (_approvalGroupLabel != value)
                {
                    _approvalGroupLabel = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApprovalGroupRole", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApprovalGroupRole
        {
            get { return _approvalGroupRole; }
            set
            {
                if (_approvalGroupRole != value)
                {
                    _approvalGroupRole = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApproverResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ApproverResourceId
        {
            get { return _approverResourceId; }
            set
            {
                if (_approverResourceId != value)
                {
                    _approverResourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApproverResourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApproverResourceName
        {
            get { return _approverResourceName; }
            set
            {
                if (_approverResourceName != value)
                {
                    _approverResourceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApprovalDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset ApprovalDate
        {
            get { return _approvalDate; }
            set
            {
                if (_approvalDate != value)
                {
                    _approvalDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApprovalNotes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ApprovalNotes
        {
            get { return _approvalNotes; }
            set
            {
                if (_approvalNotes != value)
                {
                    _approvalNotes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApprovalState", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ApprovalState
        {
            get { return _approvalState; }
            set
            {
                if (_approvalState != value)
                {
                    _approvalState = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsValid", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsValid
        {
            get { return _isValid; }
            set
            {
                if (_isValid != value)
                {
                    _isValid = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkedHoursWithApprovalStateForEditingHoursApprovalRows FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedHoursWithApprovalStateForEditingHoursApprovalRows>(data);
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
