namespace RenviVel.Contracts {
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class WorkHistoryWork : ComplexObject {
		private int _id;
		private string _fullName;
		private System.Nullable<System.DateTimeOffset> _workDay;
		private System.Nullable<decimal> _hours;

		/// <summary>
		/// Work id
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { 
			get { 
				return _id; 
			} 
			set { 
				if (_id != value) {
					_id = value;
					RaisePropertyChanged("Id");
				}
			} 
		}

		/// <summary>
		/// Full name
		/// </summary>
		[Newtonsoft.Json.JsonProperty("FullName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FullName { 
			get { 
				return _fullName; 
			} 
			set { 
				if (_fullName != value) {
					_fullName = value;
					RaisePropertyChanged("FullName");
				}
			} 
		}

		/// <summary>
		/// Work day
		/// </summary>
		[Newtonsoft.Json.JsonProperty("WorkDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> WorkDay { 
			get { 
				return _workDay; 
			} 
			set { 
				if (_workDay != value) {
					_workDay = value;
					RaisePropertyChanged("WorkDay");
				}
			} 
		}

		/// <summary>
		/// Hours
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Hours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> Hours { 
			get { 
				return _hours; 
			} 
			set { 
				if (_hours != value) {
					_hours = value;
					RaisePropertyChanged("Hours");
				}
			} 
		}

		public string ToJson() { 
			return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
		}

		public static WorkHistoryWork FromJson(string data) { 
			return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkHistoryWork>(data); 
		}

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class WorkHistoryRange : ComplexObject {
		private System.Nullable<System.DateTimeOffset> _startDate;
		private System.Nullable<System.DateTimeOffset> _endDate;

		/// <summary>
		/// Start date
		/// </summary>
		[Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> StartDate { 
			get { 
				return _startDate; 
			} 
			set { 
				if (_startDate != value) {
					_startDate = value;
					RaisePropertyChanged("StartDate");
				}
			} 
		}

		/// <summary>
		/// End date
		/// </summary>
		[Newtonsoft.Json.JsonProperty("EndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> EndDate { 
			get { 
				return _endDate; 
			} 
			set { 
				if (_endDate != value) {
					_endDate = value;
					RaisePropertyChanged("EndDate");
				}
			} 
		}

		public string ToJson() { 
			return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
		}

		public static WorkHistoryRange FromJson(string data) { 
			return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkHistoryRange>(data); 
		}

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class WorkHistoryTaskWorkStates : ComplexObject {
		private int _id;
		private System.Nullable<System.DateTimeOffset> _day;
		private System.Nullable<int> _isWorking;

		/// <summary>
		/// TaskId
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id { 
			get { 
				return _id; 
			} 
			set { 
				if (_id != value) {
					_id = value;
					RaisePropertyChanged("Id");
				}
			} 
		}

		/// <summary>
		/// Day
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Day", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> Day { 
			get { 
				return _day; 
			} 
			set { 
				if (_day != value) {
					_day = value;
					RaisePropertyChanged("Day");
				}
			} 
		}

		/// <summary>
		/// IsWorking
		/// </summary>
		[Newtonsoft.Json.JsonProperty("IsWorking", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> IsWorking { 
			get { 
				return _isWorking; 
			} 
			set { 
				if (_isWorking != value) {
					_isWorking = value;
					RaisePropertyChanged("IsWorking");
				}
			} 
		}

		public string ToJson() { 
			return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
		}

		public static WorkHistoryTaskWorkStates FromJson(string data) { 
			return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkHistoryTaskWorkStates>(data); 
		}

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class JobOrderRelatedElementsNumbers : ComplexObject {
		private string _type;
		private System.Nullable<decimal> _number;
		private string _entityName;

		[Newtonsoft.Json.JsonProperty("Type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Type { 
			get { 
				return _type; 
			} 
			set { 
				if (_type != value) {
					_type = value;
					RaisePropertyChanged("Type");
				}
			} 
		}

		/// <summary>
		/// Element ID
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Number", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> Number { 
			get { 
				return _number; 
			} 
			set { 
				if (_number != value) {
					_number = value;
					RaisePropertyChanged("Number");
				}
			} 
		}

		/// <summary>
		/// Item reference
		/// </summary>
		[Newtonsoft.Json.JsonProperty("EntityName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EntityName { 
			get { 
				return _entityName; 
			} 
			set { 
				if (_entityName != value) {
					_entityName = value;
					RaisePropertyChanged("EntityName");
				}
			} 
		}

		public string ToJson() { 
			return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
		}

		public static JobOrderRelatedElementsNumbers FromJson(string data) { 
			return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderRelatedElementsNumbers>(data); 
		}

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class AllocationDates : ComplexObject {
		private string _cartName;
		private System.Nullable<int> _directAllocation;
		private decimal _progressAvg;
		private decimal _remainingWork;
		private decimal _workedHours;
		private decimal _reestimatedHours;
		private System.Nullable<System.DateTimeOffset> _firstRealAllocationDay;
		private System.Nullable<System.DateTimeOffset> _lastRealAllocationDay;
		private System.Nullable<System.DateTimeOffset> _firstTheoreticalAllocationDay;
		private System.Nullable<System.DateTimeOffset> _lastTheoreticalAllocationDay;
		private System.Nullable<int> _isCompletelyAllocated;

		/// <summary>
		/// Cart name
		/// </summary>
		[Newtonsoft.Json.JsonProperty("CartName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CartName { 
			get { 
				return _cartName; 
			} 
			set { 
				if (_cartName != value) {
					_cartName = value;
					RaisePropertyChanged("CartName");
				}
			} 
		}

		/// <summary>
		/// Direct Allocation (1/0)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("DirectAllocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> DirectAllocation { 
			get { 
				return _directAllocation; 
			} 
			set { 
				if (_directAllocation != value) {
					_directAllocation = value;
					RaisePropertyChanged("DirectAllocation");
				}
			} 
		}

		/// <summary>
		/// Average progress (%)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("ProgressAvg", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ProgressAvg { 
			get { 
				return _progressAvg; 
			} 
			set { 
				if (_progressAvg != value) {
					_progressAvg = value;
					RaisePropertyChanged("ProgressAvg");
				}
			} 
		}

		/// <summary>
		/// Remaining work (Hours)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("RemainingWork", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal RemainingWork { 
			get { 
				return _remainingWork; 
			} 
			set { 
				if (_remainingWork != value) {
					_remainingWork = value;
					RaisePropertyChanged("RemainingWork");
				}
			} 
		}

		/// <summary>
		/// Worked hours (Hours)
		/// </summary>
		[Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal WorkedHours { 
			get { 
				return _workedHours; 
			} 
			set { 
				if (_workedHours != value) {
					_workedHours = value;
					RaisePropertyChanged("WorkedHours");
				}
			} 
		}

		/// <summary>
		/// Reestimated hours
		/// </summary>
		[Newtonsoft.Json.JsonProperty("ReestimatedHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ReestimatedHours { 
			get { 
				return _reestimatedHours; 
			} 
			set { 
				if (_reestimatedHours != value) {
					_reestimatedHours = value;
					RaisePropertyChanged("ReestimatedHours");
				}
			} 
		}

		/// <summary>
		/// First real allocation day
		/// </summary>
		[Newtonsoft.Json.JsonProperty("FirstRealAllocationDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> FirstRealAllocationDay { 
			get { 
				return _firstRealAllocationDay; 
			} 
			set { 
				if (_firstRealAllocationDay != value) {
					_firstRealAllocationDay = value;
					RaisePropertyChanged("FirstRealAllocationDay");
				}
			} 
		}

		/// <summary>
		/// Last real allocation day
		/// </summary>
		[Newtonsoft.Json.JsonProperty("LastRealAllocationDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> LastRealAllocationDay { 
			get { 
				return _lastRealAllocationDay; 
			} 
			set { 
				if (_lastRealAllocationDay != value) {
					_lastRealAllocationDay = value;
					RaisePropertyChanged("LastRealAllocationDay");
				}
			} 
		}

		/// <summary>
		/// Theoretical first allocation day
		/// </summary>
		[Newtonsoft.Json.JsonProperty("FirstTheoreticalAllocationDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> FirstTheoreticalAllocationDay { 
			get { 
				return _firstTheoreticalAllocationDay; 
			} 
			set { 
				if (_firstTheoreticalAllocationDay != value) {
					_firstTheoreticalAllocationDay = value;
					RaisePropertyChanged("FirstTheoreticalAllocationDay");
				}
			} 
		}

		/// <summary>
		/// Theoretical last allocation day
		/// </summary>
		[Newtonsoft.Json.JsonProperty("LastTheoreticalAllocationDay", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> LastTheoreticalAllocationDay { 
			get { 
				return _lastTheoreticalAllocationDay; 
			} 
			set { 
				if (_lastTheoreticalAllocationDay != value) {
					_lastTheoreticalAllocationDay = value;
					RaisePropertyChanged("LastTheoreticalAllocationDay");
				}
			} 
		}

		/// <summary>
		/// Is completely allocated
		/// </summary>
		[Newtonsoft.Json.JsonProperty("IsCompletelyAllocated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> IsCompletelyAllocated { 
			get { 
				return _isCompletelyAllocated; 
			} 
			set { 
				if (_isCompletelyAllocated != value) {
					_isCompletelyAllocated = value;
					RaisePropertyChanged("IsCompletelyAllocated");
				}
			} 
		}

		public string ToJson() { 
			return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
		}

		public static AllocationDates FromJson(string data) { 
			return Newtonsoft.Json.JsonConvert.DeserializeObject<AllocationDates>(data); 
		}

	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class ResourceAllocationRange2 : ComplexObject {
		private int _allocationId;
		private int _teamId;
		private string _teamName;
		private System.Nullable<System.DateTimeOffset> _startDate;
		private System.Nullable<System.DateTimeOffset> _endDate;
		private decimal _amount;

		/// <summary>
		/// ID
		/// </summary>
		[Newtonsoft.Json.JsonProperty("AllocationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int AllocationId { 
			get { 
				return _allocationId; 
			} 
			set { 
				if (_allocationId != value) {
					_allocationId = value;
					RaisePropertyChanged("AllocationId");
				}
			} 
		}

		/// <summary>
		/// TeamID
		/// </summary>
		[Newtonsoft.Json.JsonProperty("TeamId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int TeamId { 
			get { 
				return _teamId; 
			} 
			set { 
				if (_teamId != value) {
					_teamId = value;
					RaisePropertyChanged("TeamId");
				}
			} 
		}

		/// <summary>
		/// Team Name
		/// </summary>
		[Newtonsoft.Json.JsonProperty("TeamName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string TeamName { 
			get { 
				return _teamName; 
			} 
			set { 
				if (_teamName != value) {
					_teamName = value;
					RaisePropertyChanged("TeamName");
				}
			} 
		}

		/// <summary>
		/// Start date
		/// </summary>
		[Newtonsoft.Json.JsonProperty("StartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> StartDate { 
			get { 
				return _startDate; 
			} 
			set { 
				if (_startDate != value) {
					_startDate = value;
					RaisePropertyChanged("StartDate");
				}
			} 
		}

		/// <summary>
		/// End date
		/// </summary>
		[Newtonsoft.Json.JsonProperty("EndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> EndDate { 
			get { 
				return _endDate; 
			} 
			set { 
				if (_endDate != value) {
					_endDate = value;
					RaisePropertyChanged("EndDate");
				}
			} 
		}

		/// <summary>
		/// Amount
		/// </summary>
		[Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal Amount { 
			get { 
				return _amount; 
			} 
			set { 
				if (_amount != value) {
					_amount = value;
					RaisePropertyChanged("Amount");
				}
			} 
		}

		public string ToJson() { 
			return Newtonsoft.Json.JsonConvert.SerializeObject(this); 
		}

		public static ResourceAllocationRange2 FromJson(string data) { 
			return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceAllocationRange2>(data); 
		}

	}

}
