#pragma warning disable 108 // Disable "CS0108 '{derivedDto}.ToJson()' hides inherited member '{dtoBase}.ToJson()'. Use the new keyword if hiding was intended."
#pragma warning disable 114 // Disable "CS0114 '{derivedDto}.RaisePropertyChanged(String)' hides inherited member 'dtoBase.RaisePropertyChanged(String)'. To make the current member override that implementation, add the override keyword. Otherwise add the new keyword."
#pragma warning disable 472 // Disable "CS0472 The result of the expression is always 'false' since a value of type 'Int32' is never equal to 'null' of type 'Int32?'
#pragma warning disable 612 // Disable "CS0612 '...' is obsolete"
#pragma warning disable 649 // Disable "CS0649 Field is never assigned to, and will always have its default value null"
#pragma warning disable 1573 // Disable "CS1573 Parameter '...' has no matching param tag in the XML comment for ...
#pragma warning disable 1591 // Disable "CS1591 Missing XML comment for publicly visible type or member ..."
#pragma warning disable 8073 // Disable "CS8073 The result of the expression is always 'false' since a value of type 'T' is never equal to 'null' of type 'T?'"
#pragma warning disable 3016 // Disable "CS3016 Arrays as attribute arguments is not CLS-compliant"
#pragma warning disable 8600 // Disable "CS8600 Converting null literal or possible null value to non-nullable type"
#pragma warning disable 8601 // Disable "CS8601 Possible null reference assignment"
#pragma warning disable 8602 // Disable "CS8602 Possible dereference of a null reference."
#pragma warning disable 8603 // Disable "CS8603 Possible null reference return"
#pragma warning disable 8604 // Disable "CS8604 Possible null reference argument for parameter"
#pragma warning disable 8625 // Disable "CS8625 Cannot convert null literal to non-nullable reference type"

namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WarehouseSentValue2 : System.ComponentModel.INotifyPropertyChanged
    {
        [Newtonsoft.Json.JsonProperty("WorkDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("Cost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Cost
        {
            get { return _cost; }
            set
            {
                if (_cost != value)
                {
                    _cost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingCost
        {
            get { return _startingCost; }
            set
            {
                if (_startingCost != value)
                {
                    _startingCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingCost
        {
            get { return _endingCost; }
            set
            {
                if (_endingCost != value)
                {
                    _endingCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WarehouseSentValue2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WarehouseSentValue2>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        private System.DateTimeOffset _workDay;
        private decimal _cost;
        private decimal _startingCost;
        private decimal _endingCost;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WorkCostPerDay2 : System.ComponentModel.INotifyPropertyChanged
    {
        [Newtonsoft.Json.JsonProperty("WorkDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("WorkCostWithCallRight", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkCostWithCallRight
        {
            get { return _workCostWithCallRight; }
            set
            {
                if (_workCostWithCallRight != value)
                {
                    _workCostWithCallRight = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkCost
        {
            get { return _workCost; }
            set
            {
                if (_workCost != value)
                {
                    _workCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkPriceWithCallRight", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkPriceWithCallRight
        {
            get { return _workPriceWithCallRight; }
            set
            {
                if (_workPriceWithCallRight != value)
                {
                    _workPriceWithCallRight = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkPrice
        {
            get { return _workPrice; }
            set
            {
                if (_workPrice != value)
                {
                    _workPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingCost
        {
            get { return _startingCost; }
            set
            {
                if (_startingCost != value)
                {
                    _startingCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingCost
        {
            get { return _endingCost; }
            set
            {
                if (_endingCost != value)
                {
                    _endingCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingPrice
        {
            get { return _startingPrice; }
            set
            {
                if (_startingPrice != value)
                {
                    _startingPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingPrice
        {
            get { return _endingPrice; }
            set
            {
                if (_endingPrice != value)
                {
                    _endingPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static WorkCostPerDay2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WorkCostPerDay2>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        private System.DateTimeOffset _workDay;
        private decimal _workCostWithCallRight;
        private decimal _workCost;
        private decimal _workPriceWithCallRight;
        private decimal _workPrice;
        private decimal _startingCost;
        private decimal _endingCost;
        private decimal _startingPrice;
        private decimal _endingPrice;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PurchasesCostsPerDay2 : System.ComponentModel.INotifyPropertyChanged
    {
        [Newtonsoft.Json.JsonProperty("WorkDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PurchasesCosts", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesCosts
        {
            get { return _purchasesCosts; }
            set
            {
                if (_purchasesCosts != value)
                {
                    _purchasesCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchasesRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesRevenues
        {
            get { return _purchasesRevenues; }
            set
            {
                if (_purchasesRevenues != value)
                {
                    _purchasesRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingCost
        {
            get { return _startingCost; }
            set
            {
                if (_startingCost != value)
                {
                    _startingCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingCost", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingCost
        {
            get { return _endingCost; }
            set
            {
                if (_endingCost != value)
                {
                    _endingCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingPrice
        {
            get { return _startingPrice; }
            set
            {
                if (_startingPrice != value)
                {
                    _startingPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingPrice", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingPrice
        {
            get { return _endingPrice; }
            set
            {
                if (_endingPrice != value)
                {
                    _endingPrice = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static PurchasesCostsPerDay2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PurchasesCostsPerDay2>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        private System.DateTimeOffset _workDay;
        private decimal _purchasesCosts;
        private decimal _purchasesRevenues;
        private decimal _startingCost;
        private decimal _endingCost;
        private decimal _startingPrice;
        private decimal _endingPrice;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class InvoiceRevenues2 : System.ComponentModel.INotifyPropertyChanged
    {
        [Newtonsoft.Json.JsonProperty("WorkDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("ArticleRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ArticleRevenues
        {
            get { return _articleRevenues; }
            set
            {
                if (_articleRevenues != value)
                {
                    _articleRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkRevenues
        {
            get { return _workRevenues; }
            set
            {
                if (_workRevenues != value)
                {
                    _workRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchaseRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchaseRevenues
        {
            get { return _purchaseRevenues; }
            set
            {
                if (_purchaseRevenues != value)
                {
                    _purchaseRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OtherRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal OtherRevenues
        {
            get { return _otherRevenues; }
            set
            {
                if (_otherRevenues != value)
                {
                    _otherRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Revenue", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Revenue
        {
            get { return _revenue; }
            set
            {
                if (_revenue != value)
                {
                    _revenue = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingRevenues
        {
            get { return _startingRevenues; }
            set
            {
                if (_startingRevenues != value)
                {
                    _startingRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingRevenues
        {
            get { return _endingRevenues; }
            set
            {
                if (_endingRevenues != value)
                {
                    _endingRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingArticleRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingArticleRevenues
        {
            get { return _startingArticleRevenues; }
            set
            {
                if (_startingArticleRevenues != value)
                {
                    _startingArticleRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingArticleRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingArticleRevenues
        {
            get { return _endingArticleRevenues; }
            set
            {
                if (_endingArticleRevenues != value)
                {
                    _endingArticleRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingWorkRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingWorkRevenues
        {
            get { return _startingWorkRevenues; }
            set
            {
                if (_startingWorkRevenues != value)
                {
                    _startingWorkRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingWorkRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingWorkRevenues
        {
            get { return _endingWorkRevenues; }
            set
            {
                if (_endingWorkRevenues != value)
                {
                    _endingWorkRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingPurchaseRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingPurchaseRevenues
        {
            get { return _startingPurchaseRevenues; }
            set
            {
                if (_startingPurchaseRevenues != value)
                {
                    _startingPurchaseRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingPurchaseRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingPurchaseRevenues
        {
            get { return _endingPurchaseRevenues; }
            set
            {
                if (_endingPurchaseRevenues != value)
                {
                    _endingPurchaseRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingOtherRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingOtherRevenues
        {
            get { return _startingOtherRevenues; }
            set
            {
                if (_startingOtherRevenues != value)
                {
                    _startingOtherRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingOtherRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingOtherRevenues
        {
            get { return _endingOtherRevenues; }
            set
            {
                if (_endingOtherRevenues != value)
                {
                    _endingOtherRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static InvoiceRevenues2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<InvoiceRevenues2>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        private System.DateTimeOffset _workDay;
        private decimal _articleRevenues;
        private decimal _workRevenues;
        private decimal _purchaseRevenues;
        private decimal _otherRevenues;
        private decimal _revenue;
        private decimal _startingRevenues;
        private decimal _endingRevenues;
        private decimal _startingArticleRevenues;
        private decimal _endingArticleRevenues;
        private decimal _startingWorkRevenues;
        private decimal _endingWorkRevenues;
        private decimal _startingPurchaseRevenues;
        private decimal _endingPurchaseRevenues;
        private decimal _startingOtherRevenues;
        private decimal _endingOtherRevenues;
    }

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class EstimatedRevenues2 : System.ComponentModel.INotifyPropertyChanged
    {
        [Newtonsoft.Json.JsonProperty("WorkDay", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("EstimatedWorkRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWorkRevenues
        {
            get { return _estimatedWorkRevenues; }
            set
            {
                if (_estimatedWorkRevenues != value)
                {
                    _estimatedWorkRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedWarehouseRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedWarehouseRevenues
        {
            get { return _estimatedWarehouseRevenues; }
            set
            {
                if (_estimatedWarehouseRevenues != value)
                {
                    _estimatedWarehouseRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedPurchasesRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedPurchasesRevenues
        {
            get { return _estimatedPurchasesRevenues; }
            set
            {
                if (_estimatedPurchasesRevenues != value)
                {
                    _estimatedPurchasesRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OtherEstimatedRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal OtherEstimatedRevenues
        {
            get { return _otherEstimatedRevenues; }
            set
            {
                if (_otherEstimatedRevenues != value)
                {
                    _otherEstimatedRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingEstimatedWorkRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingEstimatedWorkRevenues
        {
            get { return _startingEstimatedWorkRevenues; }
            set
            {
                if (_startingEstimatedWorkRevenues != value)
                {
                    _startingEstimatedWorkRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingEstimatedWorkRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingEstimatedWorkRevenues
        {
            get { return _endingEstimatedWorkRevenues; }
            set
            {
                if (_endingEstimatedWorkRevenues != value)
                {
                    _endingEstimatedWorkRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingEstimatedWarehouseRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingEstimatedWarehouseRevenues
        {
            get { return _startingEstimatedWarehouseRevenues; }
            set
            {
                if (_startingEstimatedWarehouseRevenues != value)
                {
                    _startingEstimatedWarehouseRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingEstimatedWarehouseRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingEstimatedWarehouseRevenues
        {
            get { return _endingEstimatedWarehouseRevenues; }
            set
            {
                if (_endingEstimatedWarehouseRevenues != value)
                {
                    _endingEstimatedWarehouseRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingEstimatedPurchasesRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingEstimatedPurchasesRevenues
        {
            get { return _startingEstimatedPurchasesRevenues; }
            set
            {
                if (_startingEstimatedPurchasesRevenues != value)
                {
                    _startingEstimatedPurchasesRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingEstimatedPurchasesRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingEstimatedPurchasesRevenues
        {
            get { return _endingEstimatedPurchasesRevenues; }
            set
            {
                if (_endingEstimatedPurchasesRevenues != value)
                {
                    _endingEstimatedPurchasesRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("StartingOtherEstimatedRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal StartingOtherEstimatedRevenues
        {
            get { return _startingOtherEstimatedRevenues; }
            set
            {
                if (_startingOtherEstimatedRevenues != value)
                {
                    _startingOtherEstimatedRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EndingOtherEstimatedRevenues", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EndingOtherEstimatedRevenues
        {
            get { return _endingOtherEstimatedRevenues; }
            set
            {
                if (_endingOtherEstimatedRevenues != value)
                {
                    _endingOtherEstimatedRevenues = value;
                    RaisePropertyChanged();
                }
            }
        }

        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public static EstimatedRevenues2 FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedRevenues2>(data);
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }

        private System.DateTimeOffset _workDay;
        private decimal _estimatedWorkRevenues;
        private decimal _estimatedWarehouseRevenues;
        private decimal _estimatedPurchasesRevenues;
        private decimal _otherEstimatedRevenues;
        private decimal _startingEstimatedWorkRevenues;
        private decimal _endingEstimatedWorkRevenues;
        private decimal _startingEstimatedWarehouseRevenues;
        private decimal _endingEstimatedWarehouseRevenues;
        private decimal _startingEstimatedPurchasesRevenues;
        private decimal _endingEstimatedPurchasesRevenues;
        private decimal _startingOtherEstimatedRevenues;
        private decimal _endingOtherEstimatedRevenues;
    }
}

#pragma warning restore  108
#pragma warning restore  114
#pragma warning restore  472
#pragma warning restore  612
#pragma warning restore  649
#pragma warning restore 1573
#pragma warning restore 1591
#pragma warning restore 8073
#pragma warning restore 3016
#pragma warning restore 8600
#pragma warning restore 8601
#pragma warning restore 8602
#pragma warning restore 8603
#pragma warning restore 8604
#pragma warning restore 8625
