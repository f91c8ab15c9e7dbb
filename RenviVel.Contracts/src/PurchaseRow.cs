namespace RenviVel.Contracts
{
#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class PurchaseRow : EntityObject
	{
		private int _purchaseId;
		private int _eventId;
		private int _jobOrderId;
		private System.DateTimeOffset _purchaseDate;
		private string _description;
		private decimal _purchasePrice;
		private decimal _sellPrice;
		private System.Nullable<int> _salId;
		private bool _billed;
		private bool _billable;
		private string _entityType;
		private string _rowDescription;
		private System.Nullable<decimal> _amount;
		private System.Nullable<decimal> _unitMoney;
		private string _discount;
		private System.Nullable<decimal> _netMoney;
		private System.Nullable<bool> _isCost;
		private System.Nullable<int> _taskId;
		private System.Nullable<decimal> _totalMoney;
		private int _purchaseType;
		private System.Collections.Generic.List<RefDocumentRow> _referencingRows;

		[Newtonsoft.Json.JsonProperty("PurchaseId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PurchaseId
		{
			get { return _purchaseId; }
			set
			{
				if (_purchaseId != value)
				{
					_purchaseId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("EventId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int EventId
		{
			get { return _eventId; }
			set
			{
				if (_eventId != value)
				{
					_eventId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int JobOrderId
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

		[Newtonsoft.Json.JsonProperty("PurchaseDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset PurchaseDate
		{
			get { return _purchaseDate; }
			set
			{
				if (_purchaseDate != value)
				{
					_purchaseDate = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description
		{
			get { return _description; }
			set
			{
				if (_description != value)
				{
					_description = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PurchasePrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PurchasePrice
		{
			get { return _purchasePrice; }
			set
			{
				if (_purchasePrice != value)
				{
					_purchasePrice = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("SellPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal SellPrice
		{
			get { return _sellPrice; }
			set
			{
				if (_sellPrice != value)
				{
					_sellPrice = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("SalId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> SalId
		{
			get { return _salId; }
			set
			{
				if (_salId != value)
				{
					_salId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Billed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Billed
		{
			get { return _billed; }
			set
			{
				if (_billed != value)
				{
					_billed = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Billable", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Billable
		{
			get { return _billable; }
			set
			{
				if (_billable != value)
				{
					_billable = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("EntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EntityType
		{
			get { return _entityType; }
			set
			{
				if (_entityType != value)
				{
					_entityType = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("RowDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RowDescription
		{
			get { return _rowDescription; }
			set
			{
				if (_rowDescription != value)
				{
					_rowDescription = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> Amount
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

		[Newtonsoft.Json.JsonProperty("UnitMoney", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> UnitMoney
		{
			get { return _unitMoney; }
			set
			{
				if (_unitMoney != value)
				{
					_unitMoney = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Discount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Discount
		{
			get { return _discount; }
			set
			{
				if (_discount != value)
				{
					_discount = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("NetMoney", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> NetMoney
		{
			get { return _netMoney; }
			set
			{
				if (_netMoney != value)
				{
					_netMoney = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("IsCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<bool> IsCost
		{
			get { return _isCost; }
			set
			{
				if (_isCost != value)
				{
					_isCost = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> TaskId
		{
			get { return _taskId; }
			set
			{
				if (_taskId != value)
				{
					_taskId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("TotalMoney", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> TotalMoney
		{
			get { return _totalMoney; }
			set
			{
				if (_totalMoney != value)
				{
					_totalMoney = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PurchaseType", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int PurchaseType
		{
			get { return _purchaseType; }
			set
			{
				if (_purchaseType != value)
				{
					_purchaseType = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ReferencingRows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Collections.Generic.List<RefDocumentRow> ReferencingRows
		{
			get { return _referencingRows; }
			set
			{
				if (_referencingRows != value)
				{
					_referencingRows = value;
					RaisePropertyChanged();
				}
			}
		}

		public string ToJson() 
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static PurchaseRow FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<PurchaseRow>(data);
		}
	}
}
