namespace RenviVel.Contracts
{
    using System = global::System;
    using Newtonsoft = global::Newtonsoft;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class CartAllocationForTeamWithStartDate : ComplexObject
    {
        private System.Nullable<int> _id;
        private int _allocationId;
        private int _allocationMode;
        private System.DateTimeOffset _date;
        private System.Nullable<decimal> _hoursAmount;
        private string _color;
        private int _cartId;
        private string _cartName;
        private int _cartOrder;
        private System.Nullable<int> _allocationType;
        private System.Nullable<int> _incompleteAllocation;
        private System.Nullable<int> _hoursType;
        private System.Nullable<int> _allocationStartType;
        private System.Nullable<System.DateTimeOffset> _startDate;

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
        [Newtonsoft.Json.JsonProperty("HoursAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> HoursAmount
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
        public System.Nullable<int> IncompleteAllocation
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
        /// Gets or sets AllocationStartType
        /// </summary>
        [Newtonsoft.Json.JsonProperty("AllocationStartType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> AllocationStartType
        {
            get { return _allocationStartType; }
            set 
            {
                if (_allocationStartType != value)
                {
                    _allocationStartType = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// Gets or sets StartDate
        /// </summary>
        [Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> StartDate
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

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// Parses JSON data into a DTO
        /// </summary>
        /// <param name="data">The JSON data string</param>
        /// <returns>The DTO object</returns>
        public static CartAllocationForTeamWithStartDate FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<CartAllocationForTeamWithStartDate>(data);
        }

    }
}
