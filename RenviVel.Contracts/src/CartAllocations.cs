namespace RenviVel.Contracts {
	using System;
	using Newtonsoft.Json;
	using System.ComponentModel;
	using System.Collections.Generic;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class AllocateCartsAtPositionOnTeamRequest : System.ComponentModel.INotifyPropertyChanged
	{
		private System.Nullable<int> _destTeamId;
		private System.Collections.Generic.List<CartAndTeamAssociation> _carts;
		private System.Nullable<int> _neighbourId;
		private System.Nullable<bool> _before;
		private System.Guid _companyGuid;
		private bool _ignoreMissingOpUnits;

		[Newtonsoft.Json.JsonPropertyAttribute("destTeamId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> DestTeamId
		{
			get { return _destTeamId; }
			set 
			{
				if (_destTeamId != value)
				{
					_destTeamId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("carts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<CartAndTeamAssociation> Carts
		{
			get { return _carts; }
			set 
			{
				if (_carts != value)
				{
					_carts = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("neighbourId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> NeighbourId
		{
			get { return _neighbourId; }
			set 
			{
				if (_neighbourId != value)
				{
					_neighbourId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("before", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> Before
		{
			get { return _before; }
			set 
			{
				if (_before != value)
				{
					_before = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("companyGuid", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Guid CompanyGuid
		{
			get { return _companyGuid; }
			set 
			{
				if (_companyGuid != value)
				{
					_companyGuid = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("ignoreMissingOpUnits", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IgnoreMissingOpUnits
		{
			get { return _ignoreMissingOpUnits; }
			set 
			{
				if (_ignoreMissingOpUnits != value)
				{
					_ignoreMissingOpUnits = value;
					RaisePropertyChanged();
				}
			}
		}


		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static AllocateCartsAtPositionOnTeamRequest FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<AllocateCartsAtPositionOnTeamRequest>(data);
		}
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class CartAndTeamAssociation : System.ComponentModel.INotifyPropertyChanged
	{
		private int _allocationId;
		private int _cartId;
		private int _teamId;

		[Newtonsoft.Json.JsonPropertyAttribute("AllocationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("CartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("TeamId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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


		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static CartAndTeamAssociation FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<CartAndTeamAssociation>(data);
		}
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class AllocationWithJobOrderActivities : System.ComponentModel.INotifyPropertyChanged
	{
		private int _allocationId;
		private int _teamId;
		private int _cartId;

		[Newtonsoft.Json.JsonPropertyAttribute("AllocationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("TeamId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("CartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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


		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static AllocationWithJobOrderActivities FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<AllocationWithJobOrderActivities>(data);
		}
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class SearchAllocationsByJobOrderIdRequest : System.ComponentModel.INotifyPropertyChanged
	{
		private System.Nullable<int> _jobOrderId;

		[Newtonsoft.Json.JsonPropertyAttribute("jobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> JobOrderId
		{
			get { return _jobOrderId; }
			set 
			{
				if (_jobOrderId != value)
				{
					_jobOrderId = value;
					RaisePropertyChanged();
				}
			}
		}


		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static SearchAllocationsByJobOrderIdRequest FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<SearchAllocationsByJobOrderIdRequest>(data);
		}
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class IncompleteAllocationInfo : System.ComponentModel.INotifyPropertyChanged
	{
		private int _allocationId;
		private int _teamId;
		private string _teamName;
		private int _cartId;
		private string _cartName;
		private int _allocationType;
		private System.Nullable<bool> _incompleteAllocation;
		private System.Nullable<bool> _cartIsEmpty;
		private System.Nullable<bool> _cartHasUnestimatedWorkOnly;
		private System.Nullable<bool> _cartIsNotWorkableByTheTeam;
		private System.Nullable<bool> _cartWorkedByOtherTeam;
		private int _roleId;
		private string _roleName;
		private decimal _cartHoursAmount;
		private decimal _plannedWork;
		private decimal _plannedWorkOnOtherTeams;
		private System.Nullable<bool> _plannedWorkIncludeTheoreticalWork;

		[Newtonsoft.Json.JsonPropertyAttribute("AllocationId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("TeamId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("TeamName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("CartId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("CartName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("AllocationType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("IncompleteAllocation", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("CartIsEmpty", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("CartHasUnestimatedWorkOnly", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("CartIsNotWorkableByTheTeam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("CartWorkedByOtherTeam", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> CartWorkedByOtherTeam
		{
			get { return _cartWorkedByOtherTeam; }
			set 
			{
				if (_cartWorkedByOtherTeam != value)
				{
					_cartWorkedByOtherTeam = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("RoleId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int RoleId
		{
			get { return _roleId; }
			set 
			{
				if (_roleId != value)
				{
					_roleId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("RoleName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RoleName
		{
			get { return _roleName; }
			set 
			{
				if (_roleName != value)
				{
					_roleName = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("CartHoursAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal CartHoursAmount
		{
			get { return _cartHoursAmount; }
			set 
			{
				if (_cartHoursAmount != value)
				{
					_cartHoursAmount = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("PlannedWork", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PlannedWork
		{
			get { return _plannedWork; }
			set 
			{
				if (_plannedWork != value)
				{
					_plannedWork = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("PlannedWorkOnOtherTeams", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PlannedWorkOnOtherTeams
		{
			get { return _plannedWorkOnOtherTeams; }
			set 
			{
				if (_plannedWorkOnOtherTeams != value)
				{
					_plannedWorkOnOtherTeams = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("PlannedWorkIncludeTheoreticalWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> PlannedWorkIncludeTheoreticalWork
		{
			get { return _plannedWorkIncludeTheoreticalWork; }
			set 
			{
				if (_plannedWorkIncludeTheoreticalWork != value)
				{
					_plannedWorkIncludeTheoreticalWork = value;
					RaisePropertyChanged();
				}
			}
		}


		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static IncompleteAllocationInfo FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<IncompleteAllocationInfo>(data);
		}
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class GetIncompleteAllocationInfoRequest : System.ComponentModel.INotifyPropertyChanged
	{
		private System.Collections.Generic.List<int> _allocationsIds;
		private System.Nullable<int> _allocationType;

		[Newtonsoft.Json.JsonPropertyAttribute("allocationsIds", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<int> AllocationsIds
		{
			get { return _allocationsIds; }
			set 
			{
				if (_allocationsIds != value)
				{
					_allocationsIds = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("allocationType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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


		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static GetIncompleteAllocationInfoRequest FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<GetIncompleteAllocationInfoRequest>(data);
		}
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
	
		protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
		{
			var handler = PropertyChanged;
			if (handler != null) handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
	}

	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class Cart : ComplexObject
	{
		private int _id;
		private string _title;
		private string _color;
		private int _status;
		private System.DateTimeOffset _creationDate;
		private int _creatorId;
		private System.DateTimeOffset _modifyDate;
		private int _modifierId;
		private System.Nullable<bool> _ignoreBacklog;
		private string _cartWorkableHoursCalculationMode;
		private int _allocationStartType;
		private System.Nullable<System.DateTimeOffset> _startDate;
		private int _priority;
		private System.Nullable<System.DateTimeOffset> _workEndDate;

		[Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Title
		{
			get { return _title; }
			set 
			{
				if (_title != value)
				{
					_title = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("Color", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("Status", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Status
		{
			get { return _status; }
			set 
			{
				if (_status != value)
				{
					_status = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("CreationDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset CreationDate
		{
			get { return _creationDate; }
			set 
			{
				if (_creationDate != value)
				{
					_creationDate = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("CreatorId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int CreatorId
		{
			get { return _creatorId; }
			set 
			{
				if (_creatorId != value)
				{
					_creatorId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("ModifyDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset ModifyDate
		{
			get { return _modifyDate; }
			set 
			{
				if (_modifyDate != value)
				{
					_modifyDate = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("ModifierId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ModifierId
		{
			get { return _modifierId; }
			set 
			{
				if (_modifierId != value)
				{
					_modifierId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("IgnoreBacklog", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> IgnoreBacklog
		{
			get { return _ignoreBacklog; }
			set 
			{
				if (_ignoreBacklog != value)
				{
					_ignoreBacklog = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("CartWorkableHoursCalculationMode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string CartWorkableHoursCalculationMode
		{
			get { return _cartWorkableHoursCalculationMode; }
			set 
			{
				if (_cartWorkableHoursCalculationMode != value)
				{
					_cartWorkableHoursCalculationMode = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonPropertyAttribute("AllocationStartType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int AllocationStartType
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

		[Newtonsoft.Json.JsonPropertyAttribute("StartDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("Priority", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

		[Newtonsoft.Json.JsonPropertyAttribute("WorkEndDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> WorkEndDate
		{
			get { return _workEndDate; }
			set 
			{
				if (_workEndDate != value)
				{
					_workEndDate = value;
					RaisePropertyChanged();
				}
			}
		}


		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static Cart FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<Cart>(data);
		}
	}
}
