using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Xml.Serialization;

namespace RenviVel.Core.DataModel
{
    /// <summary>
    /// There are no comments for RenviVel.Core.DataModel.EmptyModel in the schema.
    /// </summary>
    public partial class EmptyModel : ObjectContext
    {
        /// <summary>
        /// Initializes a new EmptyModel object using the connection string found in the 'EmptyModel' section of the application configuration file.
        /// </summary>
        public EmptyModel() : 
                base("name=EmptyModel", "EmptyModel")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new EmptyModel object.
        /// </summary>
        public EmptyModel(string connectionString) : 
                base(connectionString, "EmptyModel")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }

        /// <summary>
        /// Initialize a new EmptyModel object.
        /// </summary>
        public EmptyModel(EntityConnection connection) : 
                base(connection, "EmptyModel")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
    }
}
