namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ResourcesAllocationsRange : EntityObject
    {
        private int _id;
        private int _teamResourceAllocationId;
        private System.DateTimeOffset _startDate;
        private System.DateTimeOffset _endDate;
        private decimal _amount;
        private int _operationalUnitId;
        private decimal? _monday;
        private decimal? _tuesday;
        private decimal? _wednesday;
        private decimal? _thursday;
        private decimal? _friday;
        private decimal? _saturday;
        private decimal? _sunday;
        private int _allocationType;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TeamResourceAllocationId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TeamResourceAllocationId
        {
            get { return _teamResourceAllocationId; }
            
            set 
            { 
                if (_teamResourceAllocationId != value)
                {
                    _teamResourceAllocationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartDate
        {
            get { return _startDate; }
            
            set 
            { 
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EndDate
        {
            get { return _endDate; }
            
            set 
            { 
                if (_endDate != value)
                {
                    _endDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Amount
        {
            get { return _amount; }
            
            set 
            { 
                if (_amount != value)
                {
                    _amount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OperationalUnitId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int OperationalUnitId
        {
            get { return _operationalUnitId; }
            
            set 
            { 
                if (_operationalUnitId != value)
                {
                    _operationalUnitId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Monday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Monday
        {
            get { return _monday; }
            
            set 
            { 
                if (_monday != value)
                {
                    _monday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Tuesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Tuesday
        {
            get { return _tuesday; }
            
            set 
            { 
                if (_tuesday != value)
                {
                    _tuesday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Wednesday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Wednesday
        {
            get { return _wednesday; }
            
            set 
            { 
                if (_wednesday != value)
                {
                    _wednesday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Thursday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Thursday
        {
            get { return _thursday; }
            
            set 
            { 
                if (_thursday != value)
                {
                    _thursday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Friday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Friday
        {
            get { return _friday; }
            
            set 
            { 
                if (_friday != value)
                {
                    _friday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Saturday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Saturday
        {
            get { return _saturday; }
            
            set 
            { 
                if (_saturday != value)
                {
                    _saturday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Sunday", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Sunday
        {
            get { return _sunday; }
            
            set 
            { 
                if (_sunday != value)
                {
                    _sunday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AllocationType", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllocationType
        {
            get { return _allocationType; }
            
            set 
            { 
                if (_allocationType != value)
                {
                    _allocationType = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ResourcesAllocationsRange FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourcesAllocationsRange>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public abstract class EntityObject : StructuralObject
    {
        private EntityKey _entityKey;

        [Newtonsoft.Json.JsonProperty("EntityKey", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public EntityKey EntityKey
        {
            get { return _entityKey; }
            
            set 
            { 
                if (_entityKey != value)
                {
                    _entityKey = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EntityObject FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EntityObject>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ResourceAllocationRange : ComplexObject
    {
        private int _allocationId;
        private int _teamId;
        private string _teamName;
        private System.DateTimeOffset _startDate;
        private System.DateTimeOffset _endDate;
        private decimal _amount;

        [Newtonsoft.Json.JsonProperty("AllocationId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllocationId
        {
            get { return _allocationId; }
            
            set 
            { 
                if (_allocationId != value)
                {
                    _allocationId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TeamId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TeamId
        {
            get { return _teamId; }
            
            set 
            { 
                if (_teamId != value)
                {
                    _teamId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TeamName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TeamName
        {
            get { return _teamName; }
            
            set 
            { 
                if (_teamName != value)
                {
                    _teamName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartDate
        {
            get { return _startDate; }
            
            set 
            { 
                if (_startDate != value)
                {
                    _startDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EndDate
        {
            get { return _endDate; }
            
            set 
            { 
                if (_endDate != value)
                {
                    _endDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Amount
        {
            get { return _amount; }
            
            set 
            { 
                if (_amount != value)
                {
                    _amount = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ResourceAllocationRange FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceAllocationRange>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TeamsResourcesAllocation : EntityObject
    {
        private int _id;
        private int _teamId;
        private int _resourceId;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TeamId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TeamId
        {
            get { return _teamId; }
            
            set 
            { 
                if (_teamId != value)
                {
                    _teamId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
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


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TeamsResourcesAllocation FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TeamsResourcesAllocation>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class TeamManager : EntityObject
    {
        private int _id;
        private int _teamId;
        private int _resourceId;
        private bool _isGroup;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            
            set 
            { 
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TeamId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TeamId
        {
            get { return _teamId; }
            
            set 
            { 
                if (_teamId != value)
                {
                    _teamId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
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

        [Newtonsoft.Json.JsonProperty("IsGroup", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsGroup
        {
            get { return _isGroup; }
            
            set 
            { 
                if (_isGroup != value)
                {
                    _isGroup = value;
                    RaisePropertyChanged();
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static TeamManager FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<TeamManager>(data);
        }
    }
}
