using System.ComponentModel;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;

namespace RenviVel.Contracts {
	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class InvoiceRevenues : INotifyPropertyChanged {
		private System.DateTimeOffset _workDay;
		private decimal _articleRevenues;
		private decimal _workRevenues;
		private decimal _purchaseRevenues;
		private decimal _otherRevenues;
		private decimal _revenue;
		
		[JsonProperty("WorkDay", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset WorkDay {
			get { return _workDay; }
			set {
				if (_workDay != value)
				{
					_workDay = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("ArticleRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal ArticleRevenues {
			get { return _articleRevenues; }
			set {
				if (_articleRevenues != value)
				{
					_articleRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("WorkRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal WorkRevenues {
			get { return _workRevenues; }
			set {
				if (_workRevenues != value)
				{
					_workRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("PurchaseRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal PurchaseRevenues {
			get { return _purchaseRevenues; }
			set {
				if (_purchaseRevenues != value)
				{
					_purchaseRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("OtherRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal OtherRevenues {
			get { return _otherRevenues; }
			set {
				if (_otherRevenues != value)
				{
					_otherRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("Revenue", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal Revenue {
			get { return _revenue; }
			set {
				if (_revenue != value)
				{
					_revenue = value;
					RaisePropertyChanged();
				}
			}
		}
	
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static InvoiceRevenues FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<InvoiceRevenues>(data);
		}
	
		#region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}	

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class EstimatedRevenues : INotifyPropertyChanged {
		private System.DateTimeOffset _workDay;
		private decimal _estimatedWorkRevenues;
		private decimal _estimatedWarehouseRevenues;
		private decimal _estimatedPurchasesRevenues;
		private decimal _otherEstimatedRevenues;
		
		[JsonProperty("WorkDay", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset WorkDay {
			get { return _workDay; }
			set {
				if (_workDay != value)
				{
					_workDay = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("EstimatedWorkRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal EstimatedWorkRevenues {
			get { return _estimatedWorkRevenues; }
			set {
				if (_estimatedWorkRevenues != value)
				{
					_estimatedWorkRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("EstimatedWarehouseRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal EstimatedWarehouseRevenues {
			get { return _estimatedWarehouseRevenues; }
			set {
				if (_estimatedWarehouseRevenues != value)
				{
					_estimatedWarehouseRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("EstimatedPurchasesRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal EstimatedPurchasesRevenues {
			get { return _estimatedPurchasesRevenues; }
			set {
				if (_estimatedPurchasesRevenues != value)
				{
					_estimatedPurchasesRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("OtherEstimatedRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal OtherEstimatedRevenues {
			get { return _otherEstimatedRevenues; }
			set {
				if (_otherEstimatedRevenues != value)
				{
					_otherEstimatedRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
	
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static EstimatedRevenues FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedRevenues>(data);
		}
	
		#region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}	

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class AuthorizedBudget : INotifyPropertyChanged {
		private System.DateTimeOffset _workDay;
		private decimal _workBudget;
		private decimal _purchasesBudget;
		private decimal _warehouseBudget;
		private decimal _internalWorkBudget;
		private decimal _internalPurchasesBudget;
		private decimal _internalWarehouseBudget;
		private decimal _otherWorkBudget;
		private decimal _otherPurchasesBudget;
		private decimal _otherWarehouseBudget;
		
		[JsonProperty("WorkDay", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset WorkDay {
			get { return _workDay; }
			set {
				if (_workDay != value)
				{
					_workDay = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("WorkBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal WorkBudget {
			get { return _workBudget; }
			set {
				if (_workBudget != value)
				{
					_workBudget = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("PurchasesBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal PurchasesBudget {
			get { return _purchasesBudget; }
			set {
				if (_purchasesBudget != value)
				{
					_purchasesBudget = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("WarehouseBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal WarehouseBudget {
			get { return _warehouseBudget; }
			set {
				if (_warehouseBudget != value)
				{
					_warehouseBudget = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("InternalWorkBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal InternalWorkBudget {
			get { return _internalWorkBudget; }
			set {
				if (_internalWorkBudget != value)
				{
					_internalWorkBudget = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("InternalPurchasesBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal InternalPurchasesBudget {
			get { return _internalPurchasesBudget; }
			set {
				if (_internalPurchasesBudget != value)
				{
					_internalPurchasesBudget = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("InternalWarehouseBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal InternalWarehouseBudget {
			get { return _internalWarehouseBudget; }
			set {
				if (_internalWarehouseBudget != value)
				{
					_internalWarehouseBudget = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("OtherWorkBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal OtherWorkBudget {
			get { return _otherWorkBudget; }
			set {
				if (_otherWorkBudget != value)
				{
					_otherWorkBudget = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("OtherPurchasesBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal OtherPurchasesBudget {
			get { return _otherPurchasesBudget; }
			set {
				if (_otherPurchasesBudget != value)
				{
					_otherPurchasesBudget = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("OtherWarehouseBudget", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal OtherWarehouseBudget {
			get { return _otherWarehouseBudget; }
			set {
				if (_otherWarehouseBudget != value)
				{
					_otherWarehouseBudget = value;
					RaisePropertyChanged();
				}
			}
		}
	
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static AuthorizedBudget FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<AuthorizedBudget>(data);
		}
	
		#region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}	

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class EstimatedCost : INotifyPropertyChanged {
		private System.DateTimeOffset _workDay;
		private decimal _estimatedWorkCost;
		private decimal _estimatedPurchasesCost;
		private decimal _estimatedWarehouseCost;
		
		[JsonProperty("WorkDay", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset WorkDay {
			get { return _workDay; }
			set {
				if (_workDay != value)
				{
					_workDay = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("EstimatedWorkCost", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal EstimatedWorkCost {
			get { return _estimatedWorkCost; }
			set {
				if (_estimatedWorkCost != value)
				{
					_estimatedWorkCost = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("EstimatedPurchasesCost", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal EstimatedPurchasesCost {
			get { return _estimatedPurchasesCost; }
			set {
				if (_estimatedPurchasesCost != value)
				{
					_estimatedPurchasesCost = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("EstimatedWarehouseCost", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal EstimatedWarehouseCost {
			get { return _estimatedWarehouseCost; }
			set {
				if (_estimatedWarehouseCost != value)
				{
					_estimatedWarehouseCost = value;
					RaisePropertyChanged();
				}
			}
		}
	
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static EstimatedCost FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedCost>(data);
		}
	
		#region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}	

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class JobOrderEstimatedRevenuesResult : INotifyPropertyChanged {
		private System.Collections.Generic.List<EstimatedRevenue> _estimatedRevenues;
		private decimal _billableWorkEstimatedRevenues;
		
		[JsonProperty("EstimatedRevenues", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.List<EstimatedRevenue> EstimatedRevenues {
			get { return _estimatedRevenues; }
			set {
				if (_estimatedRevenues != value)
				{
					_estimatedRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("BillableWorkEstimatedRevenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal BillableWorkEstimatedRevenues {
			get { return _billableWorkEstimatedRevenues; }
			set {
				if (_billableWorkEstimatedRevenues != value)
				{
					_billableWorkEstimatedRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
	
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static JobOrderEstimatedRevenuesResult FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderEstimatedRevenuesResult>(data);
		}
	
		#region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}	

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class EstimatedRevenue : EntityObject {
		private int _id;
		private int _jobOrderId;
		private string _type;
		private string _title;
		private int? _fkDocument;
		private decimal _revenues;
		private string _subType;
		private decimal _amount;
		private decimal _unitPrice;
		private System.DateTimeOffset? _referenceDate;
		
		[JsonProperty("Id", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int Id {
			get { return _id; }
			set {
				if (_id != value)
				{
					_id = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("JobOrderId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int JobOrderId {
			get { return _jobOrderId; }
			set {
				if (_jobOrderId != value)
				{
					_jobOrderId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("Type", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Type {
			get { return _type; }
			set {
				if (_type != value)
				{
					_type = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("Title", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string Title {
			get { return _title; }
			set {
				if (_title != value)
				{
					_title = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("FkDocument", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public int? FkDocument {
			get { return _fkDocument; }
			set {
				if (_fkDocument != value)
				{
					_fkDocument = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("Revenues", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal Revenues {
			get { return _revenues; }
			set {
				if (_revenues != value)
				{
					_revenues = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("SubType", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public string SubType {
			get { return _subType; }
			set {
				if (_subType != value)
				{
					_subType = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("Amount", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal Amount {
			get { return _amount; }
			set {
				if (_amount != value)
				{
					_amount = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("UnitPrice", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public decimal UnitPrice {
			get { return _unitPrice; }
			set {
				if (_unitPrice != value)
				{
					_unitPrice = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("ReferenceDate", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.DateTimeOffset? ReferenceDate {
			get { return _referenceDate; }
			set {
				if (_referenceDate != value)
				{
					_referenceDate = value;
					RaisePropertyChanged();
				}
			}
		}
	
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static EstimatedRevenue FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedRevenue>(data);
		}
	}	

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class EstimatedRevenuesParameters : INotifyPropertyChanged {
		private int _jobOrderId;
		private System.Collections.Generic.List<EstimatedRevenue> _estimatedRevenues;
		
		[JsonProperty("JobOrderId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int JobOrderId {
			get { return _jobOrderId; }
			set {
				if (_jobOrderId != value)
				{
					_jobOrderId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("EstimatedRevenues", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
		public System.Collections.Generic.List<EstimatedRevenue> EstimatedRevenues {
			get { return _estimatedRevenues; }
			set {
				if (_estimatedRevenues != value)
				{
					_estimatedRevenues = value;
					RaisePropertyChanged();
				}
			}
		}
	
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static EstimatedRevenuesParameters FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedRevenuesParameters>(data);
		}
	
		#region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}	

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class JobOrderEstimatedRevenuesRequest : INotifyPropertyChanged {
		private int _jobOrderId;
		private int _workflowId;
		
		[JsonProperty("jobOrderId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int JobOrderId {
			get { return _jobOrderId; }
			set {
				if (_jobOrderId != value)
				{
					_jobOrderId = value;
					RaisePropertyChanged();
				}
			}
		}
		
		[JsonProperty("workflowId", Required = Required.DisallowNull, NullValueHandling = NullValueHandling.Ignore)]
		public int WorkflowId {
			get { return _workflowId; }
			set {
				if (_workflowId != value)
				{
					_workflowId = value;
					RaisePropertyChanged();
				}
			}
		}
	
		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
	
		public static JobOrderEstimatedRevenuesRequest FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderEstimatedRevenuesRequest>(data);
		}
	
		#region INotifyPropertyChanged
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void RaisePropertyChanged([CallerMemberName] string propertyName = null) {
			var handler = PropertyChanged;
			if (handler != null)
				handler(this, new PropertyChangedEventArgs(propertyName));
		}
		#endregion
	}
}
