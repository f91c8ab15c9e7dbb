/*
 * Runs several RenviVel.Core helpers in one console program. MEF composition backs a Web API
 * dependency resolver, and an in-memory HttpServer handed to HttpClient serves one request. It
 * then logs with RenviVelLogger, reads back the day's log file, opens and completes a
 * TransactionScope from TransactionUtils, and builds a table-valued id list for a SQL parameter.
 * Only the first step depends on order: the container must be set before the resolver creates the
 * controller.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Transactions;
using System.Web.Http;
using RenviVel.Core;
using RenviVel.Core.Composition;
using RenviVel.Core.Utilities;

namespace CoreExample
{
    public interface IGreeter
    {
        string Greet(string name);
    }

    [Export(typeof(IGreeter))]
    public class ItalianGreeter : IGreeter
    {
        public string Greet(string name) => "Ciao " + name;
    }

    /// <summary>
    /// Web API creates the controller through MefDependencyResolver, which injects the IGreeter part.
    /// </summary>
    [Export, PartCreationPolicy(CreationPolicy.NonShared)]
    public class GreetingController : ApiController
    {
        private readonly IGreeter m_greeter;

        [ImportingConstructor]
        public GreetingController(IGreeter greeter)
        {
            m_greeter = greeter;
        }

        /// <summary>
        /// A GET to api/greeting?name=Mario binds the query value to name and returns "Ciao Mario"
        /// from ItalianGreeter.
        /// </summary>
        public string Get(string name) => m_greeter.Greet(name);
    }

    /// <summary>
    /// Uses RenviVel.Core as a Web API host would, in memory (no IIS, no SQL Server).
    /// </summary>
    static class Program
    {
        static void Main()
        {
            // The catalog scans this assembly, so it finds the ItalianGreeter and
            // GreetingController exports that the controller's importing constructor needs.
            MefDependencyResolver.CompositionContainer = new CompositionContainer(new AssemblyCatalog(typeof(Program).Assembly));
            var config = new HttpConfiguration { DependencyResolver = MefDependencyResolver.Instance };
            config.Routes.MapHttpRoute("api", "api/{controller}");
            // With HttpServer as the client's handler, requests are processed in this process. The
            // localhost host only gives the URI a valid form.
            using (var client = new HttpClient(new HttpServer(config)))
            {
                Console.WriteLine("GET api/greeting?name=Mario -> " + client.GetStringAsync("http://localhost/api/greeting?name=Mario").Result);
            }

            RenviVelLogger.LogMessage("Esempio: {0} richiesta servita", 1);
            // The log path is the LogFilesPath app setting plus today's date as ddMMyyyy with a
            // .log extension. The next line prints that file's last line.
            var logFile = Path.Combine(ConfigurationManager.AppSettings["LogFilesPath"], DateTime.Today.ToString("ddMMyyyy") + ".log");
            Console.WriteLine("Log " + Path.GetFullPath(logFile) + ": " + File.ReadLines(logFile).Last());

            using (var scope = TransactionUtils.CreateTransactionScope())
            {
                // The handler is attached before Complete, so it fires when the scope is disposed
                // and prints the final status.
                Transaction.Current.TransactionCompleted += (s, e) => Console.WriteLine("Transazione " + e.Transaction.TransactionInformation.Status);
                Console.WriteLine("Transazione aperta, isolamento " + Transaction.Current.IsolationLevel);
                scope.Complete();
            }

            var ids = DatabaseUtilities.PrepareIdListTable(new List<int> { 3, 5, 8 });
            var parameter = new SqlParameter("@ids", SqlDbType.Structured) { Value = ids };
            // The output shows the table's first column name and the id value of each row.
            Console.WriteLine("Parametro " + parameter.ParameterName + " (" + parameter.SqlDbType + "), colonna '" + ids.Columns[0].ColumnName + "': " + string.Join(", ", ids.Rows.Cast<DataRow>().Select(r => r["id"])));
        }
    }
}
