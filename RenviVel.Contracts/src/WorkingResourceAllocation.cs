namespace RenviVel.Contracts {
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public  class WorkingResourceAllocation : RenviVel.Contracts.ComplexObject  {
		
        int _workflowId;
        int _jobOrderId;
        string _jobOrderName = default(string);
        string _jobOrderState = default(string);
        string _jobOrderType = default(string);
        string _workflowTitle = default(string);
        string _workflowState = default(string);
        string _workflowCategory = default(string);
        decimal? _workedHours;
        System.DateTimeOffset? _firstWorkDay;
        System.DateTimeOffset? _lastWorkDay;
        decimal? _meanWorkPerDay;

        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkflowId
        {
            get 
            {
                return this._workflowId;
            } 
            set 
            {
                if (this._workflowId != value)
                {
                    this._workflowId = value;
                    RaisePropertyChanged("WorkflowId");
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
                if (this._jobOrderId != value)
                {
                    this._jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName
        {
            get 
            {
                return this._jobOrderName;
            } 
            set 
            {
                if ((this._jobOrderName != value))
                {
                    this._jobOrderName = value;
                    RaisePropertyChanged("JobOrderName");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderState
        {
            get 
            {
                return this._jobOrderState;
            } 
            set 
            {
                if ((this._jobOrderState != value))
                {
                    this._jobOrderState = value;
                    RaisePropertyChanged("JobOrderState");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderType
        {
            get 
            {
                return this._jobOrderType;
            } 
            set 
            {
                if ((this._jobOrderType != value))
                {
                    this._jobOrderType = value;
                    RaisePropertyChanged("JobOrderType");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowTitle", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkflowTitle
        {
            get 
            {
                return this._workflowTitle;
            } 
            set 
            {
                if ((this._workflowTitle != value))
                {
                    this._workflowTitle = value;
                    RaisePropertyChanged("WorkflowTitle");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowState", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkflowState
        {
            get 
            {
                return this._workflowState;
            } 
            set 
            {
                if ((this._workflowState != value))
                {
                    this._workflowState = value;
                    RaisePropertyChanged("WorkflowState");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkflowCategory", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkflowCategory
        {
            get 
            {
                return this._workflowCategory;
            } 
            set 
            {
                if ((this._workflowCategory != value))
                {
                    this._workflowCategory = value;
                    RaisePropertyChanged("WorkflowCategory");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WorkedHours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? WorkedHours
        {
            get 
            {
                return this._workedHours;
            } 
            set 
            {
                if ((this._workedHours.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this._workedHours.HasValue != value.HasValue))
                {
                    this._workedHours = value;
                    RaisePropertyChanged("WorkedHours");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("FirstWorkDay", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? FirstWorkDay
        {
            get 
            {
                return this._firstWorkDay;
            } 
            set 
            {
                if (((this._firstWorkDay.HasValue != value.HasValue) 
                            || ((this._firstWorkDay.HasValue == true) 
                                    && (this._firstWorkDay.Value != value.Value))))
                {
                    this._firstWorkDay = value;
                    RaisePropertyChanged("FirstWorkDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LastWorkDay", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? LastWorkDay
        {
            get 
            {
                return this._lastWorkDay;
            } 
            set 
            {
                if (((this._lastWorkDay.HasValue != value.HasValue) 
                            || ((this._lastWorkDay.HasValue == true) 
                                    && (this._lastWorkDay.Value != value.Value))))
                {
                    this._lastWorkDay = value;
                    RaisePropertyChanged("LastWorkDay");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MeanWorkPerDay", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MeanWorkPerDay
        {
            get 
            {
                return this._meanWorkPerDay;
            } 
            set 
            {
                if ((this._meanWorkPerDay.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this._meanWorkPerDay.HasValue != value.HasValue))
                {
                    this._meanWorkPerDay = value;
                    RaisePropertyChanged("MeanWorkPerDay");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkingResourceAllocation FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkingResourceAllocation>(data);
        }
    }

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public  class WorkSpeedHistory : RenviVel.Contracts.ComplexObject  {
		
        int _jobOrderId;
        System.DateTimeOffset? _day;
        decimal _speed;

        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get 
            {
                return this._jobOrderId;
            } 
            set 
            {
                if (this._jobOrderId != value)
                {
                    this._jobOrderId = value;
                    RaisePropertyChanged("JobOrderId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Day", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? Day
        {
            get 
            {
                return this._day;
            } 
            set 
            {
                if (((this._day.HasValue != value.HasValue) 
                            || ((this._day.HasValue == true) 
                                    && (this._day.Value != value.Value))))
                {
                    this._day = value;
                    RaisePropertyChanged("Day");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Speed", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Speed
        {
            get 
            {
                return this._speed;
            } 
            set 
            {
                if (this._speed != value)
                {
                    this._speed = value;
                    RaisePropertyChanged("Speed");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WorkSpeedHistory FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkSpeedHistory>(data);
        }
    }

}
