namespace RenviVel.Core.DataModel
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// There are no comments for RenviVel.Core.DataModel.AttachmentsEntities in the schema.
    /// </summary>
    public partial class AttachmentsEntities : ObjectContext
    {
        #region Private Fields
    
        private ObjectSet<EntityAttachment> _EntityAttachments;

        #endregion


        #region Constructors
    
        /// <summary>
        /// Initializes a new AttachmentsEntities object using the connection string found in the 'AttachmentsEntities' section of the application configuration file.
        /// </summary>
        public AttachmentsEntities()
            : base("name=AttachmentsEntities", "AttachmentsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new AttachmentsEntities object.
        /// </summary>
        public AttachmentsEntities(string connectionString)
            : base(connectionString, "AttachmentsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    
        /// <summary>
        /// Initialize a new AttachmentsEntities object.
        /// </summary>
        public AttachmentsEntities(EntityConnection connection)
            : base(connection, "AttachmentsEntities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        #endregion


        #region ObjectSet Properties
    
        /// <summary>
        /// There are no comments for EntityAttachments in the schema.
        /// </summary>
        public ObjectSet<EntityAttachment> EntityAttachments
        {
            get
            {
                if ((_EntityAttachments == null))
                {
                    _EntityAttachments = base.CreateObjectSet<EntityAttachment>("EntityAttachments");
                }
                return _EntityAttachments;
            }
        }

        #endregion

    
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the EntityAttachments EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToEntityAttachments(EntityAttachment entityAttachment)
        {
            base.AddObject("EntityAttachments", entityAttachment);
        }

        #endregion

    }

    #region Entities
    
    /// <summary>
    /// There are no comments for EntityAttachment in the schema.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="RenviVel.Core.DataModel", Name="EntityAttachment")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class EntityAttachment : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new EntityAttachment object.
        /// </summary>
        /// <param name="entityType">Initial value of the EntityType property.</param>
        /// <param name="entityKey">Initial value of the EntityKey property.</param>
        /// <param name="fileId">Initial value of the FileId property.</param>
        public static EntityAttachment CreateEntityAttachment(global::System.String entityType, global::System.Int32 entityKey, global::System.Guid fileId)
        {
            EntityAttachment entityAttachment = new EntityAttachment();
            entityAttachment.EntityType = entityType;
            entityAttachment.EntityKey = entityKey;
            entityAttachment.FileId = fileId;
            return entityAttachment;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Property EntityType in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String EntityType
        {
            get
            {
                return _EntityType;
            }
            set
            {
                if (_EntityType != value)
                {
                    EntityTypeChanging(value);
                    ReportPropertyChanging("EntityType");
                    _EntityType = StructuralObject.SetValidValue(value, false, "EntityType");
                    ReportPropertyChanged("EntityType");
                    EntityTypeChanged();
                }
            }
        }
        private global::System.String _EntityType;
        partial void EntityTypeChanging(global::System.String value);
        partial void EntityTypeChanged();
    
        /// <summary>
        /// There are no comments for Property EntityKey in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 EntityKey
        {
            get
            {
                return _EntityKey;
            }
            set
            {
                if (_EntityKey != value)
                {
                    EntityKeyChanging(value);
                    ReportPropertyChanging("EntityKey");
                    _EntityKey = StructuralObject.SetValidValue(value, "EntityKey");
                    ReportPropertyChanged("EntityKey");
                    EntityKeyChanged();
                }
            }
        }
        private global::System.Int32 _EntityKey;
        partial void EntityKeyChanging(global::System.Int32 value);
        partial void EntityKeyChanged();
    
        /// <summary>
        /// There are no comments for Property FileId in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid FileId
        {
            get
            {
                return _FileId;
            }
            set
            {
                if (_FileId != value)
                {
                    FileIdChanging(value);
                    ReportPropertyChanging("FileId");
                    _FileId = StructuralObject.SetValidValue(value, "FileId");
                    ReportPropertyChanged("FileId");
                    FileIdChanged();
                }
            }
        }
        private global::System.Guid _FileId;
        partial void FileIdChanging(global::System.Guid value);
        partial void FileIdChanged();
    
        /// <summary>
        /// There are no comments for Property IncludeInElectronicInvoice in the schema.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> IncludeInElectronicInvoice
        {
            get
            {
                return _IncludeInElectronicInvoice;
            }
            set
            {
                IncludeInElectronicInvoiceChanging(value);
                ReportPropertyChanging("IncludeInElectronicInvoice");
                _IncludeInElectronicInvoice = StructuralObject.SetValidValue(value, "IncludeInElectronicInvoice");
                ReportPropertyChanged("IncludeInElectronicInvoice");
                IncludeInElectronicInvoiceChanged();
            }
        }
        private Nullable<global::System.Boolean> _IncludeInElectronicInvoice;
        partial void IncludeInElectronicInvoiceChanging(Nullable<global::System.Boolean> value);
        partial void IncludeInElectronicInvoiceChanged();

        #endregion

    }

    #endregion

    
}
