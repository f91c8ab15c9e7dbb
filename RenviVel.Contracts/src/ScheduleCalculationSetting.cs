namespace RenviVel.Contracts
{
    using System.CodeDom.Compiler;

    [GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ScheduleCalculationSetting : ComplexObject
    {
        private int _id;
        private int _paymentDeadlineTypeId;
        private string _scheduleTitle;
        private int _daysNumberSinceDocumentIssue;
        private bool _endOfMonthPostponement;
        private bool _dayOfMonthPostponement;
        private int? _dayOfMonth;
        private decimal? _documentPricePartPercentage;
        private decimal? _documentPricePartValue;
        private decimal? _documentPriceThreshold;

        [Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id
        {
            get { return _id; }
            set
            {
                if (_id != value)
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PaymentDeadlineTypeId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int PaymentDeadlineTypeId
        {
            get { return _paymentDeadlineTypeId; }
            set
            {
                if (_paymentDeadlineTypeId != value)
                {
                    _paymentDeadlineTypeId = value;
                    RaisePropertyChanged("PaymentDeadlineTypeId");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ScheduleTitle", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ScheduleTitle
        {
            get { return _scheduleTitle; }
            set
            {
                if (_scheduleTitle != value)
                {
                    _scheduleTitle = value;
                    RaisePropertyChanged("ScheduleTitle");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DaysNumberSinceDocumentIssue", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DaysNumberSinceDocumentIssue
        {
            get { return _daysNumberSinceDocumentIssue; }
            set
            {
                if (_daysNumberSinceDocumentIssue != value)
                {
                    _daysNumberSinceDocumentIssue = value;
                    RaisePropertyChanged("DaysNumberSinceDocumentIssue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndOfMonthPostponement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool EndOfMonthPostponement
        {
            get { return _endOfMonthPostponement; }
            set
            {
                if (_endOfMonthPostponement != value)
                {
                    _endOfMonthPostponement = value;
                    RaisePropertyChanged("EndOfMonthPostponement");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DayOfMonthPostponement", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public bool DayOfMonthPostponement
        {
            get { return _dayOfMonthPostponement; }
            set
            {
                if (_dayOfMonthPostponement != value)
                {
                    _dayOfMonthPostponement = value;
                    RaisePropertyChanged("DayOfMonthPostponement");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DayOfMonth", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? DayOfMonth
        {
            get { return _dayOfMonth; }
            set
            {
                if (_dayOfMonth != value)
                {
                    _dayOfMonth = value;
                    RaisePropertyChanged("DayOfMonth");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentPricePartPercentage", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DocumentPricePartPercentage
        {
            get { return _documentPricePartPercentage; }
            set
            {
                if (_documentPricePartPercentage != value)
                {
                    _documentPricePartPercentage = value;
                    RaisePropertyChanged("DocumentPricePartPercentage");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentPricePartValue", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DocumentPricePartValue
        {
            get { return _documentPricePartValue; }
            set
            {
                if (_documentPricePartValue != value)
                {
                    _documentPricePartValue = value;
                    RaisePropertyChanged("DocumentPricePartValue");
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("DocumentPriceThreshold", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? DocumentPriceThreshold
        {
            get { return _documentPriceThreshold; }
            set
            {
                if (_documentPriceThreshold != value)
                {
                    _documentPriceThreshold = value;
                    RaisePropertyChanged("DocumentPriceThreshold");
                }
            }
        }


        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static ScheduleCalculationSetting FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ScheduleCalculationSetting>(data);
        }
    }
}
