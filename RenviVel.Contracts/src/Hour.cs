namespace RenviVel.Contracts
{
    using System = global::System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class Hour : EntityObject
    {
        private int _hoursId;
        private int _eventId;
        private int _jobOrderId;
        private System.DateTimeOffset _workDate;
        private string _description;
        private int _resourceId;
        private string _resourceName;
        private int _roleId;
        private System.TimeSpan _from;
        private System.TimeSpan _to;
        private decimal _breakHours;
        private bool _billable;
        private System.Nullable<int> _salId;
        private int _workEventId;
        private bool _billed;
        private string _entityType;
        private System.Nullable<int> _projectId;
        private System.Nullable<int> _workItemId;
        private System.Nullable<int> _taskId;
        private string _activityContainerType;
        private string _activityType;
        private int _workPlaceId;
        private decimal _hours;
        private System.Nullable<int> _workSheetId;
        private int _workTimeCategoryId;
        private decimal _travelDistance;
        private bool _callRight;
        private bool _businessManagement;
        private bool _isPreviousMonthImbalance;
        private System.Nullable<decimal> _cost;
        private System.Collections.Generic.List<RefDocumentRow> _referencingRows;
        
        [Newtonsoft.Json.JsonPropertyAttribute("HoursId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int HoursId
        {
            get
            {
                return this._hoursId;
            }
            set
            {
                if ((this._hoursId != value))
                {
                    this._hoursId = value;
                    this.RaisePropertyChanged("HoursId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EventId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int EventId
        {
            get
            {
                return this._eventId;
            }
            set
            {
                if ((this._eventId != value))
                {
                    this._eventId = value;
                    this.RaisePropertyChanged("EventId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get
            {
                return this._jobOrderId;
            }
            set
            {
                if ((this._jobOrderId != value))
                {
                    this._jobOrderId = value;
                    this.RaisePropertyChanged("JobOrderId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkDate", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset WorkDate
        {
            get
            {
                return this._workDate;
            }
            set
            {
                if ((this._workDate != value))
                {
                    this._workDate = value;
                    this.RaisePropertyChanged("WorkDate");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                if ((this._description != value))
                {
                    this._description = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get
            {
                return this._resourceId;
            }
            set
            {
                if ((this._resourceId != value))
                {
                    this._resourceId = value;
                    this.RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ResourceName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceName
        {
            get
            {
                return this._resourceName;
            }
            set
            {
                if ((this._resourceName != value))
                {
                    this._resourceName = value;
                    this.RaisePropertyChanged("ResourceName");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RoleId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RoleId
        {
            get
            {
                return this._roleId;
            }
            set
            {
                if ((this._roleId != value))
                {
                    this._roleId = value;
                    this.RaisePropertyChanged("RoleId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("From", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan From
        {
            get
            {
                return this._from;
            }
            set
            {
                if ((this._from != value))
                {
                    this._from = value;
                    this.RaisePropertyChanged("From");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("To", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.TimeSpan To
        {
            get
            {
                return this._to;
            }
            set
            {
                if ((this._to != value))
                {
                    this._to = value;
                    this.RaisePropertyChanged("To");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BreakHours", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal BreakHours
        {
            get
            {
                return this._breakHours;
            }
            set
            {
                if ((this._breakHours != value))
                {
                    this._breakHours = value;
                    this.RaisePropertyChanged("BreakHours");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Billable", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Billable
        {
            get
            {
                return this._billable;
            }
            set
            {
                if ((this._billable != value))
                {
                    this._billable = value;
                    this.RaisePropertyChanged("Billable");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("SalId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> SalId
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
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkEventId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkEventId
        {
            get
            {
                return this._workEventId;
            }
            set
            {
                if ((this._workEventId != value))
                {
                    this._workEventId = value;
                    this.RaisePropertyChanged("WorkEventId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Billed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool Billed
        {
            get
            {
                return this._billed;
            }
            set
            {
                if ((this._billed != value))
                {
                    this._billed = value;
                    this.RaisePropertyChanged("Billed");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EntityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string EntityType
        {
            get
            {
                return this._entityType;
            }
            set
            {
                if ((this._entityType != value))
                {
                    this._entityType = value;
                    this.RaisePropertyChanged("EntityType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ProjectId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> ProjectId
        {
            get
            {
                return this._projectId;
            }
            set
            {
                if ((this._projectId != value))
                {
                    this._projectId = value;
                    this.RaisePropertyChanged("ProjectId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkItemId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> WorkItemId
        {
            get
            {
                return this._workItemId;
            }
            set
            {
                if ((this._workItemId != value))
                {
                    this._workItemId = value;
                    this.RaisePropertyChanged("WorkItemId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TaskId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> TaskId
        {
            get
            {
                return this._taskId;
            }
            set
            {
                if ((this._taskId != value))
                {
                    this._taskId = value;
                    this.RaisePropertyChanged("TaskId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ActivityContainerType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActivityContainerType
        {
            get
            {
                return this._activityContainerType;
            }
            set
            {
                if ((this._activityContainerType != value))
                {
                    this._activityContainerType = value;
                    this.RaisePropertyChanged("ActivityContainerType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ActivityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ActivityType
        {
            get
            {
                return this._activityType;
            }
            set
            {
                if ((this._activityType != value))
                {
                    this._activityType = value;
                    this.RaisePropertyChanged("ActivityType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkPlaceId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkPlaceId
        {
            get
            {
                return this._workPlaceId;
            }
            set
            {
                if ((this._workPlaceId != value))
                {
                    this._workPlaceId = value;
                    this.RaisePropertyChanged("WorkPlaceId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Hours", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Hours
        {
            get
            {
                return this._hours;
            }
            set
            {
                if ((this._hours != value))
                {
                    this._hours = value;
                    this.RaisePropertyChanged("Hours");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkSheetId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> WorkSheetId
        {
            get
            {
                return this._workSheetId;
            }
            set
            {
                if ((this._workSheetId != value))
                {
                    this._workSheetId = value;
                    this.RaisePropertyChanged("WorkSheetId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkTimeCategoryId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkTimeCategoryId
        {
            get
            {
                return this._workTimeCategoryId;
            }
            set
            {
                if ((this._workTimeCategoryId != value))
                {
                    this._workTimeCategoryId = value;
                    this.RaisePropertyChanged("WorkTimeCategoryId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("TravelDistance", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TravelDistance
        {
            get
            {
                return this._travelDistance;
            }
            set
            {
                if ((this._travelDistance != value))
                {
                    this._travelDistance = value;
                    this.RaisePropertyChanged("TravelDistance");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CallRight", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CallRight
        {
            get
            {
                return this._callRight;
            }
            set
            {
                if ((this._callRight != value))
                {
                    this._callRight = value;
                    this.RaisePropertyChanged("CallRight");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("BusinessManagement", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool BusinessManagement
        {
            get
            {
                return this._businessManagement;
            }
            set
            {
                if ((this._businessManagement != value))
                {
                    this._businessManagement = value;
                    this.RaisePropertyChanged("BusinessManagement");
                }
            }
        }
        
        /// <summary>Indicate if 'Hour' has a variance compared to previous month</summary>
        [Newtonsoft.Json.JsonPropertyAttribute("IsPreviousMonthImbalance", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsPreviousMonthImbalance
        {
            get
            {
                return this._isPreviousMonthImbalance;
            }
            set
            {
                if ((this._isPreviousMonthImbalance != value))
                {
                    this._isPreviousMonthImbalance = value;
                    this.RaisePropertyChanged("IsPreviousMonthImbalance");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Cost", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> Cost
        {
            get
            {
                return this._cost;
            }
            set
            {
                if ((this._cost != value))
                {
                    this._cost = value;
                    this.RaisePropertyChanged("Cost");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ReferencingRows", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<RefDocumentRow> ReferencingRows
        {
            get
            {
                return this._referencingRows;
            }
            set
            {
                if ((this._referencingRows != value))
                {
                    this._referencingRows = value;
                    this.RaisePropertyChanged("ReferencingRows");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Hour FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Hour>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ReferencerDocForHour : ComplexObject
    {
        private int _documentId;
        private System.Nullable<System.DateTimeOffset> _documentDate;
        private string _documentNumber;
        private int _protocolId;
        private string _documentType;
        
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DocumentId
        {
            get
            {
                return this._documentId;
            }
            set
            {
                if ((this._documentId != value))
                {
                    this._documentId = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> DocumentDate
        {
            get
            {
                return this._documentDate;
            }
            set
            {
                if ((this._documentDate != value))
                {
                    this._documentDate = value;
                    this.RaisePropertyChanged("DocumentDate");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentNumber
        {
            get
            {
                return this._documentNumber;
            }
            set
            {
                if ((this._documentNumber != value))
                {
                    this._documentNumber = value;
                    this.RaisePropertyChanged("DocumentNumber");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ProtocolId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProtocolId
        {
            get
            {
                return this._protocolId;
            }
            set
            {
                if ((this._protocolId != value))
                {
                    this._protocolId = value;
                    this.RaisePropertyChanged("ProtocolId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("DocumentType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DocumentType
        {
            get
            {
                return this._documentType;
            }
            set
            {
                if ((this._documentType != value))
                {
                    this._documentType = value;
                    this.RaisePropertyChanged("DocumentType");
                }
            }
        }
        
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ReferencerDocForHour FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReferencerDocForHour>(data);
        }
    }
}
