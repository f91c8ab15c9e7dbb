/*
 * Pairs each importer with a reader and picks a pair by asking each reader whether it accepts a
 * given file. Pairs are tried in registration order, so the first matching registration wins. Null
 * comes back when no reader accepts the file. A caller gets one configuration object through which
 * it reads the file and then imports the resulting table.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using RenviVel.ActivitiesImporterPlugin.Interfaces;

namespace RenviVel.ActivitiesImporterPlugin.Factory
{
    public class ImporterFactory
    {
        private readonly List<ImporterConfiguration> m_configuration = new List<ImporterConfiguration>();

        public void RegisterImporter(IActivityImporter importer, IActivityReader reader)
        {
            m_configuration.Add(new ImporterConfiguration(importer, reader));
        }

        public IActivityImporterConfiguration GetImporterConfiguration(string fileName)
        {
            // Each reader's IsSupported opens the file in turn until one matches. An exception
            // thrown by a reader that does not catch its own errors ends the search and reaches
            // the caller.
            return m_configuration.FirstOrDefault(c => c.IsSupported(fileName));
        }

        /// <summary>
        /// Binds a reader and an importer. Reading is delegated to the reader; importing and the
        /// capability flags are delegated to the importer.
        /// </summary>
        private class ImporterConfiguration : IActivityImporterConfiguration
        {
            private readonly IActivityImporter m_importer;
            private readonly IActivityReader m_reader;

            public bool NeedsTotalAmount => m_importer.NeedsTotalAmount;
            public bool SupportsFirstActivity => m_importer.SupportsFirstActivity;
            public bool SupportsMode => m_importer.SupportsMode;

            public ImporterConfiguration(IActivityImporter importer, IActivityReader reader)
            {
                m_importer = importer;
                m_reader = reader;
            }

            public bool IsSupported(string fileName)
            {
                return m_reader.IsSupported(fileName);
            }

            /// <summary>
            /// The table and price returned here can be passed straight into ImportActivities on
            /// the same configuration.
            /// </summary>
            public DataTable Read(string fileName, out decimal workUnitPrice)
            {
                return m_reader.Read(fileName, out workUnitPrice);
            }

            public bool ImportActivities(DataTable activitiesTable, decimal workUnitPrice, int roleId, int projectId, int workflowId, decimal totalAmount, bool firstActivity, string firstActivityTitle, int mode)
            {
                return m_importer.ImportActivities(activitiesTable, workUnitPrice, roleId, projectId, workflowId, totalAmount, firstActivity, firstActivityTitle, mode);
            }
        }
    }
}
