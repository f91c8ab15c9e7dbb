namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthlyReportRecordForRemote : System.ComponentModel.INotifyPropertyChanged
    {
        private int? _resourceId;
        private string _resourceName;
        private System.DateTimeOffset? _workDate;
        private int? _workTimeCategoryId;
        private string _workTimeCategoryName;
        private bool? _businessManagement;
        private decimal? _hours;
        private int? _away;
        private decimal? _travelDistance;
        private int? _callRight;
        private int? _callRightType;
        private string _callRightName;
        private int? _fkServiceOrder;

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ResourceId
        {
            get
            {
                return _resourceId;
            }
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ResourceName
        {
            get
            {
                return _resourceName;
            }
            set
            {
                if (_resourceName != value)
                {
                    _resourceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? WorkDate
        {
            get
            {
                return _workDate;
            }
            set
            {
                if (_workDate != value)
                {
                    _workDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? WorkTimeCategoryId
        {
            get
            {
                return _workTimeCategoryId;
            }
            set
            {
                if (_workTimeCategoryId != value)
                {
                    _workTimeCategoryId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string WorkTimeCategoryName
        {
            get
            {
                return _workTimeCategoryName;
            }
            set
            {
                if (_workTimeCategoryName != value)
                {
                    _workTimeCategoryName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool? BusinessManagement
        {
            get
            {
                return _businessManagement;
            }
            set
            {
                if (_businessManagement != value)
                {
                    _businessManagement = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Hours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Hours
        {
            get
            {
                return _hours;
            }
            set
            {
                if (_hours != value)
                {
                    _hours = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? Away
        {
            get
            {
                return _away;
            }
            set
            {
                if (_away != value)
                {
                    _away = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? TravelDistance
        {
            get
            {
                return _travelDistance;
            }
            set
            {
                if (_travelDistance != value)
                {
                    _travelDistance = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("CallRight", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? CallRight
        {
            get
            {
                return _callRight;
            }
            set
            {
                if (_callRight != value)
                {
                    _callRight = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? CallRightType
        {
            get
            {
                return _callRightType;
            }
            set
            {
                if (_callRightType != value)
                {
                    _callRightType = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string CallRightName
        {
            get
            {
                return _callRightName;
            }
            set
            {
                if (_callRightName != value)
                {
                    _callRightName = value;
                    RaisePropertyChanged();
                }
            }
        }

        public int? FkServiceOrder
        {
            get
            {
                return _fkServiceOrder;
            }
            set
            {
                if (_fkServiceOrder != value)
                {
                    _fkServiceOrder = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static MonthlyReportRecordForRemote FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MonthlyReportRecordForRemote>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class GetMonthlyReportForRemotePluginRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTimeOffset? _dayOfMonth;
        private bool? _includeEmptyRecords;

        public System.DateTimeOffset? DayOfMonth
        {
            get
            {
                return _dayOfMonth;
            }
            set
            {
                if (_dayOfMonth != value)
                {
                    _dayOfMonth = value;
                    RaisePropertyChanged();
                }
            }
        }

        public bool? IncludeEmptyRecords
        {
            get
            {
                return _includeEmptyRecords;
            }
            set
            {
                if (_includeEmptyRecords != value)
                {
                    _includeEmptyRecords = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static GetMonthlyReportForRemotePluginRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<GetMonthlyReportForRemotePluginRequest>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedOnJobOrder : ComplexObject
    {
        private int _jobOrderId;
        private string _name;
        private decimal? _workedHours;
        private decimal? _cost;
        private decimal? _revenue;
        private decimal? _billedHours;
        private decimal? _hoursToBill;
        private decimal? _costToBill;
        private string _state;
        private string _type;

        [Newtonsoft.Json.JsonProperty("JobOrderId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get
            {
                return _jobOrderId;
            }
            set
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Name", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                if (_name != value)
                {
                    _name = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? WorkedHours
        {
            get
            {
                return _workedHours;
            }
            set
            {
                if (_workedHours != value)
                {
                    _workedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Cost", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? Cost
        {
            get
            {
                return _cost;
            }
            set
            {
                if (_cost != value)
                {
                    _cost = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? Revenue
        {
            get
            {
                return _revenue;
            }
            set
            {
                if (_revenue != value)
                {
                    _revenue = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? BilledHours
        {
            get
            {
                return _billedHours;
            }
            set
            {
                if (_billedHours != value)
                {
                    _billedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? HoursToBill
        {
            get
            {
                return _hoursToBill;
            }
            set
            {
                if (_hoursToBill != value)
                {
                    _hoursToBill = value;
                    RaisePropertyChanged();
                }
            }
        }

        public decimal? CostToBill
        {
            get
            {
                return _costToBill;
            }
            set
            {
                if (_costToBill != value)
                {
                    _costToBill = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("State", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkedOnJobOrder FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedOnJobOrder>(data);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkedOnJobOrdersFilter : System.ComponentModel.INotifyPropertyChanged
    {
        private string _textFilter;
        private System.DateTimeOffset? _from;
        private System.DateTimeOffset? _to;
        private int? _type;
        private int? _state;

        [Newtonsoft.Json.JsonProperty("TextFilter", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string TextFilter
        {
            get
            {
                return _textFilter;
            }
            set
            {
                if (_textFilter != value)
                {
                    _textFilter = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("From", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset? From
        {
            get
            {
                return _from;
            }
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
            get
            {
                return _to;
            }
            set
            {
                if (_to != value)
                {
                    _to = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Type", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? Type
        {
            get
            {
                return _type;
            }
            set
            {
                if (_type != value)
                {
                    _type = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("State", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? State
        {
            get
            {
                return _state;
            }
            set
            {
                if (_state != value)
                {
                    _state = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkedOnJobOrdersFilter FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkedOnJobOrdersFilter>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class MonthSyntheticDataKey : System.ComponentModel.INotifyPropertyChanged
    {
        private int _resourceId;
        private System.DateTimeOffset _startOfMonth;

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get
            {
                return _resourceId;
            }
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.DateTimeOffset StartOfMonth
        {
            get
            {
                return _startOfMonth;
            }
            set
            {
                if (_startOfMonth != value)
                {
                    _startOfMonth = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static MonthSyntheticDataKey FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<MonthSyntheticDataKey>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkSheetLogicalKey : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTimeOffset _day;
        private int _resourceId;

        public System.DateTimeOffset Day
        {
            get
            {
                return _day;
            }
            set
            {
                if (_day != value)
                {
                    _day = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get
            {
                return _resourceId;
            }
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkSheetLogicalKey FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkSheetLogicalKey>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class LockStatusKey : System.ComponentModel.INotifyPropertyChanged
    {
        private System.DateTimeOffset _date;
        private bool? _locked;

        [Newtonsoft.Json.JsonProperty("Date", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset Date
        {
            get
            {
                return _date;
            }
            set
            {
                if (_date != value)
                {
                    _date = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Locked", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool? Locked
        {
            get
            {
                return _locked;
            }
            set
            {
                if (_locked != value)
                {
                    _locked = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static LockStatusKey FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LockStatusKey>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkSheetData : System.ComponentModel.INotifyPropertyChanged
    {
        private int _resourceId;
        private System.DateTimeOffset _day;
        private System.Collections.Generic.List<WorkSheetRow> _rows;

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.Always, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get
            {
                return _resourceId;
            }
            set
            {
                if (_resourceId != value)
                {
                    _resourceId = value;
                    RaisePropertyChanged();
                }
            }
        }

        public System.DateTimeOffset Day
        {
            get
            {
                return _day;
            }
            set
            {
                if (_day != value)
                {
                    _day = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Rows", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<WorkSheetRow> Rows
        {
            get
            {
                return _rows;
            }
            set
            {
                if (_rows != value)
                {
                    _rows = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkSheetData FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkSheetData>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            handler?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
