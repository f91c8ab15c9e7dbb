/*
 * Helpers around Entity Framework's ObjectContext API: building an entity connection string,
 * applying new values onto an attached entity, copying objects by round-tripping them through
 * Json.NET, and reloading tracked entities from the database.
 */
using System.Data;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Linq;
using Newtonsoft.Json;

namespace RenviVel.Core.Utilities
{
    public static class EntityFrameworkUtilities
    {
        /// <summary>
        /// Creates an Entity Framework connection string
        /// </summary>
        /// <param name="sqlConnectionString">SQL connection string associated to the Entity one</param>
        public static string CreateConnectionString(string sqlConnectionString)
        {
            return new EntityConnectionStringBuilder
            {
                Provider = "System.Data.SqlClient",
                ProviderConnectionString = sqlConnectionString,
                Metadata = "res://*/"
            }.ToString();
        }

        private static void AddEntity<T>(this ObjectSet<T> allValues, T entity) where T : EntityObject
        {
            ObjectStateEntry entry;

            if (!allValues.Context.ObjectStateManager.TryGetObjectStateEntry(entity, out entry))
            {
                if (entity.EntityKey == null)
                {
                    allValues.AddObject(entity);
                }
                else
                {
                    allValues.ApplyCurrentValues(entity);
                }
            }
            else
            {
                allValues.Context.ObjectStateManager.ChangeObjectState(entity, EntityState.Added);
            }
        }

        /// <summary>
        /// oldValue must be detached and carry its EntityKey. Attach adds it as Unchanged, then
        /// ApplyCurrentValues copies newValue's scalar values onto the tracked entity with the same
        /// key, so only properties that differ become Modified.
        /// </summary>
        public static void Update<T>(this ObjectSet<T> allValues, T oldValue, T newValue) where T : EntityObject
        {
            allValues.Attach(oldValue);
            allValues.ApplyCurrentValues(newValue);
        }

        /// <summary>
        /// A deep copy through JSON: only what Json.NET serializes survives, and the result is a
        /// new object tracked by no context.
        /// </summary>
        public static T Clone<T>(this T source) where T : EntityObject
        {
            var json = JsonConvert.SerializeObject(source);

            return JsonConvert.DeserializeObject<T>(json);
        }

        public static EntityCollection<T> Clone<T>(this EntityCollection<T> source) where T : class
        {
            var json = JsonConvert.SerializeObject(source);

            return JsonConvert.DeserializeObject<EntityCollection<T>>(json);
        }

        /// <summary>
        /// Overwrites destination members that appear in source's JSON and leaves the others as
        /// they are; by default Json.NET adds items to existing collections instead of replacing
        /// them.
        /// </summary>
        public static void CloneInPlace<T>(this T source, T destination) where T : class
        {
            var json = JsonConvert.SerializeObject(source);

            JsonConvert.PopulateObject(json, destination);
        }

        /// <summary>
        /// The destination may be of another type; JSON properties with no matching member are
        /// ignored by default.
        /// </summary>
        public static void CloneInPlace<T, K>(this T source, K destination) where T : class
        {
            var json = JsonConvert.SerializeObject(source);

            JsonConvert.PopulateObject(json, destination);
        }

        /// <summary>
        /// Rifresca tutte le entità correntemente in memoria nell'ObjectContext indicato
        /// </summary>
        public static void RefreshAll(this ObjectContext context)
        {
            // Added entries are left out because they have no row to reload, and the EntityKey
            // filter drops relationship entries, whose Entity is null.
            var all = from e in context.ObjectStateManager.GetObjectStateEntries(EntityState.Unchanged | EntityState.Deleted | EntityState.Modified)
                      where e.EntityKey != null
                      select e.Entity;

            // StoreWins overwrites in-memory values with database values, dropping unsaved edits
            // of Modified entities.
            context.Refresh(RefreshMode.StoreWins, all);
        }
    }
}
