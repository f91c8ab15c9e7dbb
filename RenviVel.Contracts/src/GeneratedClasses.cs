namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class AuthorizedBudget2 : System.ComponentModel.INotifyPropertyChanged
    {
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

        [Newtonsoft.Json.JsonPropertyAttribute("WorkDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset WorkDay
        {
            get { return _workDay; }
            set 
            {
                if (_workDay != value)
                {
                    _workDay = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("WorkBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("PurchasesBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("WarehouseBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonPropertyAttribute("InternalWorkBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal InternalWorkBudget
        {
            get { return _internalWorkBudget; }
            set 
            {
                if (_internalWorkBudget != value)
                {
                    _internalWorkBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("InternalPurchasesBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal InternalPurchasesBudget
        {
            get { return _internalPurchasesBudget; }
            set 
            {
                if (_internalPurchasesBudget != value)
                {
                    _internalPurchasesBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("InternalWarehouseBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal InternalWarehouseBudget
        {
            get { return _internalWarehouseBudget; }
            set 
            {
                if (_internalWarehouseBudget != value)
                {
                    _internalWarehouseBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("OtherWorkBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal OtherWorkBudget
        {
            get { return _otherWorkBudget; }
            set 
            {
                if (_otherWorkBudget != value)
                {
                    _otherWorkBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("OtherPurchasesBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal OtherPurchasesBudget
        {
            get { return _otherPurchasesBudget; }
            set 
            {
                if (_otherPurchasesBudget != value)
                {
                    _otherPurchasesBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("OtherWarehouseBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal OtherWarehouseBudget
        {
            get { return _otherWarehouseBudget; }
            set 
            {
                if (_otherWarehouseBudget != value)
                {
                    _otherWarehouseBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static AuthorizedBudget2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<AuthorizedBudget2>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EstimatedCost2 : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTimeOffset _workDay;
        private decimal _estimatedWorkCost;
        private decimal _estimatedPurchasesCost;
        private decimal _estimatedWarehouseCost;
        private decimal _startingEstimatedWorkCost;
        private decimal _endingEstimatedWorkCost;
        private decimal _startingEstimatedPurchasesCost;
        private decimal _endingEstimatedPurchasesCost;
        private decimal _startingEstimatedWarehouseCost;
        private decimal _endingEstimatedWarehouseCost;

        [Newtonsoft.Json.JsonPropertyAttribute("WorkDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset WorkDay
        {
            get { return _workDay; }
            set 
            {
                if (_workDay != value)
                {
                    _workDay = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedWorkCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWorkCost
        {
            get { return _estimatedWorkCost; }
            set 
            {
                if (_estimatedWorkCost != value)
                {
                    _estimatedWorkCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedPurchasesCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedPurchasesCost
        {
            get { return _estimatedPurchasesCost; }
            set 
            {
                if (_estimatedPurchasesCost != value)
                {
                    _estimatedPurchasesCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedWarehouseCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWarehouseCost
        {
            get { return _estimatedWarehouseCost; }
            set 
            {
                if (_estimatedWarehouseCost != value)
                {
                    _estimatedWarehouseCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("StartingEstimatedWorkCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingEstimatedWorkCost
        {
            get { return _startingEstimatedWorkCost; }
            set 
            {
                if (_startingEstimatedWorkCost != value)
                {
                    _startingEstimatedWorkCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EndingEstimatedWorkCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingEstimatedWorkCost
        {
            get { return _endingEstimatedWorkCost; }
            set 
            {
                if (_endingEstimatedWorkCost != value)
                {
                    _endingEstimatedWorkCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("StartingEstimatedPurchasesCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingEstimatedPurchasesCost
        {
            get { return _startingEstimatedPurchasesCost; }
            set 
            {
                if (_startingEstimatedPurchasesCost != value)
                {
                    _startingEstimatedPurchasesCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EndingEstimatedPurchasesCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingEstimatedPurchasesCost
        {
            get { return _endingEstimatedPurchasesCost; }
            set 
            {
                if (_endingEstimatedPurchasesCost != value)
                {
                    _endingEstimatedPurchasesCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("StartingEstimatedWarehouseCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingEstimatedWarehouseCost
        {
            get { return _startingEstimatedWarehouseCost; }
            set 
            {
                if (_startingEstimatedWarehouseCost != value)
                {
                    _startingEstimatedWarehouseCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EndingEstimatedWarehouseCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingEstimatedWarehouseCost
        {
            get { return _endingEstimatedWarehouseCost; }
            set 
            {
                if (_endingEstimatedWarehouseCost != value)
                {
                    _endingEstimatedWarehouseCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EstimatedCost2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedCost2>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PlanningEconomicsDataRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _jobOrderCategoryId;
        private int? _jobOrderStateId;
        private System.DateTimeOffset _startDate;
        private System.DateTimeOffset _endDate;

        [Newtonsoft.Json.JsonPropertyAttribute("jobOrderCategoryId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderCategoryId
        {
            get { return _jobOrderCategoryId; }
            set 
            {
                if (_jobOrderCategoryId != value)
                {
                    _jobOrderCategoryId = value;
                    RaisePropertyChanged();
                }
            }
        }
    
        [Newtonsoft.Json.JsonPropertyAttribute("jobOrderStateId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? JobOrderStateId
        {
            get { return _jobOrderStateId; }
            set 
            {
                if (_jobOrderStateId != value)
                {
                    _jobOrderStateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("startDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset StartDate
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

        [Newtonsoft.Json.JsonPropertyAttribute("endDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset EndDate
        {
            get { return _endDate; }
            set 
            {
                if (_endDate != value)
                {
                    _endDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PlanningEconomicsDataRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PlanningEconomicsDataRequest>(data);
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
