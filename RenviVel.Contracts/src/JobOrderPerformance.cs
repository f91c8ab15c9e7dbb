namespace RenviVel.Contracts
{
    using Newtonsoft.Json;
    using System;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public partial class JobOrderPerformance : INotifyPropertyChanged
    {
        private int _jobOrderId;
        private int? _stateId;
        private string _state;
        private int _typeId;
        private string _type;
        private string _name;
        private decimal _closedEstimate;
        private decimal _inProgressEstimate;
        private decimal _estimatedWork;
        private decimal _reestimatedWork;
        private decimal _workedHours;
        private decimal _speed;
        private decimal? _progress;
        private decimal _requestedBudget;
        private decimal _approvedBudget;
        private decimal _toApproveBudget;
        private decimal _estimatedWorkCosts;
        private decimal _totalWorkCosts;
        private decimal _expectedWorkRevenues;
        private decimal _workRevenues;
        private decimal? _expectedMarginOfProfit;
        private decimal? _expectedMarginOfProfitPercentage;
        private decimal? _realMarginOfProfit;
        private decimal? _realMarginOfProfitPercentage;

        [Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get
            {
                return _jobOrderId;
            }
            set
            {
                if ((_jobOrderId != value))
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("StateId", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? StateId
        {
            get
            {
                return _stateId;
            }
            set
            {
                if ((_stateId != value))
                {
                    _stateId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("State", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                if ((_state != value))
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("TypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int TypeId
        {
            get
            {
                return _typeId;
            }
            set
            {
                if ((_typeId != value))
                {
                    _typeId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Type", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                if ((_type != value))
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Name", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if ((_name != value))
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ClosedEstimate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ClosedEstimate
        {
            get
            {
                return _closedEstimate;
            }
            set
            {
                if ((_closedEstimate != value))
                {
                    _closedEstimate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("InProgressEstimate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal InProgressEstimate
        {
            get
            {
                return _inProgressEstimate;
            }
            set
            {
                if ((_inProgressEstimate != value))
                {
                    _inProgressEstimate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedWork", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWork
        {
            get
            {
                return _estimatedWork;
            }
            set
            {
                if ((_estimatedWork != value))
                {
                    _estimatedWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ReestimatedWork", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ReestimatedWork
        {
            get
            {
                return _reestimatedWork;
            }
            set
            {
                if ((_reestimatedWork != value))
                {
                    _reestimatedWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("WorkedHours", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHours
        {
            get
            {
                return _workedHours;
            }
            set
            {
                if ((_workedHours != value))
                {
                    _workedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Speed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Speed
        {
            get
            {
                return _speed;
            }
            set
            {
                if ((_speed != value))
                {
                    _speed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Progress", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Progress
        {
            get
            {
                return _progress;
            }
            set
            {
                if ((_progress != value))
                {
                    _progress = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("RequestedBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RequestedBudget
        {
            get
            {
                return _requestedBudget;
            }
            set
            {
                if ((_requestedBudget != value))
                {
                    _requestedBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ApprovedBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ApprovedBudget
        {
            get
            {
                return _approvedBudget;
            }
            set
            {
                if ((_approvedBudget != value))
                {
                    _approvedBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ToApproveBudget", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ToApproveBudget
        {
            get
            {
                return _toApproveBudget;
            }
            set
            {
                if ((_toApproveBudget != value))
                {
                    _toApproveBudget = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedWorkCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWorkCosts
        {
            get
            {
                return _estimatedWorkCosts;
            }
            set
            {
                if ((_estimatedWorkCosts != value))
                {
                    _estimatedWorkCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("TotalWorkCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal TotalWorkCosts
        {
            get
            {
                return _totalWorkCosts;
            }
            set
            {
                if ((_totalWorkCosts != value))
                {
                    _totalWorkCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedWorkRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ExpectedWorkRevenues
        {
            get
            {
                return _expectedWorkRevenues;
            }
            set
            {
                if ((_expectedWorkRevenues != value))
                {
                    _expectedWorkRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("WorkRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkRevenues
        {
            get
            {
                return _workRevenues;
            }
            set
            {
                if ((_workRevenues != value))
                {
                    _workRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedMarginOfProfit", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExpectedMarginOfProfit
        {
            get
            {
                return _expectedMarginOfProfit;
            }
            set
            {
                if ((_expectedMarginOfProfit != value))
                {
                    _expectedMarginOfProfit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ExpectedMarginOfProfitPercentage", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? ExpectedMarginOfProfitPercentage
        {
            get
            {
                return _expectedMarginOfProfitPercentage;
            }
            set
            {
                if ((_expectedMarginOfProfitPercentage != value))
                {
                    _expectedMarginOfProfitPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("RealMarginOfProfit", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RealMarginOfProfit
        {
            get
            {
                return _realMarginOfProfit;
            }
            set
            {
                if ((_realMarginOfProfit != value))
                {
                    _realMarginOfProfit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("RealMarginOfProfitPercentage", NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? RealMarginOfProfitPercentage
        {
            get
            {
                return _realMarginOfProfitPercentage;
            }
            set
            {
                if ((_realMarginOfProfitPercentage != value))
                {
                    _realMarginOfProfitPercentage = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static JobOrderPerformance FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<JobOrderPerformance>(data);
        }

        public event PropertyChangedEventHandler PropertyChanged;


        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
    }


}
