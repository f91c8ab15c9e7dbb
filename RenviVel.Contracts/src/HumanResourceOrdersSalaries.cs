namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class HumanResourceOrdersSalaries : System.ComponentModel.INotifyPropertyChanged
    {
        private long _fkServiceOrder;
        private int _fkWorkTimeCategoryId;
        private decimal _hourSalary;
        private bool _isDefault;
        private decimal? _minAnnualHoursAmount;
        private decimal? _maxAnnualHoursAmount;
        private decimal? _offsetMaxAnnualHoursAmount;
        private int? _minAnnualHoursAmountBehaviour;
        private int? _maxAnnualHoursAmountBehaviour;
        private bool _canBeUsedForFlexibility;

        [Newtonsoft.Json.JsonProperty("FkServiceOrder", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long FkServiceOrder
        {
            get { return _fkServiceOrder; }
            set 
            {
                if (_fkServiceOrder != value)
                {
                    _fkServiceOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("FkWorkTimeCategoryId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkWorkTimeCategoryId
        {
            get { return _fkWorkTimeCategoryId; }
            set 
            {
                if (_fkWorkTimeCategoryId != value)
                {
                    _fkWorkTimeCategoryId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("HourSalary", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HourSalary
        {
            get { return _hourSalary; }
            set 
            {
                if (_hourSalary != value)
                {
                    _hourSalary = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("IsDefault", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool IsDefault
        {
            get { return _isDefault; }
            set 
            {
                if (_isDefault != value)
                {
                    _isDefault = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MinAnnualHoursAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MinAnnualHoursAmount
        {
            get { return _minAnnualHoursAmount; }
            set 
            {
                if (_minAnnualHoursAmount != value)
                {
                    _minAnnualHoursAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MaxAnnualHoursAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MaxAnnualHoursAmount
        {
            get { return _maxAnnualHoursAmount; }
            set 
            {
                if (_maxAnnualHoursAmount != value)
                {
                    _maxAnnualHoursAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OffsetMaxAnnualHoursAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? OffsetMaxAnnualHoursAmount
        {
            get { return _offsetMaxAnnualHoursAmount; }
            set 
            {
                if (_offsetMaxAnnualHoursAmount != value)
                {
                    _offsetMaxAnnualHoursAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MinAnnualHoursAmountBehaviour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MinAnnualHoursAmountBehaviour
        {
            get { return _minAnnualHoursAmountBehaviour; }
            set 
            {
                if (_minAnnualHoursAmountBehaviour != value)
                {
                    _minAnnualHoursAmountBehaviour = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("MaxAnnualHoursAmountBehaviour", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? MaxAnnualHoursAmountBehaviour
        {
            get { return _maxAnnualHoursAmountBehaviour; }
            set 
            {
                if (_maxAnnualHoursAmountBehaviour != value)
                {
                    _maxAnnualHoursAmountBehaviour = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CanBeUsedForFlexibility", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool CanBeUsedForFlexibility
        {
            get { return _canBeUsedForFlexibility; }
            set 
            {
                if (_canBeUsedForFlexibility != value)
                {
                    _canBeUsedForFlexibility = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HumanResourceOrdersSalaries FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HumanResourceOrdersSalaries>(data);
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
