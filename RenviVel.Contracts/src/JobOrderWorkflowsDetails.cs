namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class JobOrderWorkflowsDetails : System.ComponentModel.INotifyPropertyChanged
    {
        private int _workflowId;
        private string _title;
        private decimal? _workedHours;
        private decimal _remainingWork;
        private decimal _reestimatedRemainingWork;
        private string _background;
        private string _foreground;
        private string _icon;
        private string _outcomeBackground;
        private string _outcomeForeground;
        private string _outcomeIcon;
        private string _status;
        private int _closedTasks;
        private int _totalTasks;
        private decimal? _allocationPercentage;
        private bool? _hasNotEstimatedElementsAllocated;
        private decimal? _orderValue;
        private decimal? _thisOrderValue;
        private decimal? _totalBudget;
        private decimal? _internalBudget;
        private decimal? _totalEstimatedCost;
        private decimal? _speed;
        private decimal? _totalReestimatedCost;

        [Newtonsoft.Json.JsonProperty("WorkflowId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int WorkflowId
        {
            get { return _workflowId; }
            set 
            {
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged("WorkflowId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set 
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged("Title");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? WorkedHours
        {
            get { return _workedHours; }
            set 
            {
                if (_workedHours != value)
                {
                    _workedHours = value;
                    RaisePropertyChanged("WorkedHours");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RemainingWork", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RemainingWork
        {
            get { return _remainingWork; }
            set 
            {
                if (_remainingWork != value)
                {
                    _remainingWork = value;
                    RaisePropertyChanged("RemainingWork");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReestimatedRemainingWork", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ReestimatedRemainingWork
        {
            get { return _reestimatedRemainingWork; }
            set 
            {
                if (_reestimatedRemainingWork != value)
                {
                    _reestimatedRemainingWork = value;
                    RaisePropertyChanged("ReestimatedRemainingWork");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Background", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Background
        {
            get { return _background; }
            set 
            {
                if (_background != value)
                {
                    _background = value;
                    RaisePropertyChanged("Background");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Foreground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Foreground
        {
            get { return _foreground; }
            set 
            {
                if (_foreground != value)
                {
                    _foreground = value;
                    RaisePropertyChanged("Foreground");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Icon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Icon
        {
            get { return _icon; }
            set 
            {
                if (_icon != value)
                {
                    _icon = value;
                    RaisePropertyChanged("Icon");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OutcomeBackground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OutcomeBackground
        {
            get { return _outcomeBackground; }
            set 
            {
                if (_outcomeBackground != value)
                {
                    _outcomeBackground = value;
                    RaisePropertyChanged("OutcomeBackground");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OutcomeForeground", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OutcomeForeground
        {
            get { return _outcomeForeground; }
            set 
            {
                if (_outcomeForeground != value)
                {
                    _outcomeForeground = value;
                    RaisePropertyChanged("OutcomeForeground");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OutcomeIcon", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string OutcomeIcon
        {
            get { return _outcomeIcon; }
            set 
            {
                if (_outcomeIcon != value)
                {
                    _outcomeIcon = value;
                    RaisePropertyChanged("OutcomeIcon");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Status", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Status
        {
            get { return _status; }
            set 
            {
                if (_status != value)
                {
                    _status = value;
                    RaisePropertyChanged("Status");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ClosedTasks", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ClosedTasks
        {
            get { return _closedTasks; }
            set 
            {
                if (_closedTasks != value)
                {
                    _closedTasks = value;
                    RaisePropertyChanged("ClosedTasks");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalTasks", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TotalTasks
        {
            get { return _totalTasks; }
            set 
            {
                if (_totalTasks != value)
                {
                    _totalTasks = value;
                    RaisePropertyChanged("TotalTasks");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("AllocationPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? AllocationPercentage
        {
            get { return _allocationPercentage; }
            set 
            {
                if (_allocationPercentage != value)
                {
                    _allocationPercentage = value;
                    RaisePropertyChanged("AllocationPercentage");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HasNotEstimatedElementsAllocated", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? HasNotEstimatedElementsAllocated
        {
            get { return _hasNotEstimatedElementsAllocated; }
            set 
            {
                if (_hasNotEstimatedElementsAllocated != value)
                {
                    _hasNotEstimatedElementsAllocated = value;
                    RaisePropertyChanged("HasNotEstimatedElementsAllocated");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OrderValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OrderValue
        {
            get { return _orderValue; }
            set 
            {
                if (_orderValue != value)
                {
                    _orderValue = value;
                    RaisePropertyChanged("OrderValue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ThisOrderValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ThisOrderValue
        {
            get { return _thisOrderValue; }
            set 
            {
                if (_thisOrderValue != value)
                {
                    _thisOrderValue = value;
                    RaisePropertyChanged("ThisOrderValue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalBudget", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalBudget
        {
            get { return _totalBudget; }
            set 
            {
                if (_totalBudget != value)
                {
                    _totalBudget = value;
                    RaisePropertyChanged("TotalBudget");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InternalBudget", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? InternalBudget
        {
            get { return _internalBudget; }
            set 
            {
                if (_internalBudget != value)
                {
                    _internalBudget = value;
                    RaisePropertyChanged("InternalBudget");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalEstimatedCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalEstimatedCost
        {
            get { return _totalEstimatedCost; }
            set 
            {
                if (_totalEstimatedCost != value)
                {
                    _totalEstimatedCost = value;
                    RaisePropertyChanged("TotalEstimatedCost");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Speed", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Speed
        {
            get { return _speed; }
            set 
            {
                if (_speed != value)
                {
                    _speed = value;
                    RaisePropertyChanged("Speed");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("TotalReestimatedCost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? TotalReestimatedCost
        {
            get { return _totalReestimatedCost; }
            set 
            {
                if (_totalReestimatedCost != value)
                {
                    _totalReestimatedCost = value;
                    RaisePropertyChanged("TotalReestimatedCost");
                }
            }
        }


        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static JobOrderWorkflowsDetails FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderWorkflowsDetails>(data);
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
