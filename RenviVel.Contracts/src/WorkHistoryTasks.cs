using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;

namespace RenviVel.Contracts 
{
	[GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class WorkHistoryTasks : ComplexObject
	{
		private int _id;
		private string _title;
		private int? _relatedWorkFlow;
		private System.DateTimeOffset? _workDay;
		private decimal? _totalHours;
		private System.DateTimeOffset? _startDate;
		private System.DateTimeOffset? _dueDate;
		private System.DateTimeOffset? _firstRealAllocationDay;
		private System.DateTimeOffset? _lastRealAllocationDay;
		private System.DateTimeOffset? _firstTheoreticalAllocationDay;
		private System.DateTimeOffset? _lastTheoreticalAllocationDay;
		private string _cartName;
		private int? _directAllocation;
		private decimal? _progressAvg;
		private decimal? _reestimatedHours;
		private decimal? _remainingWork;

		[JsonProperty("Id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int Id 
		{ 
			get 
			{ 
				return _id; 
			} 
			set 
			{ 
				if (_id != value)
				{
					_id = value;
					RaisePropertyChanged("Id");
				}
			} 
		}

		[JsonProperty("Title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Title 
		{ 
			get 
			{ 
				return _title; 
			} 
			set 
			{ 
				if (_title != value)
				{
					_title = value;
					RaisePropertyChanged("Title");
				}
			} 
		}

		[JsonProperty("RelatedWorkFlow", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? RelatedWorkFlow 
		{ 
			get 
			{ 
				return _relatedWorkFlow; 
			} 
			set 
			{ 
				if (_relatedWorkFlow != value)
				{
					_relatedWorkFlow = value;
					RaisePropertyChanged("RelatedWorkFlow");
				}
			} 
		}

		[JsonProperty("WorkDay", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset? WorkDay 
		{ 
			get 
			{ 
				return _workDay; 
			} 
			set 
			{ 
				if (_workDay != value)
				{
					_workDay = value;
					RaisePropertyChanged("WorkDay");
				}
			} 
		}

		[JsonProperty("TotalHours", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? TotalHours 
		{ 
			get 
			{ 
				return _totalHours; 
			} 
			set 
			{ 
				if (_totalHours != value)
				{
					_totalHours = value;
					RaisePropertyChanged("TotalHours");
				}
			} 
		}

		[JsonProperty("StartDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

		[JsonProperty("DueDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset? DueDate 
		{ 
			get 
			{ 
				return _dueDate; 
			} 
			set 
			{ 
				if (_dueDate != value)
				{
					_dueDate = value;
					RaisePropertyChanged("DueDate");
				}
			} 
		}

		[JsonProperty("FirstRealAllocationDay", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset? FirstRealAllocationDay 
		{ 
			get 
			{ 
				return _firstRealAllocationDay; 
			} 
			set 
			{ 
				if (_firstRealAllocationDay != value)
				{
					_firstRealAllocationDay = value;
					RaisePropertyChanged("FirstRealAllocationDay");
				}
			} 
		}

		[JsonProperty("LastRealAllocationDay", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset? LastRealAllocationDay 
		{ 
			get 
			{ 
				return _lastRealAllocationDay; 
			} 
			set 
			{ 
				if (_lastRealAllocationDay != value)
				{
					_lastRealAllocationDay = value;
					RaisePropertyChanged("LastRealAllocationDay");
				}
			} 
		}

		[JsonProperty("FirstTheoreticalAllocationDay", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset? FirstTheoreticalAllocationDay 
		{ 
			get 
			{ 
				return _firstTheoreticalAllocationDay; 
			} 
			set 
			{ 
				if (_firstTheoreticalAllocationDay != value)
				{
					_firstTheoreticalAllocationDay = value;
					RaisePropertyChanged("FirstTheoreticalAllocationDay");
				}
			} 
		}

		[JsonProperty("LastTheoreticalAllocationDay", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset? LastTheoreticalAllocationDay 
		{ 
			get 
			{ 
				return _lastTheoreticalAllocationDay; 
			} 
			set 
			{ 
				if (_lastTheoreticalAllocationDay != value)
				{
					_lastTheoreticalAllocationDay = value;
					RaisePropertyChanged("LastTheoreticalAllocationDay");
				}
			} 
		}

		[JsonProperty("CartName", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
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

		[JsonProperty("DirectAllocation", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? DirectAllocation 
		{ 
			get 
			{ 
				return _directAllocation; 
			} 
			set 
			{ 
				if (_directAllocation != value)
				{
					_directAllocation = value;
					RaisePropertyChanged("DirectAllocation");
				}
			} 
		}

		[JsonProperty("ProgressAvg", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? ProgressAvg 
		{ 
			get 
			{ 
				return _progressAvg; 
			} 
			set 
			{ 
				if (_progressAvg != value)
				{
					_progressAvg = value;
					RaisePropertyChanged("ProgressAvg");
				}
			} 
		}

		[JsonProperty("ReestimatedHours", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? ReestimatedHours 
		{ 
			get 
			{ 
				return _reestimatedHours; 
			} 
			set 
			{ 
				if (_reestimatedHours != value)
				{
					_reestimatedHours = value;
					RaisePropertyChanged("ReestimatedHours");
				}
			} 
		}

		[JsonProperty("RemainingWork", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public decimal? RemainingWork 
		{ 
			get 
			{ 
				return _remainingWork; 
			} 
			set 
			{ 
				if (_remainingWork != value)
				{
					_remainingWork = value;
					RaisePropertyChanged("RemainingWork");
				}
			} 
		}

		public string ToJson() 
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static WorkHistoryTasks FromJson(string data) 
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkHistoryTasks>(data);
		}
	}
}
