namespace RenviVel.Contracts

{
    using System;
    using System.ComponentModel.DataAnnotations;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PlannedResource : ComplexObject
    {
        private int _resourceId;
        private string _resourceName;
        
        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get { return _resourceId; }
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged("ResourceId");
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
                    RaisePropertyChanged("ResourceName");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PlannedResource FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PlannedResource>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AllocatedHoursForRoles : ComplexObject
    {
        private int _roleId;
        private string _roleName;
        private decimal? _allocatedHours;
        
        [Newtonsoft.Json.JsonProperty("RoleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RoleId
        {
            get { return _roleId; }
            set
            {
                if (_roleId != value)
                {
                    _roleId = value;
                    RaisePropertyChanged("RoleId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RoleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string RoleName
        {
            get { return _roleName; }
            set
            {
                if (_roleName != value)
                {
                    _roleName = value;
                    RaisePropertyChanged("RoleName");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AllocatedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? AllocatedHours
        {
            get { return _allocatedHours; }
            set
            {
                if (_allocatedHours != value)
                {
                    _allocatedHours = value;
                    RaisePropertyChanged("AllocatedHours");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AllocatedHoursForRoles FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AllocatedHoursForRoles>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TeamDailyWorkableHours : ComplexObject
    {
        private long _fkOperationalUnit;
        private decimal? _totalWorkableHours;
        
        [Newtonsoft.Json.JsonProperty("FkOperationalUnit", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long FkOperationalUnit
        {
            get { return _fkOperationalUnit; }
            set
            {
                if (_fkOperationalUnit != value)
                {
                    _fkOperationalUnit = value;
                    RaisePropertyChanged("FkOperationalUnit");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalWorkableHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalWorkableHours
        {
            get { return _totalWorkableHours; }
            set
            {
                if (_totalWorkableHours != value)
                {
                    _totalWorkableHours = value;
                    RaisePropertyChanged("TotalWorkableHours");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TeamDailyWorkableHours FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TeamDailyWorkableHours>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class LastAllocationDate : ComplexObject
    {
        private System.DateTimeOffset? _realAllocationEndDate;
        private System.DateTimeOffset? _theoreticalAllocationEndDate;
        
        [Newtonsoft.Json.JsonProperty("RealAllocationEndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? RealAllocationEndDate
        {
            get { return _realAllocationEndDate; }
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
            get { return _theoreticalAllocationEndDate; }
            set
            {
                if (_theoreticalAllocationEndDate != value)
                {
                    _theoreticalAllocationEndDate = value;
                    RaisePropertyChanged("TheoreticalAllocationEndDate");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static LastAllocationDate FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LastAllocationDate>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AllocationInfoForTask : ComplexObject
    {
        private string _teamName;
        private string _cartName;
        private System.DateTimeOffset? _allocationStartDate;
        private System.DateTimeOffset? _realAllocationEndDate;
        private System.DateTimeOffset? _theoreticalAllocationEndDate;
        
        [Newtonsoft.Json.JsonProperty("TeamName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TeamName
        {
            get { return _teamName; }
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
            get { return _cartName; }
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
            get { return _allocationStartDate; }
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
            get { return _realAllocationEndDate; }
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
            get { return _theoreticalAllocationEndDate; }
            set
            {
                if (_theoreticalAllocationEndDate != value)
                {
                    _theoreticalAllocationEndDate = value;
                    RaisePropertyChanged("TheoreticalAllocationEndDate");
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AllocationInfoForTask FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AllocationInfoForTask>(data);
        }
    }
}
