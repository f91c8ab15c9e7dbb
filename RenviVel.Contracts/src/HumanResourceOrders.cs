namespace RenviVel.Contracts
{
    using System = global::System;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class HumanResourceOrders : System.ComponentModel.INotifyPropertyChanged
    {
        private long _id;
        private System.DateTimeOffset _fromDate;
        private System.DateTimeOffset? _toDate;
        private int _fkResource;
        private long _fkOperationalUnit;
        private string _title;
        private string _notes;
        private decimal _hoursMonday;
        private decimal _hoursTuesday;
        private decimal _hoursWednesday;
        private decimal _hoursThursday;
        private decimal _hoursFriday;
        private decimal _hoursSaturday;
        private decimal _hoursSunday;
        private decimal _estimatedHoursToWork;
        private decimal? _maxFlexiblePositive;
        private decimal? _maxFlexibleNegative;
        private int? _splitFrom;

        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long Id
        {
            get { return _id; }
            set 
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("FromDate", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset FromDate
        {
            get { return _fromDate; }
            set 
            {
                if (_fromDate != value)
                {
                    _fromDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("ToDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? ToDate
        {
            get { return _toDate; }
            set 
            {
                if (_toDate != value)
                {
                    _toDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("FkResource", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int FkResource
        {
            get { return _fkResource; }
            set 
            {
                if (_fkResource != value)
                {
                    _fkResource = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("FkOperationalUnit", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public long FkOperationalUnit
        {
            get { return _fkOperationalUnit; }
            set 
            {
                if (_fkOperationalUnit != value)
                {
                    _fkOperationalUnit = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Title", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Title
        {
            get { return _title; }
            set 
            {
                if (_title != value)
                {
                    _title = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("Notes", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Notes
        {
            get { return _notes; }
            set 
            {
                if (_notes != value)
                {
                    _notes = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HoursMonday", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursMonday
        {
            get { return _hoursMonday; }
            set 
            {
                if (_hoursMonday != value)
                {
                    _hoursMonday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HoursTuesday", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursTuesday
        {
            get { return _hoursTuesday; }
            set 
            {
                if (_hoursTuesday != value)
                {
                    _hoursTuesday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HoursWednesday", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursWednesday
        {
            get { return _hoursWednesday; }
            set 
            {
                if (_hoursWednesday != value)
                {
                    _hoursWednesday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HoursThursday", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursThursday
        {
            get { return _hoursThursday; }
            set 
            {
                if (_hoursThursday != value)
                {
                    _hoursThursday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HoursFriday", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursFriday
        {
            get { return _hoursFriday; }
            set 
            {
                if (_hoursFriday != value)
                {
                    _hoursFriday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HoursSaturday", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursSaturday
        {
            get { return _hoursSaturday; }
            set 
            {
                if (_hoursSaturday != value)
                {
                    _hoursSaturday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("HoursSunday", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal HoursSunday
        {
            get { return _hoursSunday; }
            set 
            {
                if (_hoursSunday != value)
                {
                    _hoursSunday = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("EstimatedHoursToWork", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedHoursToWork
        {
            get { return _estimatedHoursToWork; }
            set 
            {
                if (_estimatedHoursToWork != value)
                {
                    _estimatedHoursToWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MaxFlexiblePositive", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MaxFlexiblePositive
        {
            get { return _maxFlexiblePositive; }
            set 
            {
                if (_maxFlexiblePositive != value)
                {
                    _maxFlexiblePositive = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("MaxFlexibleNegative", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? MaxFlexibleNegative
        {
            get { return _maxFlexibleNegative; }
            set 
            {
                if (_maxFlexibleNegative != value)
                {
                    _maxFlexibleNegative = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonPropertyAttribute("SplitFrom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? SplitFrom
        {
            get { return _splitFrom; }
            set 
            {
                if (_splitFrom != value)
                {
                    _splitFrom = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static HumanResourceOrders FromJson(string data) 
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<HumanResourceOrders>(data);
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
