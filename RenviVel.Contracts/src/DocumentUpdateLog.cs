#pragma warning disable // Disable all warnings

namespace RenviVel.Contracts 
{
	using System = global::System;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "10.3.3.0 (Newtonsoft.Json v11.0.0.0)")]
	public class DocumentUpdateLog : EntityObject
	{

		private int _id;
		private string _entityType;
		private System.Nullable<System.DateTimeOffset> _modifiedDate;
		private System.Nullable<int> _modifiedBy;
		private System.Nullable<global::System.Guid> _attachmentId;
		private int _entityKeyId;
		private bool _deleted;
		private System.Nullable<int> _jobOrderId;
		private bool _customerIsLocked;
		private bool _jobOrderIsLocked;
		private string _jobOrderIsLockedBy;
		private string _jobOrderIsLockedCause;
		
		[Newtonsoft.Json.JsonPropertyAttribute("Id", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int Id 
		{ 
			get
			{
				return _id;
			} 
	
			set
			{
				if (_id != value)
				{
					_id = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("EntityType", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string EntityType 
		{ 
			get
			{
				return _entityType;
			} 
	
			set
			{
				if (_entityType != value)
				{
					_entityType = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("ModifiedDate", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<System.DateTimeOffset> ModifiedDate 
		{ 
			get
			{
				return _modifiedDate;
			} 
	
			set
			{
				if (_modifiedDate != value)
				{
					_modifiedDate = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("ModifiedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> ModifiedBy 
		{ 
			get
			{
				return _modifiedBy;
			} 
	
			set
			{
				if (_modifiedBy != value)
				{
					_modifiedBy = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("AttachmentId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<global::System.Guid> AttachmentId 
		{ 
			get
			{
				return _attachmentId;
			} 
	
			set
			{
				if (_attachmentId != value)
				{
					_attachmentId = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("EntityKeyId", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public int EntityKeyId 
		{ 
			get
			{
				return _entityKeyId;
			} 
	
			set
			{
				if (_entityKeyId != value)
				{
					_entityKeyId = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("Deleted", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool Deleted 
		{ 
			get
			{
				return _deleted;
			} 
	
			set
			{
				if (_deleted != value)
				{
					_deleted = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("JobOrderId", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public System.Nullable<int> JobOrderId 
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
		
		[Newtonsoft.Json.JsonPropertyAttribute("CustomerIsLocked", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool CustomerIsLocked 
		{ 
			get
			{
				return _customerIsLocked;
			} 
	
			set
			{
				if (_customerIsLocked != value)
				{
					_customerIsLocked = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("JobOrderIsLocked", Required=Newtonsoft.Json.Required.DisallowNull, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public bool JobOrderIsLocked 
		{ 
			get
			{
				return _jobOrderIsLocked;
			} 
	
			set
			{
				if (_jobOrderIsLocked != value)
				{
					_jobOrderIsLocked = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("JobOrderIsLockedBy", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JobOrderIsLockedBy 
		{ 
			get
			{
				return _jobOrderIsLockedBy;
			} 
	
			set
			{
				if (_jobOrderIsLockedBy != value)
				{
					_jobOrderIsLockedBy = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		[Newtonsoft.Json.JsonPropertyAttribute("JobOrderIsLockedCause", Required=Newtonsoft.Json.Required.Default, NullValueHandling=Newtonsoft.Json.NullValueHandling.Ignore)]
		public string JobOrderIsLockedCause 
		{ 
			get
			{
				return _jobOrderIsLockedCause;
			} 
	
			set
			{
				if (_jobOrderIsLockedCause != value)
				{
					_jobOrderIsLockedCause = value;
					RaisePropertyChanged();
				}
			} 
		}
		
		public string ToJson()
		{
			return Newtonsoft.Json.JsonConvert.SerializeObject(this);
		}
		
		public static DocumentUpdateLog FromJson(string data)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<DocumentUpdateLog>(data);
		}
	}
}

#pragma warning restore  // Enable all warnings
