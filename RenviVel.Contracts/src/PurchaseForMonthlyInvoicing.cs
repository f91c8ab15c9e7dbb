namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PurchaseForMonthlyInvoicing : System.ComponentModel.INotifyPropertyChanged
    {
        private int _purchaseId;
        private string _entityType;
        private int _eventId;
        private System.DateTimeOffset? _purchaseDate;
        private int _jobOrderId;
        private string _jobOrderName;
        private int? _workflowId;
        private string _workflowTitle;
        private int? _taskId;
        private string _taskTitle;
        private int? _customerId;
        private string _customerName;
        private bool _billable;
        private bool? _billed;
        private string _description;
        private string _rowDescription;
        private decimal? _amount;
        private decimal? _netMoney;
        private decimal? _unitMoney;
        private string _discount;
        private decimal? _totalMoney;
        private decimal _sellPrice;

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

        [Newtonsoft.Json.JsonProperty("PurchaseDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? PurchaseDate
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

        [Newtonsoft.Json.JsonProperty("JobOrderName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string JobOrderName
        {
            get { return _jobOrderName; }
            set 
            {
                if (_jobOrderName != value)
                {
                    _jobOrderName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkflowId
        {
            get { return _workflowId; }
            set 
            {
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WorkflowTitle
        {
            get { return _workflowTitle; }
            set 
            {
                if (_workflowTitle != value)
                {
                    _workflowTitle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TaskId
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

        [Newtonsoft.Json.JsonProperty("TaskTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TaskTitle
        {
            get { return _taskTitle; }
            set 
            {
                if (_taskTitle != value)
                {
                    _taskTitle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId
        {
            get { return _customerId; }
            set 
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string CustomerName
        {
            get { return _customerName; }
            set 
            {
                if (_customerName != value)
                {
                    _customerName = value;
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

        [Newtonsoft.Json.JsonProperty("Billed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Billed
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
        public decimal? Amount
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

        [Newtonsoft.Json.JsonProperty("NetMoney", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? NetMoney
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

        [Newtonsoft.Json.JsonProperty("UnitMoney", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? UnitMoney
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

        [Newtonsoft.Json.JsonProperty("TotalMoney", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalMoney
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

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PurchaseForMonthlyInvoicing FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PurchaseForMonthlyInvoicing>(data);
        }

    	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    	protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    	{
    		var handler = PropertyChanged;
    		if (handler != null)
    			handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    	}
    }
}

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetPurchasesForMonthlyInvoicingRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _jobOrderId;
        private int? _jobOrderType;
        private int? _customerId;
        private bool? _billed;
        private System.DateTimeOffset? _from;
        private System.DateTimeOffset? _to;
        private int? _workflowId;
        private int? _taskId;

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderId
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

        [Newtonsoft.Json.JsonProperty("JobOrderType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderType
        {
            get { return _jobOrderType; }
            set 
            {
                if (_jobOrderType != value)
                {
                    _jobOrderType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CustomerId
        {
            get { return _customerId; }
            set 
            {
                if (_customerId != value)
                {
                    _customerId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Billed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Billed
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

        [Newtonsoft.Json.JsonProperty("From", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From
        {
            get { return _from; }
            set 
            {
                if (_from != value)
                {
                    _from = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("To", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? To
        {
            get { return _to; }
            set 
            {
                if (_to != value)
                {
                    _to = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkflowId
        {
            get { return _workflowId; }
            set 
            {
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? TaskId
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

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static GetPurchasesForMonthlyInvoicingRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetPurchasesForMonthlyInvoicingRequest>(data);
        }

    	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    	protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    	{
    		var handler = PropertyChanged;
    		if (handler != null)
    			handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    	}
    }
}

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrdersFilter : System.ComponentModel.INotifyPropertyChanged
    {
        private int _taskId;

        [Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TaskId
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

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static JobOrdersFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrdersFilter>(data);
        }

    	public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    	protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
    	{
    		var handler = PropertyChanged;
    		if (handler != null)
    			handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
    	}
    }
}
