namespace RenviVel.Contracts {
    
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ArticleBusinessInfo : ComplexObject {
        
        private string _code;
        
        private string _description;
        
        private System.Nullable<decimal> _stockAmount;
        
        private System.Nullable<decimal> _reservedAmount;
        
        private System.Nullable<decimal> _loadPriceAvg;
        
        private System.Nullable<decimal> _stockAmountOnGeneralWarehouses;
        
        private System.Nullable<decimal> _minimumAmount;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Code", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Code {
            get {
                return this._code;
            }
            set {
                if ((this._code != value)) {
                    this._code = value;
                    this.RaisePropertyChanged("Code");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Description {
            get {
                return this._description;
            }
            set {
                if ((this._description != value)) {
                    this._description = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("StockAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> StockAmount {
            get {
                return this._stockAmount;
            }
            set {
                if ((this._stockAmount != value)) {
                    this._stockAmount = value;
                    this.RaisePropertyChanged("StockAmount");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("ReservedAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> ReservedAmount {
            get {
                return this._reservedAmount;
            }
            set {
                if ((this._reservedAmount != value)) {
                    this._reservedAmount = value;
                    this.RaisePropertyChanged("ReservedAmount");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("LoadPriceAvg", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> LoadPriceAvg {
            get {
                return this._loadPriceAvg;
            }
            set {
                if ((this._loadPriceAvg != value)) {
                    this._loadPriceAvg = value;
                    this.RaisePropertyChanged("LoadPriceAvg");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("StockAmountOnGeneralWarehouses", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> StockAmountOnGeneralWarehouses {
            get {
                return this._stockAmountOnGeneralWarehouses;
            }
            set {
                if ((this._stockAmountOnGeneralWarehouses != value)) {
                    this._stockAmountOnGeneralWarehouses = value;
                    this.RaisePropertyChanged("StockAmountOnGeneralWarehouses");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("MinimumAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> MinimumAmount {
            get {
                return this._minimumAmount;
            }
            set {
                if ((this._minimumAmount != value)) {
                    this._minimumAmount = value;
                    this.RaisePropertyChanged("MinimumAmount");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ArticleBusinessInfo FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ArticleBusinessInfo>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RecentLoadForArticle : ComplexObject {
        
        private int _id;
        
        private string _numero;
        
        private System.Nullable<System.DateTimeOffset> _data;
        
        private int _registerId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this._id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Numero", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero {
            get {
                return this._numero;
            }
            set {
                if ((this._numero != value)) {
                    this._numero = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> Data {
            get {
                return this._data;
            }
            set {
                if ((this._data != value)) {
                    this._data = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RegisterId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RegisterId {
            get {
                return this._registerId;
            }
            set {
                if ((this._registerId != value)) {
                    this._registerId = value;
                    this.RaisePropertyChanged("RegisterId");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static RecentLoadForArticle FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RecentLoadForArticle>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PendingSupplierOrderForArticle : ComplexObject {
        
        private int _id;
        
        private string _numero;
        
        private System.Nullable<System.DateTimeOffset> _data;
        
        private int _registerId;
        
        private System.Nullable<decimal> _pendingAmount;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int Id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this._id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Numero", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero {
            get {
                return this._numero;
            }
            set {
                if ((this._numero != value)) {
                    this._numero = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> Data {
            get {
                return this._data;
            }
            set {
                if ((this._data != value)) {
                    this._data = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RegisterId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int RegisterId {
            get {
                return this._registerId;
            }
            set {
                if ((this._registerId != value)) {
                    this._registerId = value;
                    this.RaisePropertyChanged("RegisterId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("PendingAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<decimal> PendingAmount {
            get {
                return this._pendingAmount;
            }
            set {
                if ((this._pendingAmount != value)) {
                    this._pendingAmount = value;
                    this.RaisePropertyChanged("PendingAmount");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PendingSupplierOrderForArticle FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PendingSupplierOrderForArticle>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class PendingCustomerOrderForArticle : ComplexObject {
        
        private System.Nullable<int> _id;
        
        private string _numero;
        
        private System.Nullable<System.DateTimeOffset> _data;
        
        private System.Nullable<int> _registerId;
        
        private System.Nullable<int> _warehouseId;
        
        private string _warehouseName;
        
        private string _warehouseCustomerName;
        
        [Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> Id {
            get {
                return this._id;
            }
            set {
                if ((this._id != value)) {
                    this._id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Numero", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string Numero {
            get {
                return this._numero;
            }
            set {
                if ((this._numero != value)) {
                    this._numero = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Data", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<System.DateTimeOffset> Data {
            get {
                return this._data;
            }
            set {
                if ((this._data != value)) {
                    this._data = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("RegisterId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> RegisterId {
            get {
                return this._registerId;
            }
            set {
                if ((this._registerId != value)) {
                    this._registerId = value;
                    this.RaisePropertyChanged("RegisterId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WarehouseId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> WarehouseId {
            get {
                return this._warehouseId;
            }
            set {
                if ((this._warehouseId != value)) {
                    this._warehouseId = value;
                    this.RaisePropertyChanged("WarehouseId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WarehouseName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WarehouseName {
            get {
                return this._warehouseName;
            }
            set {
                if ((this._warehouseName != value)) {
                    this._warehouseName = value;
                    this.RaisePropertyChanged("WarehouseName");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WarehouseCustomerName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public string WarehouseCustomerName {
            get {
                return this._warehouseCustomerName;
            }
            set {
                if ((this._warehouseCustomerName != value)) {
                    this._warehouseCustomerName = value;
                    this.RaisePropertyChanged("WarehouseCustomerName");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static PendingCustomerOrderForArticle FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<PendingCustomerOrderForArticle>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ArticleInfoKey : System.ComponentModel.INotifyPropertyChanged {
        
        private int _articleId;
        
        private int _catalogId;
        
        private System.Nullable<int> _customerId;
        
        private System.Nullable<int> _warehouseId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ArticleId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId {
            get {
                return this._articleId;
            }
            set {
                if ((this._articleId != value)) {
                    this._articleId = value;
                    this.RaisePropertyChanged("ArticleId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CatalogId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int CatalogId {
            get {
                return this._catalogId;
            }
            set {
                if ((this._catalogId != value)) {
                    this._catalogId = value;
                    this.RaisePropertyChanged("CatalogId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("CustomerId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> CustomerId {
            get {
                return this._customerId;
            }
            set {
                if ((this._customerId != value)) {
                    this._customerId = value;
                    this.RaisePropertyChanged("CustomerId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WarehouseId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> WarehouseId {
            get {
                return this._warehouseId;
            }
            set {
                if ((this._warehouseId != value)) {
                    this._warehouseId = value;
                    this.RaisePropertyChanged("WarehouseId");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static ArticleInfoKey FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ArticleInfoKey>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)         {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class WarehouseArticleKey : System.ComponentModel.INotifyPropertyChanged {
        
        private int _articleId;
        
        private System.Nullable<int> _warehouseId;
        
        [Newtonsoft.Json.JsonPropertyAttribute("ArticleId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public int ArticleId {
            get {
                return this._articleId;
            }
            set {
                if ((this._articleId != value)) {
                    this._articleId = value;
                    this.RaisePropertyChanged("ArticleId");
                }
            }
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("WarehouseId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
        public System.Nullable<int> WarehouseId {
            get {
                return this._warehouseId;
            }
            set {
                if ((this._warehouseId != value)) {
                    this._warehouseId = value;
                    this.RaisePropertyChanged("WarehouseId");
                }
            }
        }
        
        public string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
        
        public static WarehouseArticleKey FromJson(string data) {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<WarehouseArticleKey>(data);
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)         {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
