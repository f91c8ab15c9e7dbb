/*
 * Tests core server utilities in-process, with no running server: the MEF-based Web API dependency
 * resolver and its scopes, the file logger, the DataTable builders for stored-procedure
 * parameters, day-bound date helpers, string-valued enums, exception codes and HTTP error fields,
 * transaction-scope helpers, Entity Framework helpers and the session-state name helper. The
 * resolver test assigns the resolver's static container. The logger test runs in a separate
 * AppDomain, so a configuration file written by the test can set the log folder.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Data;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Transactions;
using System.Web.Http;
using RenviVel.Core;
using RenviVel.Core.Composition;
using RenviVel.Core.DataModel;
using RenviVel.Core.Exceptions;
using RenviVel.Core.Utilities;
using Xunit;

namespace RenviVel.Tests
{
    public class CoreTests
    {
        /// <summary>
        /// IPart has two exports, which lets the test compare lookups that expect one service with
        /// lookups that expect many.
        /// </summary>
        public interface IPart { }
        [Export(typeof(IPart))] public class PartA : IPart { }
        [Export(typeof(IPart))] public class PartB : IPart { }
        public interface IOnePart { }
        /// <summary>
        /// NonShared gives each resolution a new instance, and the Disposed flag records whether
        /// the container that created it disposed it.
        /// </summary>
        [Export(typeof(IOnePart)), PartCreationPolicy(CreationPolicy.NonShared)] public class OnePart : IOnePart, IDisposable { public bool Disposed; public void Dispose() => Disposed = true; }

        /// <summary>
        /// A has a StringValue attribute and B has none; the theory below also passes 3, which is
        /// not a member.
        /// </summary>
        public enum Texts { [StringValue("Valore A")] A = 1, B = 2 }

        [Fact]
        public void MefDependencyResolver_ResolvesExports_AndAScopeEndsOnDispose()
        {
            // The static container must be set before Instance is read; the TypeCatalog limits the
            // exports to these three nested parts, so the expected results are exact.
            MefDependencyResolver.CompositionContainer = new CompositionContainer(new TypeCatalog(typeof(PartA), typeof(PartB), typeof(OnePart)));
            var resolver = MefDependencyResolver.Instance;

            Assert.IsType<OnePart>(resolver.GetService(typeof(IOnePart)));
            // OnePart implements IDisposable but exports only IOnePart, so lookup goes by exported
            // contract, not by implemented interface.
            Assert.Null(resolver.GetService(typeof(IDisposable)));
            // Sorted by name because the test does not assume an export order.
            Assert.Equal(new[] { typeof(PartA), typeof(PartB) }, resolver.GetServices(typeof(IPart)).Select(p => p.GetType()).OrderBy(t => t.Name));
            // MEF counts more than one export as none here, so Web API falls back to its default.
            Assert.Null(resolver.GetService(typeof(IPart)));

            // A scope resolves the same contracts as the resolver, but through its own child
            // container, as the lines below show.
            var scope = resolver.BeginScope();
            var scoped = Assert.IsType<OnePart>(scope.GetService(typeof(IOnePart)));
            Assert.Null(scope.GetService(typeof(IDisposable)));
            Assert.Equal(2, scope.GetServices(typeof(IPart)).Count());
            // Disposing the scope disposes the NonShared parts it created, and any later lookup
            // through it throws ObjectDisposedException.
            scope.Dispose();
            Assert.True(scoped.Disposed); // the scope's own parts end with it
            Assert.Throws<ObjectDisposedException>(() => scope.GetService(typeof(IOnePart)));

            // The scope's child container is gone; the shared one outlives it and the resolver's Dispose.
            resolver.Dispose();
            // After both the scope and the resolver are disposed, the root container still hands
            // out a new OnePart.
            Assert.IsType<OnePart>(resolver.GetService(typeof(IOnePart)));
        }

        [Fact]
        public void RenviVelLogger_AppendsToOneFilePerDay_AndNeverThrows()
        {
            // The nested "logs" folder is never created by the test, and Directory.GetFiles would
            // throw on a missing folder, so the logger must create it.
            var folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "logs");
            LogWithLogFilesPath(folder);

            var file = Assert.Single(Directory.GetFiles(folder));
            // The file name comes from today's date as ddMMyyyy, which gives one file per day.
            Assert.Equal(DateTime.Today.ToString("ddMMyyyy") + ".log", Path.GetFileName(file));
            var lines = File.ReadAllLines(file);
            // The arguments are formatted into the text ("Errore {0}" with 7 gives "Errore 7"),
            // and the lines appear in call order, each ending with its level tag.
            Assert.EndsWith(" - ERROR: Errore 7", lines[0]);
            Assert.EndsWith(" - INFO: Avvio", lines[1]);

            // A file where the folder should be: the writes fail and the logger swallows the error.
            LogWithLogFilesPath(file);
            // Both failing writes threw nothing back through DoCallBack, and the existing file
            // still has only its two lines.
            Assert.Equal(2, File.ReadAllLines(file).Length);
        }

        /// <summary>
        /// Logs in an AppDomain whose configuration file sets LogFilesPath (Mono's RefreshSection reloads nothing).
        /// </summary>
        private static void LogWithLogFilesPath(string folder)
        {
            // A separate unique config file for each call, so the two calls in the test do not
            // share settings.
            var config = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".config");
            File.WriteAllText(config, "<configuration><appSettings><add key=\"LogFilesPath\" value=\"" + folder + "\" /></appSettings></configuration>");
            // The same ApplicationBase lets the new domain load the test's assemblies;
            // ConfigurationFile makes that domain's appSettings come from the temporary file.
            var domain = AppDomain.CreateDomain("Log", null, new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
            try
            {
                // The logger calls run inside the new domain, so the logger's setup there reads
                // LogFilesPath from that domain's configuration.
                domain.DoCallBack(() =>
                {
                    RenviVelLogger.LogError("Errore {0}", 7);
                    RenviVelLogger.LogMessage("Avvio");
                });
            }
            finally
            {
                // Unloading in finally releases the domain even when the callback throws, so the
                // second call starts fresh.
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void DatabaseUtilities_PrepareTheTablesOfTheStoredProcedures()
        {
            // The ids come back as the strings "4" and "9", not integers; a null list gives an
            // empty table that still has its single "id" column.
            var ids = DatabaseUtilities.PrepareIdListTable(new List<int> { 4, 9 });
            Assert.Equal(new object[] { "4", "9" }, ids.Rows.Cast<DataRow>().Select(r => r["id"]).ToArray());
            var none = DatabaseUtilities.PrepareIdListTable(null);
            Assert.Equal("id", Assert.Single(none.Columns.Cast<DataColumn>()).ColumnName);
            Assert.Empty(none.Rows);

            // One key becomes one row; the columns are in this order and every value, numeric ones
            // included, is stored as a string.
            var references = DatabaseUtilities.PrepareReferencesTable(new ReferencedRowKey { EntityKeyType = "DOC", EntityKeyId = 12, CatalogId = 3 });
            Assert.Equal(new[] { "EntityType", "EntityKeyId", "CatalogId" }, references.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToArray());
            Assert.Equal(new object[] { "DOC", "12", "3" }, references.Rows[0].ItemArray);

            // A null list element becomes DBNull in the Value column instead of being skipped.
            Assert.Equal(DBNull.Value, DatabaseUtilities.PrepareStringTable(new List<string> { "a", null }).Rows[1]["Value"]);
            Assert.Throws<NullReferenceException>(() => DatabaseUtilities.PrepareStringTable(null));
            Assert.Throws<NullReferenceException>(() => DatabaseUtilities.PrepareReferencesTable((List<ReferencedRowKey>)null));
        }

        [Fact]
        public void DateTimeOffset_StartAndEndOfDay_AreTheLocalBoundsOfTheDay()
        {
            // 14:30 local time, so the day bounds must be worked out in the local zone.
            var date = new DateTimeOffset(new DateTime(2024, 3, 5, 14, 30, 0, DateTimeKind.Local));

            Assert.Equal(new DateTime(2024, 3, 5), date.StartOfDay().LocalDateTime);
            // The offset is the one the local zone has at midnight of that date, which can differ
            // from the 14:30 offset on a daylight-saving change day.
            Assert.Equal(TimeZoneInfo.Local.GetUtcOffset(new DateTime(2024, 3, 5)), date.StartOfDay().Offset);
            // The end of the day is 23:59:59.990; the milliseconds stop at 990, not 999.
            Assert.Equal(new DateTime(2024, 3, 5, 23, 59, 59, 990), date.EndOfDay().LocalDateTime);
        }

        [Theory]
        [InlineData(Texts.A, "Valore A")]
        [InlineData(Texts.B, null)]
        [InlineData((Texts)3, null)]
        public void StringEnum_ReadsTheStringValueOfAMember(Texts value, string expected)
        {
            // GetStringValue returns null both for a member without the attribute and for a value
            // with no member.
            Assert.Equal(expected, StringEnum.GetStringValue(value));
        }

        [Fact]
        public void Exceptions_CodesAndMessages()
        {
            // A code without text gives the parameter alone.
            Assert.Equal("Fattura 12", new RenviVelException(999, "Fattura 12").Message);
            // With a code and a parameter, the message is the code, " - ", then the parameter; the
            // inner exception does not change it.
            Assert.Equal("42 - Bad name", new RenviVelValidationException(42, "Bad name", new InvalidOperationException()).Message);

            // Built with a ValidationCode and field names, the exception's Message is only the
            // text, without the code in front.
            var validation = new RenviVelValidationException((ValidationCode)7, "Nome mancante", new[] { "Name" });
            Assert.Equal(7, validation.Code);
            Assert.Equal("Nome mancante", validation.Message);
            IRenviVelException custom = validation;
            var error = new HttpError(validation.Message);
            // This writes ExceptionCode and ValidationData into the HttpError that Web API sends
            // back.
            custom.SetCustomErrorFieldsOnResponse(error);
            Assert.Equal(7, error["ExceptionCode"]);
            Assert.Equal(new[] { "Name" }, error["ValidationData"]);
            // A second call on the same HttpError throws ArgumentException, as adding an existing
            // key to a dictionary does, so each error gets the fields only once.
            Assert.Throws<ArgumentException>(() => custom.SetCustomErrorFieldsOnResponse(error));

            var withoutData = new HttpError();
            new RenviVelValidationException(3, "Errore").SetCustomErrorFieldsOnResponse(withoutData);
            // Even with no validation data, the key is written, with a null value.
            Assert.True(withoutData.ContainsKey("ValidationData"));
            Assert.Null(withoutData["ValidationData"]);
        }

        [Fact]
        public void ExceptionUtils_SetMessage_ReplacesTheMessage()
        {
            // SetMessage replaces the Message of an exception that already exists; a null
            // exception throws ArgumentNullException.
            var exception = new RenviVelSecurityException("Accesso negato");
            exception.SetMessage("Sessione scaduta");
            Assert.Equal("Sessione scaduta", exception.Message);
            Assert.Throws<ArgumentNullException>(() => ExceptionUtils.SetMessage(null, "x"));
        }

        [Fact]
        public void TransactionUtils_IsolationLevels_AndJoiningTheOuterScope()
        {
            // The default scope uses ReadCommitted, and a nested call joins the ambient
            // transaction instead of starting a new one, as the matching LocalIdentifier shows.
            using (TransactionUtils.CreateTransactionScope())
            {
                var outer = Transaction.Current.TransactionInformation.LocalIdentifier;
                Assert.Equal(System.Transactions.IsolationLevel.ReadCommitted, Transaction.Current.IsolationLevel);
                using (TransactionUtils.CreateTransactionScope())
                    Assert.Equal(outer, Transaction.Current.TransactionInformation.LocalIdentifier);
            }
            // This runs after the first scope has ended; System.Transactions refuses a nested
            // scope whose isolation level differs from the ambient transaction's.
            using (TransactionUtils.CreateLockingTransactionScope())
                Assert.Equal(System.Transactions.IsolationLevel.Serializable, Transaction.Current.IsolationLevel);
        }

        [Fact]
        public void EntityFrameworkUtilities_ConnectionStringAndClone()
        {
            const string sql = "Data Source=.;Initial Catalog=RenviVel;Integrated Security=True";
            // The EF connection string is parsed back: the SqlClient provider, the SQL string
            // unchanged, and metadata loaded from all embedded resources.
            var builder = new EntityConnectionStringBuilder(EntityFrameworkUtilities.CreateConnectionString(sql));
            Assert.Equal(new[] { "System.Data.SqlClient", sql, "res://*/" }, new[] { builder.Provider, builder.ProviderConnectionString, builder.Metadata });

            var attachment = EntityAttachment.CreateEntityAttachment("DOC", 12, Guid.NewGuid());
            attachment.IncludeInElectronicInvoice = true;
            // Clone gives a separate, detached entity with the same type, key, file id and invoice
            // flag, so it can be attached or added as new.
            var copy = attachment.Clone();
            Assert.NotSame(attachment, copy);
            Assert.Equal(new object[] { "DOC", 12, attachment.FileId, true }, new object[] { copy.EntityType, copy.EntityKey, copy.FileId, copy.IncludeInElectronicInvoice });
            Assert.Equal(EntityState.Detached, copy.EntityState);
        }

        [Fact]
        public void SessionStateCrossApplicationHacker_HashesTheName_AndRetriesOutsideIis()
        {
            // The helper's private static GetHashCode(string) is reached by reflection; the test
            // pins its value for "a" and checks that it ignores case.
            var hash = typeof(SessionStateCrossApplicationHacker).GetMethod("GetHashCode", BindingFlags.NonPublic | BindingFlags.Static);
            Assert.Equal(177604, hash.Invoke(null, new object[] { "a" }));
            Assert.Equal(hash.Invoke(null, new object[] { "RenviVel" }), hash.Invoke(null, new object[] { "renvivel" }));

            // Outside IIS no SQL session store is set up (.NET: InvalidOperationException; Mono has no
            // SqlSessionStateStore), and a failed call keeps no name, so the next call tries again.
            Assert.ThrowsAny<Exception>(() => SessionStateCrossApplicationHacker.SetSessionStateApplicationName("RenviVel"));
            // The second call throwing too shows that the first, failed call cached nothing.
            Assert.ThrowsAny<Exception>(() => SessionStateCrossApplicationHacker.SetSessionStateApplicationName("RenviVel"));
        }
    }
}
