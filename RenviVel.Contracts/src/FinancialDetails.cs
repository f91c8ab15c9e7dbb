namespace RenviVel.Contracts
{
    #pragma warning disable // Disable all warnings

    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class FinancialDataDetails : System.ComponentModel.INotifyPropertyChanged
    {
        private decimal _workedHoursToBeBilled;
        private decimal _purchasesToBeBilled;
        private decimal _workedHoursBilled;
        private decimal _purchasesBilled;
        private decimal _estimatesTotal;
        private decimal _invoicesTotal;
        private decimal _workedHoursCosts;
        private decimal _workedHoursToBeBilledCosts;
        private decimal _workedHoursOthersCosts;
        private decimal _purchasesCosts;
        private decimal _purchasesToBeBilledCosts;
        private decimal _purchasesOtherCosts;
        private decimal _toBeBilledTotal;
        private System.Collections.Generic.List<ResourceWork> _resourcesWork;
        private System.Collections.Generic.List<ArticlesDetails> _articles;
        private System.Collections.Generic.List<PurchasesDetails> _purchases;
        private System.Collections.Generic.List<EstimatedPurchasesDetails> _estimatedPurchases;
        private System.Collections.Generic.List<EstimatedWorkDetails> _estimatedWork;

        [Newtonsoft.Json.JsonProperty("WorkedHoursToBeBilled", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursToBeBilled
        {
            get { return _workedHoursToBeBilled; }
            set 
            {
                if (_workedHoursToBeBilled != value)
                {
                    _workedHoursToBeBilled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchasesToBeBilled", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesToBeBilled
        {
            get { return _purchasesToBeBilled; }
            set 
            {
                if (_purchasesToBeBilled != value)
                {
                    _purchasesToBeBilled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHoursBilled", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursBilled
        {
            get { return _workedHoursBilled; }
            set 
            {
                if (_workedHoursBilled != value)
                {
                    _workedHoursBilled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchasesBilled", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesBilled
        {
            get { return _purchasesBilled; }
            set 
            {
                if (_purchasesBilled != value)
                {
                    _purchasesBilled = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatesTotal", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatesTotal
        {
            get { return _estimatesTotal; }
            set 
            {
                if (_estimatesTotal != value)
                {
                    _estimatesTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("InvoicesTotal", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal InvoicesTotal
        {
            get { return _invoicesTotal; }
            set 
            {
                if (_invoicesTotal != value)
                {
                    _invoicesTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHoursCosts", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursCosts
        {
            get { return _workedHoursCosts; }
            set 
            {
                if (_workedHoursCosts != value)
                {
                    _workedHoursCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHoursToBeBilledCosts", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursToBeBilledCosts
        {
            get { return _workedHoursToBeBilledCosts; }
            set 
            {
                if (_workedHoursToBeBilledCosts != value)
                {
                    _workedHoursToBeBilledCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHoursOthersCosts", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursOthersCosts
        {
            get { return _workedHoursOthersCosts; }
            set 
            {
                if (_workedHoursOthersCosts != value)
                {
                    _workedHoursOthersCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchasesCosts", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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

        [Newtonsoft.Json.JsonProperty("PurchasesToBeBilledCosts", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesToBeBilledCosts
        {
            get { return _purchasesToBeBilledCosts; }
            set 
            {
                if (_purchasesToBeBilledCosts != value)
                {
                    _purchasesToBeBilledCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchasesOtherCosts", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal PurchasesOtherCosts
        {
            get { return _purchasesOtherCosts; }
            set 
            {
                if (_purchasesOtherCosts != value)
                {
                    _purchasesOtherCosts = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ToBeBilledTotal", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ToBeBilledTotal
        {
            get { return _toBeBilledTotal; }
            set 
            {
                if (_toBeBilledTotal != value)
                {
                    _toBeBilledTotal = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ResourcesWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ResourceWork> ResourcesWork
        {
            get { return _resourcesWork; }
            set 
            {
                if (_resourcesWork != value)
                {
                    _resourcesWork = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Articles", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<ArticlesDetails> Articles
        {
            get { return _articles; }
            set 
            {
                if (_articles != value)
                {
                    _articles = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Purchases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<PurchasesDetails> Purchases
        {
            get { return _purchases; }
            set 
            {
                if (_purchases != value)
                {
                    _purchases = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedPurchases", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<EstimatedPurchasesDetails> EstimatedPurchases
        {
            get { return _estimatedPurchases; }
            set 
            {
                if (_estimatedPurchases != value)
                {
                    _estimatedPurchases = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedWork", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Collections.Generic.List<EstimatedWorkDetails> EstimatedWork
        {
            get { return _estimatedWork; }
            set 
            {
                if (_estimatedWork != value)
                {
                    _estimatedWork = value;
                    RaisePropertyChanged();
                }
            }
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FinancialDataDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FinancialDataDetails>(data);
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
    public class ResourceWork : System.ComponentModel.INotifyPropertyChanged
    {
        private int _resourceId;
        private string _resourceName;
        private decimal _workedHoursCost;
        private decimal _workedHours;
        private decimal _overtimeHours;

        [Newtonsoft.Json.JsonProperty("ResourceId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ResourceId
        {
            get { return _resourceId; }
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
            get { return _resourceName; }
            set 
            {
                if (_resourceName != value)
                {
                    _resourceName = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHoursCost", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHoursCost
        {
            get { return _workedHoursCost; }
            set 
            {
                if (_workedHoursCost != value)
                {
                    _workedHoursCost = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("WorkedHours", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal WorkedHours
        {
            get { return _workedHours; }
            set 
            {
                if (_workedHours != value)
                {
                    _workedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("OvertimeHours", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal OvertimeHours
        {
            get { return _overtimeHours; }
            set 
            {
                if (_overtimeHours != value)
                {
                    _overtimeHours = value;
                    RaisePropertyChanged();
                }
            }
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ResourceWork FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ResourceWork>(data);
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
    public class ArticlesDetails : System.ComponentModel.INotifyPropertyChanged
    {
        private int _articleId;
        private string _articleCode;
        private string _articleDescription;
        private decimal _costForArticle;
        private decimal _billedCostForArticle;
        private decimal _revenuesForArticle;
        private decimal _revenuesToBeBilledForArticle;
        private decimal _articleAmount;
        private decimal _articleBilledAmount;

        [Newtonsoft.Json.JsonProperty("ArticleId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId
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

        [Newtonsoft.Json.JsonProperty("ArticleCode", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string ArticleCode
        {
            get { return _articleCode; }
            set 
            {
                if (_articleCode != value)
                {
                    _articleCode = value;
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

        [Newtonsoft.Json.JsonProperty("CostForArticle", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal CostForArticle
        {
            get { return _costForArticle; }
            set 
            {
                if (_costForArticle != value)
                {
                    _costForArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("BilledCostForArticle", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal BilledCostForArticle
        {
            get { return _billedCostForArticle; }
            set 
            {
                if (_billedCostForArticle != value)
                {
                    _billedCostForArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RevenuesForArticle", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RevenuesForArticle
        {
            get { return _revenuesForArticle; }
            set 
            {
                if (_revenuesForArticle != value)
                {
                    _revenuesForArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("RevenuesToBeBilledForArticle", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal RevenuesToBeBilledForArticle
        {
            get { return _revenuesToBeBilledForArticle; }
            set 
            {
                if (_revenuesToBeBilledForArticle != value)
                {
                    _revenuesToBeBilledForArticle = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ArticleAmount", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ArticleAmount
        {
            get { return _articleAmount; }
            set 
            {
                if (_articleAmount != value)
                {
                    _articleAmount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ArticleBilledAmount", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ArticleBilledAmount
        {
            get { return _articleBilledAmount; }
            set 
            {
                if (_articleBilledAmount != value)
                {
                    _articleBilledAmount = value;
                    RaisePropertyChanged();
                }
            }
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ArticlesDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ArticlesDetails>(data);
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
    public class PurchasesDetails : System.ComponentModel.INotifyPropertyChanged
    {
        private string _description;
        private string _purchaseType;
        private System.DateTimeOffset _purchaseDate;
        private decimal _amount;
        private decimal _cost;

        [Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description
        {
            get { return _description; }
            set 
            {
                if (_description != value)
                {
                    _description = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchaseType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchaseType
        {
            get { return _purchaseType; }
            set 
            {
                if (_purchaseType != value)
                {
                    _purchaseType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("PurchaseDate", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.DateTimeOffset PurchaseDate
        {
            get { return _purchaseDate; }
            set 
            {
                if (_purchaseDate != value)
                {
                    _purchaseDate = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Amount
        {
            get { return _amount; }
            set 
            {
                if (_amount != value)
                {
                    _amount = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Cost", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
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
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PurchasesDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PurchasesDetails>(data);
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
    public class EstimatedPurchasesDetails : System.ComponentModel.INotifyPropertyChanged
    {
        private string _purchaseType;
        private decimal _estimatedCost;

        [Newtonsoft.Json.JsonProperty("PurchaseType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string PurchaseType
        {
            get { return _purchaseType; }
            set 
            {
                if (_purchaseType != value)
                {
                    _purchaseType = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedCost", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedCost
        {
            get { return _estimatedCost; }
            set 
            {
                if (_estimatedCost != value)
                {
                    _estimatedCost = value;
                    RaisePropertyChanged();
                }
            }
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EstimatedPurchasesDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedPurchasesDetails>(data);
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
    public class EstimatedWorkDetails : System.ComponentModel.INotifyPropertyChanged
    {
        private string _role;
        private decimal _estimatedHours;
        private decimal _reestimatedHours;
        private decimal _speed;
        private decimal _estimatedCostWithoutSpeed;
        private decimal _estimatedCost;

        [Newtonsoft.Json.JsonProperty("Role", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Role
        {
            get { return _role; }
            set 
            {
                if (_role != value)
                {
                    _role = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedHours", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedHours
        {
            get { return _estimatedHours; }
            set 
            {
                if (_estimatedHours != value)
                {
                    _estimatedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("ReestimatedHours", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal ReestimatedHours
        {
            get { return _reestimatedHours; }
            set 
            {
                if (_reestimatedHours != value)
                {
                    _reestimatedHours = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("Speed", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal Speed
        {
            get { return _speed; }
            set 
            {
                if (_speed != value)
                {
                    _speed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedCostWithoutSpeed", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedCostWithoutSpeed
        {
            get { return _estimatedCostWithoutSpeed; }
            set 
            {
                if (_estimatedCostWithoutSpeed != value)
                {
                    _estimatedCostWithoutSpeed = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("EstimatedCost", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public decimal EstimatedCost
        {
            get { return _estimatedCost; }
            set 
            {
                if (_estimatedCost != value)
                {
                    _estimatedCost = value;
                    RaisePropertyChanged();
                }
            }
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static EstimatedWorkDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EstimatedWorkDetails>(data);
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
    public class FinancialDataDetailsRequest : System.ComponentModel.INotifyPropertyChanged
    {
        private int _jobOrderId;
        private int? _workflowId;

        [Newtonsoft.Json.JsonProperty("jobOrderId", Required = Newtonsoft.Json.Required.AllowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int JobOrderId
        {
            get { return _jobOrderId; }
            set 
            {
                if (_jobOrderId != value)
                {
                    _jobOrderId = value;
                    RaisePropertyChanged();
                }
            }
        }

        [Newtonsoft.Json.JsonProperty("workflowId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
        public int? WorkflowId
        {
            get { return _workflowId; }
            set 
            {
                if (_workflowId != value)
                {
                    _workflowId = value;
                    RaisePropertyChanged();
                }
            }
        }
        public string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static FinancialDataDetailsRequest FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<FinancialDataDetailsRequest>(data);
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
