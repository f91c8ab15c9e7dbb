namespace RenviVel.Contracts
{
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

    /// <summary>
    /// Represents the response built for Gantt
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CartAllocationForTeam : ComplexObject
    {
        private System.Nullable<int> _id;
        private int _allocationId;
        private int _allocationMode;
        private System.DateTimeOffset _date;
        private decimal _hoursAmount;
        private string _color;
        private int _cartOrder;
        private string _cartName;
        private int _cartId;
        private int _priority;
        private System.Nullable<int> _allocationType;
        private System.Nullable<bool> _incompleteAllocation;
        private System.Nullable<bool> _cartIsEmpty;
        private System.Nullable<bool> _cartHasUnestimatedWorkOnly;
        private System.Nullable<bool> _cartIsNotWorkableByTheTeam;
        private System.Nullable<int> _hoursType;
        private int _allocatedOnTeamsNumber;
        private int _executionOrder;
        private bool _hasLinks;
        private bool _hasUnfulfilledLinks;
        /// <summary>
        /// Gets or sets Id
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Id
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

        /// <summary>
        /// Gets or sets AllocationId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AllocationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        /// <summary>
        /// Gets or sets AllocationMode
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AllocationMode", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllocationMode
        {
            get { return _allocationMode; }
            set 
            {
                if (_allocationMode != value)
                {
                    _allocationMode = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets Date
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Date", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date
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

        /// <summary>
        /// Gets or sets HoursAmount
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HoursAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursAmount
        {
            get { return _hoursAmount; }
            set 
            {
                if (_hoursAmount != value)
                {
                    _hoursAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets Color
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Color", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Color
        {
            get { return _color; }
            set 
            {
                if (_color != value)
                {
                    _color = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets CartOrder
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CartOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CartOrder
        {
            get { return _cartOrder; }
            set 
            {
                if (_cartOrder != value)
                {
                    _cartOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets CartName
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CartName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CartName
        {
            get { return _cartName; }
            set 
            {
                if (_cartName != value)
                {
                    _cartName = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets CartId
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CartId
        {
            get { return _cartId; }
            set 
            {
                if (_cartId != value)
                {
                    _cartId = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets Priority
        /// </summary>
        [Newtonsoft.Json.JsonProperty("Priority", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Priority
        {
            get { return _priority; }
            set 
            {
                if (_priority != value)
                {
                    _priority = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets AllocationType
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AllocationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AllocationType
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

        /// <summary>
        /// Gets or sets IncompleteAllocation
        /// </summary>
        [Newtonsoft.Json.JsonProperty("IncompleteAllocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> IncompleteAllocation
        {
            get { return _incompleteAllocation; }
            set 
            {
                if (_incompleteAllocation != value)
                {
                    _incompleteAllocation = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets CartIsEmpty
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CartIsEmpty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> CartIsEmpty
        {
            get { return _cartIsEmpty; }
            set 
            {
                if (_cartIsEmpty != value)
                {
                    _cartIsEmpty = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets CartHasUnestimatedWorkOnly
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CartHasUnestimatedWorkOnly", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> CartHasUnestimatedWorkOnly
        {
            get { return _cartHasUnestimatedWorkOnly; }
            set 
            {
                if (_cartHasUnestimatedWorkOnly != value)
                {
                    _cartHasUnestimatedWorkOnly = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets CartIsNotWorkableByTheTeam
        /// </summary>
        [Newtonsoft.Json.JsonProperty("CartIsNotWorkableByTheTeam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<bool> CartIsNotWorkableByTheTeam
        {
            get { return _cartIsNotWorkableByTheTeam; }
            set 
            {
                if (_cartIsNotWorkableByTheTeam != value)
                {
                    _cartIsNotWorkableByTheTeam = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets HoursType
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HoursType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> HoursType
        {
            get { return _hoursType; }
            set 
            {
                if (_hoursType != value)
                {
                    _hoursType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets AllocatedOnTeamsNumber
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AllocatedOnTeamsNumber", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int AllocatedOnTeamsNumber
        {
            get { return _allocatedOnTeamsNumber; }
            set 
            {
                if (_allocatedOnTeamsNumber != value)
                {
                    _allocatedOnTeamsNumber = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets ExecutionOrder
        /// </summary>
        [Newtonsoft.Json.JsonProperty("ExecutionOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ExecutionOrder
        {
            get { return _executionOrder; }
            set 
            {
                if (_executionOrder != value)
                {
                    _executionOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets HasLinks
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasLinks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasLinks
        {
            get { return _hasLinks; }
            set 
            {
                if (_hasLinks != value)
                {
                    _hasLinks = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets HasUnfulfilledLinks
        /// </summary>
        [Newtonsoft.Json.JsonProperty("HasUnfulfilledLinks", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool HasUnfulfilledLinks
        {
            get { return _hasUnfulfilledLinks; }
            set 
            {
                if (_hasUnfulfilledLinks != value)
                {
                    _hasUnfulfilledLinks = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Parses JSON data into a DTO
        /// </summary>
        /// <param name="data">The JSON data string</param>
        /// <returns>The DTO object</returns>
        public static CartAllocationForTeam FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CartAllocationForTeam>(data);
        }

    }
}
