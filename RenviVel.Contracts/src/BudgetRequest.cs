namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class BudgetRequest : EntityObject
    {
        private int _id;
        private int _jobOrderId;
        private System.DateTimeOffset _creationDate;
        private string _notes;
        private string _title;
        private int _creationUser;
        private bool _approved;
        private int? _approvedUser;
        private System.DateTimeOffset? _approvedDate;
        private System.Collections.Generic.List<BudgetRequestTask> _tasksRequests;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                if ((_id != value))
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get
            {
                return _jobOrderId;
            }
            set
            {
                if ((_jobOrderId != value))
                {
                    _jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CreationDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset CreationDate
        {
            get
            {
                return _creationDate;
            }
            set
            {
                if ((_creationDate != value))
                {
                    _creationDate = value;
                    RaisePropertyChanged("CreationDate");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Notes", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes
        {
            get
            {
                return _notes;
            }
            set
            {
                if ((_notes != value))
                {
                    _notes = value;
                    RaisePropertyChanged("Notes");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Title", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                if ((_title != value))
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CreationUser", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CreationUser
        {
            get
            {
                return _creationUser;
            }
            set
            {
                if ((_creationUser != value))
                {
                    _creationUser = value;
                    RaisePropertyChanged("CreationUser");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Approved", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Approved
        {
            get
            {
                return _approved;
            }
            set
            {
                if ((_approved != value))
                {
                    _approved = value;
                    RaisePropertyChanged("Approved");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ApprovedUser", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ApprovedUser
        {
            get
            {
                return _approvedUser;
            }
            set
            {
                if ((_approvedUser != value))
                {
                    _approvedUser = value;
                    RaisePropertyChanged("ApprovedUser");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ApprovedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ApprovedDate
        {
            get
            {
                return _approvedDate;
            }
            set
            {
                if ((_approvedDate != value))
                {
                    _approvedDate = value;
                    RaisePropertyChanged("ApprovedDate");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TasksRequests", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<BudgetRequestTask> TasksRequests
        {
            get
            {
                return _tasksRequests;
            }
            set
            {
                if ((_tasksRequests != value))
                {
                    _tasksRequests = value;
                    RaisePropertyChanged("TasksRequests");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static BudgetRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<BudgetRequest>(data);
        }
    }
}
