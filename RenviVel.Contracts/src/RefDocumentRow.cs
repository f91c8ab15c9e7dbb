namespace RenviVel.Contracts
{
#pragma warning disable // Disable all warnings

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class RefDocumentRow : EntityObject
	{
		private int _refId;
		private int _sourceEntityKeyId;
		private string _sourceEntityType;
		private int _destEntityKeyId;
		private string _destEntityType;
		private System.Nullable<int> _salId;
		private System.Nullable<int> _catalogId;
		private System.Nullable<decimal> _amount;
		private System.Nullable<decimal> _unitPrice;
		private string _discounts;
		private System.Nullable<decimal> _netUnitPrice;
		private System.Nullable<decimal> _netPrice;
		private System.Nullable<int> _action;
		private System.Nullable<int> _warehouseId;

		[Newtonsoft.Json.JsonProperty("RefId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int RefId
		{
			get { return _refId; }
			set
			{
				if (_refId != value)
				{
					_refId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("SourceEntityKeyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int SourceEntityKeyId
		{
			get { return _sourceEntityKeyId; }
			set
			{
				if (_sourceEntityKeyId != value)
				{
					_sourceEntityKeyId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("SourceEntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string SourceEntityType
		{
			get { return _sourceEntityType; }
			set
			{
				if (_sourceEntityType != value)
				{
					_sourceEntityType = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DestEntityKeyId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DestEntityKeyId
		{
			get { return _destEntityKeyId; }
			set
			{
				if (_destEntityKeyId != value)
				{
					_destEntityKeyId = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DestEntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DestEntityType
		{
			get { return _destEntityType; }
			set
			{
				if (_destEntityType != value)
				{
					_destEntityType = value;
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

		[Newtonsoft.Json.JsonProperty("CatalogId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> CatalogId
		{
			get { return _catalogId; }
			set
			{
				if (_catalogId != value)
				{
					_catalogId = value;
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

		[Newtonsoft.Json.JsonProperty("UnitPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> UnitPrice
		{
			get { return _unitPrice; }
			set
			{
				if (_unitPrice != value)
				{
					_unitPrice = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Discounts
		{
			get { return _discounts; }
			set
			{
				if (_discounts != value)
				{
					_discounts = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("NetUnitPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> NetUnitPrice
		{
			get { return _netUnitPrice; }
			set
			{
				if (_netUnitPrice != value)
				{
					_netUnitPrice = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("NetPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> NetPrice
		{
			get { return _netPrice; }
			set
			{
				if (_netPrice != value)
				{
					_netPrice = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Action", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> Action
		{
			get { return _action; }
			set
			{
				if (_action != value)
				{
					_action = value;
					RaisePropertyChanged();
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("WarehouseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> WarehouseId
		{
			get { return _warehouseId; }
			set
			{
				if (_warehouseId != value)
				{
					_warehouseId = value;
					RaisePropertyChanged();
				}
			}
		}

		public string ToJson() 
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static RefDocumentRow FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<RefDocumentRow>(data);
		}
	}
}
