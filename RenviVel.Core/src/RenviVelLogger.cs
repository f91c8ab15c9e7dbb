/*
 * Appends timestamped lines to a daily log file in the folder named by the LogFilesPath app
 * setting. LogError and LogMessage format their arguments and then pass a level label to Log. Log
 * serializes writes through one static lock and catches any failure of the write, sending it to
 * debug output only.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace RenviVel.Core
{
    /// <summary>
    /// Wrapper per la generazione di file di log
    /// </summary>
    public class RenviVelLogger
    {
        static object s_lock = new object();

        /// <summary>
        /// Genera un log di errore
        /// </summary>
        public static void LogError(string message, params object[] args)
        {
            // string.Format runs before Log's try block, so a message whose placeholders don't
            // match args throws to the caller, and literal braces must be doubled.
            Log("ERROR", string.Format(message, args));
        }

        /// <summary>
        /// Genera un log informativo
        /// </summary>
        public static void LogMessage(string message, params object[] args)
        {
            Log("INFO", string.Format(message, args));
        }

        /// <summary>
        /// Genera un log di livello arbitrario
        /// </summary>
        /// <param name="level">Tipo di log</param>
        /// <param name="message">Il messaggio</param>
        private static void Log(string level, string message)
        {
            // A single lock for every level, so concurrent writes within this process do not
            // interleave; other processes are coordinated only by the file's share mode.
            lock (s_lock)
            {
                try
                {
                    // A missing setting leaves logFolder null: Directory.Exists returns false, and
                    // CreateDirectory then throws into the catch block.
                    var logFolder = ConfigurationManager.AppSettings["LogFilesPath"];

                    if (!Directory.Exists(logFolder))
                        Directory.CreateDirectory(logFolder);

                    // The file name is the local date as eight digits (day, month, four-digit
                    // year) followed by .log, joined with a backslash.
                    var filePath = logFolder + "\\" + DateTime.Today.ToString("ddMMyyyy") + ".log";
                    // Append creates the file when it is missing, and ReadWrite sharing lets other
                    // readers and writers keep the file open.
                    using (var stream = File.Open(filePath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite))
                    {
                        using (var writer = new StreamWriter(stream))
                        {
                            // The time uses the current culture's long time pattern.
                            writer.WriteLine(DateTime.Now.ToString("T") + " - " + level + ": " + message);
                            writer.Flush();
                        }
                    }
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(string.Format("ERRORE: Si è verificato un errore durante il log di un '{0}'. Il messaggio originale era:\r\n{1}\r\nException stack:\r\n{2}", level, message, ex));
                }
            }
        }
    }
}
