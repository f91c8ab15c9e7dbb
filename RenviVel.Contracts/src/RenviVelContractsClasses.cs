using System;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;

namespace RenviVel.Contracts
{
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class TaskInfoForBudgetRequest : ComplexObject
	{
		private int _taskId;
		private System.Nullable<decimal> _estimatedWorkBudget;
		private System.Nullable<decimal> _estimatedPurchaseskBudget;
		private System.Nullable<decimal> _estimatedWarehouseBudget;
		private System.Nullable<decimal> _meanWorkCost;
		private System.Nullable<decimal> _otherRequestsWork;
		private System.Nullable<decimal> _otherRequestsPurchases;
		private System.Nullable<decimal> _otherRequestsWarehouse;
		private System.Nullable<decimal> _authorizedWork;
		private System.Nullable<decimal> _authorizedPurchases;
		private System.Nullable<decimal> _authorizedWarehouse;
		private System.Nullable<int> _budgetRequestCause;

		[Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int TaskId
		{
			get { return _taskId; }
			set 
			{
				if (_taskId != value)
				{
					_taskId = value;
					this.RaisePropertyChanged("TaskId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("EstimatedWorkBudget", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> EstimatedWorkBudget
		{
			get { return _estimatedWorkBudget; }
			set 
			{
				if (_estimatedWorkBudget != value)
				{
					_estimatedWorkBudget = value;
					this.RaisePropertyChanged("EstimatedWorkBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("EstimatedPurchaseskBudget", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> EstimatedPurchaseskBudget
		{
			get { return _estimatedPurchaseskBudget; }
			set 
			{
				if (_estimatedPurchaseskBudget != value)
				{
					_estimatedPurchaseskBudget = value;
					this.RaisePropertyChanged("EstimatedPurchaseskBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("EstimatedWarehouseBudget", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> EstimatedWarehouseBudget
		{
			get { return _estimatedWarehouseBudget; }
			set 
			{
				if (_estimatedWarehouseBudget != value)
				{
					_estimatedWarehouseBudget = value;
					this.RaisePropertyChanged("EstimatedWarehouseBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("MeanWorkCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> MeanWorkCost
		{
			get { return _meanWorkCost; }
			set 
			{
				if (_meanWorkCost != value)
				{
					_meanWorkCost = value;
					this.RaisePropertyChanged("MeanWorkCost");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OtherRequestsWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> OtherRequestsWork
		{
			get { return _otherRequestsWork; }
			set 
			{
				if (_otherRequestsWork != value)
				{
					_otherRequestsWork = value;
					this.RaisePropertyChanged("OtherRequestsWork");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OtherRequestsPurchases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> OtherRequestsPurchases
		{
			get { return _otherRequestsPurchases; }
			set 
			{
				if (_otherRequestsPurchases != value)
				{
					_otherRequestsPurchases = value;
					this.RaisePropertyChanged("OtherRequestsPurchases");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OtherRequestsWarehouse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> OtherRequestsWarehouse
		{
			get { return _otherRequestsWarehouse; }
			set 
			{
				if (_otherRequestsWarehouse != value)
				{
					_otherRequestsWarehouse = value;
					this.RaisePropertyChanged("OtherRequestsWarehouse");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("AuthorizedWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> AuthorizedWork
		{
			get { return _authorizedWork; }
			set 
			{
				if (_authorizedWork != value)
				{
					_authorizedWork = value;
					this.RaisePropertyChanged("AuthorizedWork");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("AuthorizedPurchases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> AuthorizedPurchases
		{
			get { return _authorizedPurchases; }
			set 
			{
				if (_authorizedPurchases != value)
				{
					_authorizedPurchases = value;
					this.RaisePropertyChanged("AuthorizedPurchases");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("AuthorizedWarehouse", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> AuthorizedWarehouse
		{
			get { return _authorizedWarehouse; }
			set 
			{
				if (_authorizedWarehouse != value)
				{
					_authorizedWarehouse = value;
					this.RaisePropertyChanged("AuthorizedWarehouse");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("BudgetRequestCause", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> BudgetRequestCause
		{
			get { return _budgetRequestCause; }
			set 
			{
				if (_budgetRequestCause != value)
				{
					_budgetRequestCause = value;
					this.RaisePropertyChanged("BudgetRequestCause");
				}
			}
		}

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static TaskInfoForBudgetRequest FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<TaskInfoForBudgetRequest>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class BudgetRequestTask : EntityObject
	{
		private int _requestId;
		private int _taskId;
		private System.Nullable<decimal> _meanWorkCost;
		private decimal _workBudget;
		private decimal _computedWorkBudget;
		private decimal _purchasesBudget;
		private decimal _computedPurchasesBudget;
		private decimal _warehouseBudget;
		private decimal _computedWarehouseBudget;
		private System.Nullable<int> _budgetRequestCause;

		[Newtonsoft.Json.JsonProperty("RequestId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int RequestId
		{
			get { return _requestId; }
			set 
			{
				if (_requestId != value)
				{
					_requestId = value;
					this.RaisePropertyChanged("RequestId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int TaskId
		{
			get { return _taskId; }
			set 
			{
				if (_taskId != value)
				{
					_taskId = value;
					this.RaisePropertyChanged("TaskId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("MeanWorkCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> MeanWorkCost
		{
			get { return _meanWorkCost; }
			set 
			{
				if (_meanWorkCost != value)
				{
					_meanWorkCost = value;
					this.RaisePropertyChanged("MeanWorkCost");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("WorkBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal WorkBudget
		{
			get { return _workBudget; }
			set 
			{
				if (_workBudget != value)
				{
					_workBudget = value;
					this.RaisePropertyChanged("WorkBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ComputedWorkBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ComputedWorkBudget
		{
			get { return _computedWorkBudget; }
			set 
			{
				if (_computedWorkBudget != value)
				{
					_computedWorkBudget = value;
					this.RaisePropertyChanged("ComputedWorkBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PurchasesBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PurchasesBudget
		{
			get { return _purchasesBudget; }
			set 
			{
				if (_purchasesBudget != value)
				{
					_purchasesBudget = value;
					this.RaisePropertyChanged("PurchasesBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ComputedPurchasesBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ComputedPurchasesBudget
		{
			get { return _computedPurchasesBudget; }
			set 
			{
				if (_computedPurchasesBudget != value)
				{
					_computedPurchasesBudget = value;
					this.RaisePropertyChanged("ComputedPurchasesBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("WarehouseBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal WarehouseBudget
		{
			get { return _warehouseBudget; }
			set 
			{
				if (_warehouseBudget != value)
				{
					_warehouseBudget = value;
					this.RaisePropertyChanged("WarehouseBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ComputedWarehouseBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ComputedWarehouseBudget
		{
			get { return _computedWarehouseBudget; }
			set 
			{
				if (_computedWarehouseBudget != value)
				{
					_computedWarehouseBudget = value;
					this.RaisePropertyChanged("ComputedWarehouseBudget");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("BudgetRequestCause", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> BudgetRequestCause
		{
			get { return _budgetRequestCause; }
			set 
			{
				if (_budgetRequestCause != value)
				{
					_budgetRequestCause = value;
					this.RaisePropertyChanged("BudgetRequestCause");
				}
			}
		}

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static BudgetRequestTask FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<BudgetRequestTask>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class JobOrderEconomicsData : ComplexObject
	{
		private decimal _articlesEstimatedCosts;
		private decimal _articlesIntoWarehousesCosts;
		private decimal _articlesSentCosts;
		private decimal _articlesEstimatedRevenues;
		private decimal _articlesRevenues;
		private decimal _hoursCosts;
		private decimal _purchasesCosts;
		private System.Nullable<decimal> _othersEstimatedRevenues;
		private decimal _hoursRevenues;
		private decimal _purchasesRevenues;
		private System.Nullable<decimal> _othersRevenues;
		private decimal _hoursEstimatedRevenues;
		private decimal _purchasesEstimatedRevenues;
		private decimal _totalRevenuesWithVat;

		[Newtonsoft.Json.JsonProperty("ArticlesEstimatedCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ArticlesEstimatedCosts
		{
			get { return _articlesEstimatedCosts; }
			set 
			{
				if (_articlesEstimatedCosts != value)
				{
					_articlesEstimatedCosts = value;
					this.RaisePropertyChanged("ArticlesEstimatedCosts");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ArticlesIntoWarehousesCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ArticlesIntoWarehousesCosts
		{
			get { return _articlesIntoWarehousesCosts; }
			set 
			{
				if (_articlesIntoWarehousesCosts != value)
				{
					_articlesIntoWarehousesCosts = value;
					this.RaisePropertyChanged("ArticlesIntoWarehousesCosts");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ArticlesSentCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ArticlesSentCosts
		{
			get { return _articlesSentCosts; }
			set 
			{
				if (_articlesSentCosts != value)
				{
					_articlesSentCosts = value;
					this.RaisePropertyChanged("ArticlesSentCosts");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ArticlesEstimatedRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ArticlesEstimatedRevenues
		{
			get { return _articlesEstimatedRevenues; }
			set 
			{
				if (_articlesEstimatedRevenues != value)
				{
					_articlesEstimatedRevenues = value;
					this.RaisePropertyChanged("ArticlesEstimatedRevenues");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ArticlesRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal ArticlesRevenues
		{
			get { return _articlesRevenues; }
			set 
			{
				if (_articlesRevenues != value)
				{
					_articlesRevenues = value;
					this.RaisePropertyChanged("ArticlesRevenues");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("HoursCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal HoursCosts
		{
			get { return _hoursCosts; }
			set 
			{
				if (_hoursCosts != value)
				{
					_hoursCosts = value;
					this.RaisePropertyChanged("HoursCosts");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PurchasesCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PurchasesCosts
		{
			get { return _purchasesCosts; }
			set 
			{
				if (_purchasesCosts != value)
				{
					_purchasesCosts = value;
					this.RaisePropertyChanged("PurchasesCosts");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OthersEstimatedRevenues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> OthersEstimatedRevenues
		{
			get { return _othersEstimatedRevenues; }
			set 
			{
				if (_othersEstimatedRevenues != value)
				{
					_othersEstimatedRevenues = value;
					this.RaisePropertyChanged("OthersEstimatedRevenues");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("HoursRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal HoursRevenues
		{
			get { return _hoursRevenues; }
			set 
			{
				if (_hoursRevenues != value)
				{
					_hoursRevenues = value;
					this.RaisePropertyChanged("HoursRevenues");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PurchasesRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PurchasesRevenues
		{
			get { return _purchasesRevenues; }
			set 
			{
				if (_purchasesRevenues != value)
				{
					_purchasesRevenues = value;
					this.RaisePropertyChanged("PurchasesRevenues");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("OthersRevenues", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> OthersRevenues
		{
			get { return _othersRevenues; }
			set 
			{
				if (_othersRevenues != value)
				{
					_othersRevenues = value;
					this.RaisePropertyChanged("OthersRevenues");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("HoursEstimatedRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal HoursEstimatedRevenues
		{
			get { return _hoursEstimatedRevenues; }
			set 
			{
				if (_hoursEstimatedRevenues != value)
				{
					_hoursEstimatedRevenues = value;
					this.RaisePropertyChanged("HoursEstimatedRevenues");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("PurchasesEstimatedRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal PurchasesEstimatedRevenues
		{
			get { return _purchasesEstimatedRevenues; }
			set 
			{
				if (_purchasesEstimatedRevenues != value)
				{
					_purchasesEstimatedRevenues = value;
					this.RaisePropertyChanged("PurchasesEstimatedRevenues");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("TotalRevenuesWithVat", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public decimal TotalRevenuesWithVat
		{
			get { return _totalRevenuesWithVat; }
			set 
			{
				if (_totalRevenuesWithVat != value)
				{
					_totalRevenuesWithVat = value;
					this.RaisePropertyChanged("TotalRevenuesWithVat");
				}
			}
		}

		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}

		public static JobOrderEconomicsData FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderEconomicsData>(data);
		}
	}
}
