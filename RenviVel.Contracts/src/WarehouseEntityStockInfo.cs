namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WarehouseEntityStockInfo : System.ComponentModel.INotifyPropertyChanged
    {
        private int _destEntityKey;
        private string _destEntityType;
        private int? _articleId;
        private string _articleDescription;
        private decimal? _availableAmount;
        private decimal _stockAmount;
        private decimal _reservedAmount;
        private decimal _orderedAmount;
        private decimal _minimumAmount;

        [Newtonsoft.Json.JsonProperty("DestEntityKey", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int DestEntityKey
        {
            get { return _destEntityKey; }
            set
            {
            if (_destEntityKey != value)
            {
                _destEntityKey = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("DestEntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string DestEntityType
        {
            get { return _destEntityType; }
            set
            {
            if (_destEntityType != value)
            {
                _destEntityType = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("ArticleId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? ArticleId
        {
            get { return _articleId; }
            set
            {
            if (_articleId != value)
            {
                _articleId = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("ArticleDescription", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleDescription
        {
            get { return _articleDescription; }
            set
            {
            if (_articleDescription != value)
            {
                _articleDescription = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("AvailableAmount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal? AvailableAmount
        {
            get { return _availableAmount; }
            set
            {
            if (_availableAmount != value)
            {
                _availableAmount = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("StockAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StockAmount
        {
            get { return _stockAmount; }
            set
            {
            if (_stockAmount != value)
            {
                _stockAmount = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("ReservedAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ReservedAmount
        {
            get { return _reservedAmount; }
            set
            {
            if (_reservedAmount != value)
            {
                _reservedAmount = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("OrderedAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal OrderedAmount
        {
            get { return _orderedAmount; }
            set
            {
            if (_orderedAmount != value)
            {
                _orderedAmount = value;
                RaisePropertyChanged();
            }
        }
        }

        [Newtonsoft.Json.JsonProperty("MinimumAmount", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal MinimumAmount
        {
            get { return _minimumAmount; }
            set
            {
            if (_minimumAmount != value)
            {
                _minimumAmount = value;
                RaisePropertyChanged();
            }
        }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WarehouseEntityStockInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WarehouseEntityStockInfo>(data);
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
