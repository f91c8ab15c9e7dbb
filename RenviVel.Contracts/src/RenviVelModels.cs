namespace RenviVel.Contracts
{
	using System = global::System;

	[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class EntityReferenceDetails : ComplexObject
    {
    	private int? _documentId;
    	private int? _registerId;
    	private string _documentNumber;
    	private System.DateTimeOffset? _referenceDate;
    	private int _isWorkSheetHours;
    	private string _roleDescription;
    	private string _resourceName;
    	private int? _resourceId;
    	private string _articleCode;
    	private string _entityType;
    	private int _entityKeyId;
    	private string _description;
    	private int? _jobOrderId;
    	private decimal? _rowAmount;
    	private bool _isReferencesGroup;
    	private decimal? _netUnitPrice;
    	private decimal? _netPrice;


    	[Newtonsoft.Json.JsonProperty("DocumentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? DocumentId
    	{
    		get { return _documentId; }
    		
					set
						{
							if(_documentId != value)
							{
								_documentId = value;
								RaisePropertyChanged("DocumentId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("RegisterId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? RegisterId
    	{
    		get { return _registerId; }
    		
					set
						{
							if(_registerId != value)
							{
								_registerId = value;
								RaisePropertyChanged("RegisterId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("DocumentNumber", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string DocumentNumber
    	{
    		get { return _documentNumber; }
    		
					set
						{
							if(_documentNumber != value)
							{
								_documentNumber = value;
								RaisePropertyChanged("DocumentNumber");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("ReferenceDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public System.DateTimeOffset? ReferenceDate
    	{
    		get { return _referenceDate; }
    		
					set
						{
							if(_referenceDate != value)
							{
								_referenceDate = value;
								RaisePropertyChanged("ReferenceDate");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("IsWorkSheetHours", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int IsWorkSheetHours
    	{
    		get { return _isWorkSheetHours; }
    		
					set
						{
							if(_isWorkSheetHours != value)
							{
								_isWorkSheetHours = value;
								RaisePropertyChanged("IsWorkSheetHours");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("RoleDescription", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string RoleDescription
    	{
    		get { return _roleDescription; }
    		
					set
						{
							if(_roleDescription != value)
							{
								_roleDescription = value;
								RaisePropertyChanged("RoleDescription");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("ResourceName", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string ResourceName
    	{
    		get { return _resourceName; }
    		
					set
						{
							if(_resourceName != value)
							{
								_resourceName = value;
								RaisePropertyChanged("ResourceName");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("ResourceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? ResourceId
    	{
    		get { return _resourceId; }
    		
					set
						{
							if(_resourceId != value)
							{
								_resourceId = value;
								RaisePropertyChanged("ResourceId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("ArticleCode", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string ArticleCode
    	{
    		get { return _articleCode; }
    		
					set
						{
							if(_articleCode != value)
							{
								_articleCode = value;
								RaisePropertyChanged("ArticleCode");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("EntityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string EntityType
    	{
    		get { return _entityType; }
    		
					set
						{
							if(_entityType != value)
							{
								_entityType = value;
								RaisePropertyChanged("EntityType");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("EntityKeyId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int EntityKeyId
    	{
    		get { return _entityKeyId; }
    		
					set
						{
							if(_entityKeyId != value)
							{
								_entityKeyId = value;
								RaisePropertyChanged("EntityKeyId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("Description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string Description
    	{
    		get { return _description; }
    		
					set
						{
							if(_description != value)
							{
								_description = value;
								RaisePropertyChanged("Description");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("JobOrderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? JobOrderId
    	{
    		get { return _jobOrderId; }
    		
					set
						{
							if(_jobOrderId != value)
							{
								_jobOrderId = value;
								RaisePropertyChanged("JobOrderId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("RowAmount", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public decimal? RowAmount
    	{
    		get { return _rowAmount; }
    		
					set
						{
							if(_rowAmount != value)
							{
								_rowAmount = value;
								RaisePropertyChanged("RowAmount");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("IsReferencesGroup", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public bool IsReferencesGroup
    	{
    		get { return _isReferencesGroup; }
    		
					set
						{
							if(_isReferencesGroup != value)
							{
								_isReferencesGroup = value;
								RaisePropertyChanged("IsReferencesGroup");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("NetUnitPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public decimal? NetUnitPrice
    	{
    		get { return _netUnitPrice; }
    		
					set
						{
							if(_netUnitPrice != value)
							{
								_netUnitPrice = value;
								RaisePropertyChanged("NetUnitPrice");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("NetPrice", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public decimal? NetPrice
    	{
    		get { return _netPrice; }
    		
					set
						{
							if(_netPrice != value)
							{
								_netPrice = value;
								RaisePropertyChanged("NetPrice");
							}
						}
    	}

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static EntityReferenceDetails FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<EntityReferenceDetails>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class RowReferenceKey : ComplexObject
    {
    	private string _entityKeyType;
    	private int _entityKeyId;
    	private int? _catalogId;


    	[Newtonsoft.Json.JsonProperty("EntityKeyType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string EntityKeyType
    	{
    		get { return _entityKeyType; }
    		
					set
						{
							if(_entityKeyType != value)
							{
								_entityKeyType = value;
								RaisePropertyChanged("EntityKeyType");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("EntityKeyId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int EntityKeyId
    	{
    		get { return _entityKeyId; }
					set
						{
							if(_entityKeyId != value)
							{
								_entityKeyId = value;
								RaisePropertyChanged("EntityKeyId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("CatalogId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? CatalogId
    	{
    		get { return _catalogId; }
    		
					set
						{
							if(_catalogId != value)
							{
								_catalogId = value;
								RaisePropertyChanged("CatalogId");
							}
						}
    	}

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static RowReferenceKey FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<RowReferenceKey>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class LeafReferenceInfo : ComplexObject
    {
    	private string _entityKeyType;
    	private int? _entityKeyId;
    	private decimal? _entityAmountOnRow;
    	private string _description;
    	private int? _jobOrderId;
    	private bool? _isWorkSheetHours;
    	private int? _resourceId;
    	private System.DateTimeOffset? _referenceDate;
    	private int? _catalogId;


    	[Newtonsoft.Json.JsonProperty("EntityKeyType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string EntityKeyType
    	{
    		get { return _entityKeyType; }
    		
					set
						{
							if(_entityKeyType != value)
							{
								_entityKeyType = value;
								RaisePropertyChanged("EntityKeyType");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("EntityKeyId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? EntityKeyId
    	{
    		get { return _entityKeyId; }
    		
					set
						{
							if(_entityKeyId != value)
							{
								_entityKeyId = value;
								RaisePropertyChanged("EntityKeyId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("EntityAmountOnRow", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public decimal? EntityAmountOnRow
    	{
    		get { return _entityAmountOnRow; }
    		
					set
						{
							if(_entityAmountOnRow != value)
							{
								_entityAmountOnRow = value;
								RaisePropertyChanged("EntityAmountOnRow");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("Description", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string Description
    	{
    		get { return _description; }
    		
					set
						{
							if(_description != value)
							{
								_description = value;
								RaisePropertyChanged("Description");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("JobOrderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? JobOrderId
    	{
    		get { return _jobOrderId; }
    		
					set
						{
							if(_jobOrderId != value)
							{
								_jobOrderId = value;
								RaisePropertyChanged("JobOrderId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("IsWorkSheetHours", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public bool? IsWorkSheetHours
    	{
    		get { return _isWorkSheetHours; }
    		
					set
						{
							if(_isWorkSheetHours != value)
							{
								_isWorkSheetHours = value;
								RaisePropertyChanged("IsWorkSheetHours");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("ResourceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? ResourceId
    	{
    		get { return _resourceId; }
    		
					set
						{
							if(_resourceId != value)
							{
								_resourceId = value;
								RaisePropertyChanged("ResourceId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("ReferenceDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public System.DateTimeOffset? ReferenceDate
    	{
    		get { return _referenceDate; }
    		
					set
						{
							if(_referenceDate != value)
							{
								_referenceDate = value;
								RaisePropertyChanged("ReferenceDate");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("CatalogId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? CatalogId
    	{
    		get { return _catalogId; }
    		
					set
						{
							if(_catalogId != value)
							{
								_catalogId = value;
								RaisePropertyChanged("CatalogId");
							}
						}
    	}

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static LeafReferenceInfo FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<LeafReferenceInfo>(data);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
    public class ReferenceForMap : ComplexObject
    {
    	private int? _sourceDocId;
    	private int? _destDocId;
    	private int? _sourceId;
    	private string _sourceEntityType;
    	private int? _destId;
    	private string _destEntityType;
    	private int? _catalogId;


    	[Newtonsoft.Json.JsonProperty("SourceDocId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? SourceDocId
    	{
    		get { return _sourceDocId; }
    		
					set
						{
							if(_sourceDocId != value)
							{
								_sourceDocId = value;
								RaisePropertyChanged("SourceDocId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("DestDocId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? DestDocId
    	{
    		get { return _destDocId; }
    		
					set
						{
							if(_destDocId != value)
							{
								_destDocId = value;
								RaisePropertyChanged("DestDocId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("SourceId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? SourceId
    	{
    		get { return _sourceId; }
    		
					set
						{
							if(_sourceId != value)
							{
								_sourceId = value;
								RaisePropertyChanged("SourceId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("SourceEntityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string SourceEntityType
    	{
    		get { return _sourceEntityType; }
    		
					set
						{
							if(_sourceEntityType != value)
							{
								_sourceEntityType = value;
								RaisePropertyChanged("SourceEntityType");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("DestId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? DestId
    	{
    		get { return _destId; }
    		
					set
						{
							if(_destId != value)
							{
								_destId = value;
								RaisePropertyChanged("DestId");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("DestEntityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public string DestEntityType
    	{
    		get { return _destEntityType; }
    		
					set
						{
							if(_destEntityType != value)
							{
								_destEntityType = value;
								RaisePropertyChanged("DestEntityType");
							}
						}
    	}

    	[Newtonsoft.Json.JsonProperty("CatalogId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
    	public int? CatalogId
    	{
    		get { return _catalogId; }
    		
					set
						{
							if(_catalogId != value)
							{
								_catalogId = value;
								RaisePropertyChanged("CatalogId");
							}
						}
    	}

        public string ToJson() 
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    
        public static ReferenceForMap FromJson(string data)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ReferenceForMap>(data);
        }
    }
}
