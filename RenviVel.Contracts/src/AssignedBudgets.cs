namespace RenviVel.Contracts {
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AssignedBudgets : ComplexObject
    {
        private int _taskId;
        private System.DateTimeOffset? _creationDate;
        private System.DateTimeOffset? _approvedDate;
        private int? _approvedUser;
        private int? _budgetRequestCause;
        private decimal _workBudget;
        private decimal _purchasesBudget;
        private decimal _warehouseBudget;
        private decimal _computedWorkBudget;
        private decimal _computedPurchasesBudget;
        private decimal _computedWarehouseBudget;

        [Newtonsoft.Json.JsonProperty("TaskId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("CreationDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? CreationDate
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

        [Newtonsoft.Json.JsonProperty("ApprovedDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ApprovedDate
        {
            get { return _approvedDate; }
            set 
            {
                if (_approvedDate != value)
                {
                    _approvedDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ApprovedUser", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ApprovedUser
        {
            get { return _approvedUser; }
            set 
            {
                if (_approvedUser != value)
                {
                    _approvedUser = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BudgetRequestCause", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? BudgetRequestCause
        {
            get { return _budgetRequestCause; }
            set 
            {
                if (_budgetRequestCause != value)
                {
                    _budgetRequestCause = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkBudget", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkBudget
        {
            get { return _workBudget; }
            set 
            {
                if (_workBudget != value)
                {
                    _workBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchasesBudget", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesBudget
        {
            get { return _purchasesBudget; }
            set 
            {
                if (_purchasesBudget != value)
                {
                    _purchasesBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WarehouseBudget", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WarehouseBudget
        {
            get { return _warehouseBudget; }
            set 
            {
                if (_warehouseBudget != value)
                {
                    _warehouseBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ComputedWorkBudget", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ComputedWorkBudget
        {
            get { return _computedWorkBudget; }
            set 
            {
                if (_computedWorkBudget != value)
                {
                    _computedWorkBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ComputedPurchasesBudget", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ComputedPurchasesBudget
        {
            get { return _computedPurchasesBudget; }
            set 
            {
                if (_computedPurchasesBudget != value)
                {
                    _computedPurchasesBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ComputedWarehouseBudget", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ComputedWarehouseBudget
        {
            get { return _computedWarehouseBudget; }
            set 
            {
                if (_computedWarehouseBudget != value)
                {
                    _computedWarehouseBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static AssignedBudgets FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AssignedBudgets>(data);
        }
    }
}
