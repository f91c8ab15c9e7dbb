namespace RenviVel.Contracts {

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class DocumentExpire : ComplexObject {
		private bool _isChanged;
		private System.Nullable<System.DateTimeOffset> _dueDate;
		private string _description;
		private System.Nullable<decimal> _amount;
		private string _uom;
		private System.Nullable<decimal> _unitPrice;
		private string _discounts;
		private System.Nullable<decimal> _netUnitPrice;
		private System.Nullable<decimal> _totalPrice;
		private string _rowType;
		private int _documentId;
		private int _protocolId;
		private string _protocolName;
		private System.DateTimeOffset _documentDate;
		private string _documentNumber;
		private System.Nullable<int> _customerId;
		private string _formattedContactName;
		private int _isClosed;
		private int _isExpired;
		private int _rowId;
		private System.Nullable<int> _sourceWarehouseId;
		private System.Nullable<int> _ordine;

		[Newtonsoft.Json.JsonProperty("IsChanged", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool IsChanged {
			get {
				return _isChanged;
			}
			
			set {
				if (_isChanged != value) {
					_isChanged = value;
					RaisePropertyChanged("IsChanged");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DueDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> DueDate {
			get {
				return _dueDate;
			}
			
			set {
				if (_dueDate != value) {
					_dueDate = value;
					RaisePropertyChanged("DueDate");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Description", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Description {
			get {
				return _description;
			}
			
			set {
				if (_description != value) {
					_description = value;
					RaisePropertyChanged("Description");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Amount", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> Amount {
			get {
				return _amount;
			}
			
			set {
				if (_amount != value) {
					_amount = value;
					RaisePropertyChanged("Amount");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Uom", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Uom {
			get {
				return _uom;
			}
			
			set {
				if (_uom != value) {
					_uom = value;
					RaisePropertyChanged("Uom");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("UnitPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> UnitPrice {
			get {
				return _unitPrice;
			}
			
			set {
				if (_unitPrice != value) {
					_unitPrice = value;
					RaisePropertyChanged("UnitPrice");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Discounts", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Discounts {
			get {
				return _discounts;
			}
			
			set {
				if (_discounts != value) {
					_discounts = value;
					RaisePropertyChanged("Discounts");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("NetUnitPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> NetUnitPrice {
			get {
				return _netUnitPrice;
			}
			
			set {
				if (_netUnitPrice != value) {
					_netUnitPrice = value;
					RaisePropertyChanged("NetUnitPrice");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("TotalPrice", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<decimal> TotalPrice {
			get {
				return _totalPrice;
			}
			
			set {
				if (_totalPrice != value) {
					_totalPrice = value;
					RaisePropertyChanged("TotalPrice");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("RowType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string RowType {
			get {
				return _rowType;
			}
			
			set {
				if (_rowType != value) {
					_rowType = value;
					RaisePropertyChanged("RowType");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DocumentId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int DocumentId {
			get {
				return _documentId;
			}
			
			set {
				if (_documentId != value) {
					_documentId = value;
					RaisePropertyChanged("DocumentId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ProtocolId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int ProtocolId {
			get {
				return _protocolId;
			}
			
			set {
				if (_protocolId != value) {
					_protocolId = value;
					RaisePropertyChanged("ProtocolId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ProtocolName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string ProtocolName {
			get {
				return _protocolName;
			}
			
			set {
				if (_protocolName != value) {
					_protocolName = value;
					RaisePropertyChanged("ProtocolName");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DocumentDate", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.DateTimeOffset DocumentDate {
			get {
				return _documentDate;
			}
			
			set {
				if (_documentDate != value) {
					_documentDate = value;
					RaisePropertyChanged("DocumentDate");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("DocumentNumber", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string DocumentNumber {
			get {
				return _documentNumber;
			}
			
			set {
				if (_documentNumber != value) {
					_documentNumber = value;
					RaisePropertyChanged("DocumentNumber");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("CustomerId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> CustomerId {
			get {
				return _customerId;
			}
			
			set {
				if (_customerId != value) {
					_customerId = value;
					RaisePropertyChanged("CustomerId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("FormattedContactName", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string FormattedContactName {
			get {
				return _formattedContactName;
			}
			
			set {
				if (_formattedContactName != value) {
					_formattedContactName = value;
					RaisePropertyChanged("FormattedContactName");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("IsClosed", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int IsClosed {
			get {
				return _isClosed;
			}
			
			set {
				if (_isClosed != value) {
					_isClosed = value;
					RaisePropertyChanged("IsClosed");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("IsExpired", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int IsExpired {
			get {
				return _isExpired;
			}
			
			set {
				if (_isExpired != value) {
					_isExpired = value;
					RaisePropertyChanged("IsExpired");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("RowId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int RowId {
			get {
				return _rowId;
			}
			
			set {
				if (_rowId != value) {
					_rowId = value;
					RaisePropertyChanged("RowId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("SourceWarehouseId", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> SourceWarehouseId {
			get {
				return _sourceWarehouseId;
			}
			
			set {
				if (_sourceWarehouseId != value) {
					_sourceWarehouseId = value;
					RaisePropertyChanged("SourceWarehouseId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Ordine", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> Ordine {
			get {
				return _ordine;
			}
			
			set {
				if (_ordine != value) {
					_ordine = value;
					RaisePropertyChanged("Ordine");
				}
			}
		}

		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
		
		public static DocumentExpire FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentExpire>(data);
		}
	}

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class DocumentExpiryHistory : ComplexObject {
		private int _id;
		private int _rowId;
		private string _entityType;
		private int _userId;
		private System.Nullable<System.DateTimeOffset> _changeDate;
		private System.Nullable<System.DateTimeOffset> _newExpiry;
		private string _note;

		[Newtonsoft.Json.JsonProperty("Id", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id {
			get {
				return _id;
			}
			
			set {
				if (_id != value) {
					_id = value;
					RaisePropertyChanged("Id");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("RowId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int RowId {
			get {
				return _rowId;
			}
			
			set {
				if (_rowId != value) {
					_rowId = value;
					RaisePropertyChanged("RowId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("EntityType", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EntityType {
			get {
				return _entityType;
			}
			
			set {
				if (_entityType != value) {
					_entityType = value;
					RaisePropertyChanged("EntityType");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("UserId", Required = Newtonsoft.Json.Required.DisallowNull, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public int UserId {
			get {
				return _userId;
			}
			
			set {
				if (_userId != value) {
					_userId = value;
					RaisePropertyChanged("UserId");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("ChangeDate", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> ChangeDate {
			get {
				return _changeDate;
			}
			
			set {
				if (_changeDate != value) {
					_changeDate = value;
					RaisePropertyChanged("ChangeDate");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("NewExpiry", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> NewExpiry {
			get {
				return _newExpiry;
			}
			
			set {
				if (_newExpiry != value) {
					_newExpiry = value;
					RaisePropertyChanged("NewExpiry");
				}
			}
		}

		[Newtonsoft.Json.JsonProperty("Note", Required = Newtonsoft.Json.Required.Default, NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore)]
		public string Note {
			get {
				return _note;
			}
			
			set {
				if (_note != value) {
					_note = value;
					RaisePropertyChanged("Note");
				}
			}
		}

		public string ToJson() {
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
		
		public static DocumentExpiryHistory FromJson(string data) {
			return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentExpiryHistory>(data);
		}
	}
}
