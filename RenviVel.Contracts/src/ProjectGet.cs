namespace RenviVel.Contracts
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class Project : EntityObject
    {
        private int _id;
        private string _name;
        private string _description;
        private int? _statusId;
        private System.DateTimeOffset? _requiredEndDate;
        private System.DateTimeOffset? _estimatedEndDate;
        private System.DateTimeOffset? _startDate;
        private int? _projectManagerId;
        private System.DateTimeOffset? _estimatedStartDate;
        private double? _estimatedResourcesNeeded;
        private double? _estimatedSpeed;
        private int? _customerId;
        private System.DateTimeOffset? _estimatedEndDateUpdateDate;
        private int _isBuiltIn;
        private int _projectTypeId;
        private bool _isNotIterationsWorkPrevisionAllineated;
        private int? _jobOrderId;
        private System.DateTimeOffset? _estimatedEndWithoutAllocatedChildren;
        private decimal? _progress;
        private decimal? _deviation;
        private bool _analiticDataCouldBeInvalid;

        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if ((_name != value))
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("description", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                if ((_description != value))
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("statusId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StatusId
        {
            get
            {
                return _statusId;
            }
            set
            {
                if ((_statusId != value))
                {
                    _statusId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("requiredEndDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? RequiredEndDate
        {
            get
            {
                return _requiredEndDate;
            }
            set
            {
                if ((_requiredEndDate != value))
                {
                    _requiredEndDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("estimatedEndDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EstimatedEndDate
        {
            get
            {
                return _estimatedEndDate;
            }
            set
            {
                if ((_estimatedEndDate != value))
                {
                    _estimatedEndDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("startDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate
        {
            get
            {
                return _startDate;
            }
            set
            {
                if ((_startDate != value))
                {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("projectManagerId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ProjectManagerId
        {
            get
            {
                return _projectManagerId;
            }
            set
            {
                if ((_projectManagerId != value))
                {
                    _projectManagerId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("estimatedStartDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EstimatedStartDate
        {
            get
            {
                return _estimatedStartDate;
            }
            set
            {
                if ((_estimatedStartDate != value))
                {
                    _estimatedStartDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("estimatedResourcesNeeded", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? EstimatedResourcesNeeded
        {
            get
            {
                return _estimatedResourcesNeeded;
            }
            set
            {
                if ((_estimatedResourcesNeeded != value))
                {
                    _estimatedResourcesNeeded = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("estimatedSpeed", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public double? EstimatedSpeed
        {
            get
            {
                return _estimatedSpeed;
            }
            set
            {
                if ((_estimatedSpeed != value))
                {
                    _estimatedSpeed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("customerId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId
        {
            get
            {
                return _customerId;
            }
            set
            {
                if ((_customerId != value))
                {
                    _customerId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("estimatedEndDateUpdateDate", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EstimatedEndDateUpdateDate
        {
            get
            {
                return _estimatedEndDateUpdateDate;
            }
            set
            {
                if ((_estimatedEndDateUpdateDate != value))
                {
                    _estimatedEndDateUpdateDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("isBuiltIn", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int IsBuiltIn
        {
            get
            {
                return _isBuiltIn;
            }
            set
            {
                if ((_isBuiltIn != value))
                {
                    _isBuiltIn = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("projectTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ProjectTypeId
        {
            get
            {
                return _projectTypeId;
            }
            set
            {
                if ((_projectTypeId != value))
                {
                    _projectTypeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("isNotIterationsWorkPrevisionAllineated", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsNotIterationsWorkPrevisionAllineated
        {
            get
            {
                return _isNotIterationsWorkPrevisionAllineated;
            }
            set
            {
                if ((_isNotIterationsWorkPrevisionAllineated != value))
                {
                    _isNotIterationsWorkPrevisionAllineated = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("jobOrderId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderId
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
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("estimatedEndWithoutAllocatedChildren", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EstimatedEndWithoutAllocatedChildren
        {
            get
            {
                return _estimatedEndWithoutAllocatedChildren;
            }
            set
            {
                if ((_estimatedEndWithoutAllocatedChildren != value))
                {
                    _estimatedEndWithoutAllocatedChildren = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("progress", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Progress
        {
            get
            {
                return _progress;
            }
            set
            {
                if ((_progress != value))
                {
                    _progress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("deviation", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Deviation
        {
            get
            {
                return _deviation;
            }
            set
            {
                if ((_deviation != value))
                {
                    _deviation = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("analiticDataCouldBeInvalid", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool AnaliticDataCouldBeInvalid
        {
            get
            {
                return _analiticDataCouldBeInvalid;
            }
            set
            {
                if ((_analiticDataCouldBeInvalid != value))
                {
                    _analiticDataCouldBeInvalid = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static Project FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Project>(data);
        }
    }


}
