using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System;
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkflowAllocationInfo : ComplexObject
    {
        private string _teamName;
        private string _cartName;
        private System.DateTimeOffset? _allocationStartDate;
        private System.DateTimeOffset? _realAllocationEndDate;
        private System.DateTimeOffset? _theoreticalAllocationEndDate;
        private decimal? _allocatedHours;
        private decimal? _unallocatedHours;
        private decimal? _estimatedHours;
        private int? _hasNotEstimatedElements;
        private int? _hasNotEstimatedElementsAllocated;
        [Newtonsoft.Json.JsonProperty("TeamName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TeamName
        {
            get
            {
                return _teamName;
            }

            set
            {
                if (_teamName != value)
                {
                    _teamName = value;
                    RaisePropertyChanged("TeamName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CartName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CartName
        {
            get
            {
                return _cartName;
            }

            set
            {
                if (_cartName != value)
                {
                    _cartName = value;
                    RaisePropertyChanged("CartName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AllocationStartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? AllocationStartDate
        {
            get
            {
                return _allocationStartDate;
            }

            set
            {
                if (_allocationStartDate != value)
                {
                    _allocationStartDate = value;
                    RaisePropertyChanged("AllocationStartDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RealAllocationEndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? RealAllocationEndDate
        {
            get
            {
                return _realAllocationEndDate;
            }

            set
            {
                if (_realAllocationEndDate != value)
                {
                    _realAllocationEndDate = value;
                    RaisePropertyChanged("RealAllocationEndDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TheoreticalAllocationEndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? TheoreticalAllocationEndDate
        {
            get
            {
                return _theoreticalAllocationEndDate;
            }

            set
            {
                if (_theoreticalAllocationEndDate != value)
                {
                    _theoreticalAllocationEndDate = value;
                    RaisePropertyChanged("TheoreticalAllocationEndDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AllocatedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? AllocatedHours
        {
            get
            {
                return _allocatedHours;
            }

            set
            {
                if (_allocatedHours != value)
                {
                    _allocatedHours = value;
                    RaisePropertyChanged("AllocatedHours");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("UnallocatedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? UnallocatedHours
        {
            get
            {
                return _unallocatedHours;
            }

            set
            {
                if (_unallocatedHours != value)
                {
                    _unallocatedHours = value;
                    RaisePropertyChanged("UnallocatedHours");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? EstimatedHours
        {
            get
            {
                return _estimatedHours;
            }

            set
            {
                if (_estimatedHours != value)
                {
                    _estimatedHours = value;
                    RaisePropertyChanged("EstimatedHours");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasNotEstimatedElements", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HasNotEstimatedElements
        {
            get
            {
                return _hasNotEstimatedElements;
            }

            set
            {
                if (_hasNotEstimatedElements != value)
                {
                    _hasNotEstimatedElements = value;
                    RaisePropertyChanged("HasNotEstimatedElements");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasNotEstimatedElementsAllocated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? HasNotEstimatedElementsAllocated
        {
            get
            {
                return _hasNotEstimatedElementsAllocated;
            }

            set
            {
                if (_hasNotEstimatedElementsAllocated != value)
                {
                    _hasNotEstimatedElementsAllocated = value;
                    RaisePropertyChanged("HasNotEstimatedElementsAllocated");
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkflowAllocationInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkflowAllocationInfo>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RemainingHoursForJobOrder : ComplexObject
    {
        private decimal? _realAllocatedHours;
        private decimal? _theoreticalAllocatedHours;
        [Newtonsoft.Json.JsonProperty("RealAllocatedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RealAllocatedHours
        {
            get
            {
                return _realAllocatedHours;
            }

            set
            {
                if (_realAllocatedHours != value)
                {
                    _realAllocatedHours = value;
                    RaisePropertyChanged("RealAllocatedHours");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TheoreticalAllocatedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TheoreticalAllocatedHours
        {
            get
            {
                return _theoreticalAllocatedHours;
            }

            set
            {
                if (_theoreticalAllocatedHours != value)
                {
                    _theoreticalAllocatedHours = value;
                    RaisePropertyChanged("TheoreticalAllocatedHours");
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static RemainingHoursForJobOrder FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RemainingHoursForJobOrder>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AllocationInterval : ComplexObject
    {
        private System.DateTimeOffset? _originalStartDate;
        private System.DateTimeOffset? _originalEndDate;
        private System.DateTimeOffset? _startDate;
        private System.DateTimeOffset? _endDate;
        [Newtonsoft.Json.JsonProperty("OriginalStartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? OriginalStartDate
        {
            get
            {
                return _originalStartDate;
            }

            set
            {
                if (_originalStartDate != value)
                {
                    _originalStartDate = value;
                    RaisePropertyChanged("OriginalStartDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OriginalEndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? OriginalEndDate
        {
            get
            {
                return _originalEndDate;
            }

            set
            {
                if (_originalEndDate != value)
                {
                    _originalEndDate = value;
                    RaisePropertyChanged("OriginalEndDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? StartDate
        {
            get
            {
                return _startDate;
            }

            set
            {
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged("StartDate");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? EndDate
        {
            get
            {
                return _endDate;
            }

            set
            {
                if (_endDate != value)
                {
                    _endDate = value;
                    RaisePropertyChanged("EndDate");
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AllocationInterval FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AllocationInterval>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AllocationIntervalDetails : ComplexObject
    {
        private int _teamId;
        private string _teamName;
        private int _operationalUnitId;
        private int _allocationId;
        private int _allocationType;
        private decimal _amount;
        private decimal? _monday;
        private decimal? _tuesday;
        private decimal? _wednesday;
        private decimal? _thursday;
        private decimal? _friday;
        private decimal? _saturday;
        private decimal? _sunday;
        [Newtonsoft.Json.JsonProperty("TeamId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TeamId
        {
            get
            {
                return _teamId;
            }

            set
            {
                if (_teamId != value)
                {
                    _teamId = value;
                    RaisePropertyChanged("TeamId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TeamName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TeamName
        {
            get
            {
                return _teamName;
            }

            set
            {
                if (_teamName != value)
                {
                    _teamName = value;
                    RaisePropertyChanged("TeamName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OperationalUnitId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OperationalUnitId
        {
            get
            {
                return _operationalUnitId;
            }

            set
            {
                if (_operationalUnitId != value)
                {
                    _operationalUnitId = value;
                    RaisePropertyChanged("OperationalUnitId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AllocationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllocationId
        {
            get
            {
                return _allocationId;
            }

            set
            {
                if (_allocationId != value)
                {
                    _allocationId = value;
                    RaisePropertyChanged("AllocationId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AllocationType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllocationType
        {
            get
            {
                return _allocationType;
            }

            set
            {
                if (_allocationType != value)
                {
                    _allocationType = value;
                    RaisePropertyChanged("AllocationType");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Amount
        {
            get
            {
                return _amount;
            }

            set
            {
                if (_amount != value)
                {
                    _amount = value;
                    RaisePropertyChanged("Amount");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Monday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Monday
        {
            get
            {
                return _monday;
            }

            set
            {
                if (_monday != value)
                {
                    _monday = value;
                    RaisePropertyChanged("Monday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Tuesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Tuesday
        {
            get
            {
                return _tuesday;
            }

            set
            {
                if (_tuesday != value)
                {
                    _tuesday = value;
                    RaisePropertyChanged("Tuesday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Wednesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Wednesday
        {
            get
            {
                return _wednesday;
            }

            set
            {
                if (_wednesday != value)
                {
                    _wednesday = value;
                    RaisePropertyChanged("Wednesday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Thursday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Thursday
        {
            get
            {
                return _thursday;
            }

            set
            {
                if (_thursday != value)
                {
                    _thursday = value;
                    RaisePropertyChanged("Thursday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Friday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Friday
        {
            get
            {
                return _friday;
            }

            set
            {
                if (_friday != value)
                {
                    _friday = value;
                    RaisePropertyChanged("Friday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Saturday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Saturday
        {
            get
            {
                return _saturday;
            }

            set
            {
                if (_saturday != value)
                {
                    _saturday = value;
                    RaisePropertyChanged("Saturday");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Sunday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Sunday
        {
            get
            {
                return _sunday;
            }

            set
            {
                if (_sunday != value)
                {
                    _sunday = value;
                    RaisePropertyChanged("Sunday");
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AllocationIntervalDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AllocationIntervalDetails>(data);
        }
    }
}
