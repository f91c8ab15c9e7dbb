using System.Collections.Generic;
using System.IO;
using Syncfusion.XlsIO;

namespace Renvivel.ExporterWorkedHoursPlugin
{
    public class ExcelExporter
    {
        private ExcelExportConfiguration<WorkedHoursDays> m_configuration;

        public ExcelExporter()
        {
            m_configuration = new ExcelExportConfiguration<WorkedHoursDays>()
                .Column("DATA", c => c.WorkDate)
                .Column("ORDINARIO", c => c.Hours)
                .Column("ASSENZA", c => c.HoursAbsence)
                .Column("ALTRO", c => c.HoursOther)
                .Column("KMREALI", c => c.KMReal)
                .Column("KMREALICOSTO", c => c.KMRealMoney)
                .Column("KMMOD", c => c.KMModified)
                .Column("KMMODCOSTO", c => c.KMModifiedMoney)
                .Column("DDC", c => c.DDC)
                .Column("TRANSFERTA", c => c.Transfer)
                .Column("STATO", c => c.Status)
                .Column("COGNOME", c => c.Resource?.Resource.Surname)
                .Column("NOME", c => c.Resource?.Resource.Name);
        }

        /// <summary>
        /// All the exported columns.
        /// </summary>
        public Stream DefaultTemplate()
        {
            return m_configuration.GenerateDefaultTemplate("report");
        }

        /// <summary>
        /// Generate the Excel file using the template, filling it with the passed data.
        /// </summary>
        /// <param name="templatePath">The template; if null or empty, DefaultTemplate will be used</param>
        /// <param name="data">The data to fill in the Excel file</param>
        /// <param name="savePath">The destination where the Excel file will be saved</param>
        public void GenerateExcel(string templatePath, List<WorkedHoursDays> data, string savePath)
        {
            // The stream is disposed only after the engine is closed, because the workbook reads
            // from it. An exception before templateStream.Dispose() leaves it open.
            Stream templateStream = null;

            if (string.IsNullOrEmpty(templatePath))
            {
                // Without a template, the default workbook is generated in memory using the same
                // column configuration.
                templateStream = DefaultTemplate();
            }
            else
            {
                templateStream = File.Open(templatePath, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
            using (var app = new ExcelEngine())
            {
                var excelApplication = app.Excel;
                excelApplication.DefaultVersion = ExcelVersion.Excel2013;
                var workbook = excelApplication.Workbooks.Open(templateStream);

                SetData(workbook, data);

                excelApplication.Save(savePath);
            }

            templateStream.Dispose();
        }

        private void SetData(IWorkbook workbook, List<WorkedHoursDays> data)
        {
            // If the workbook has no table setting, nothing is written. The file is still saved,
            // as an unfilled copy of the template.
            var tableName = ExcelExportUtilities.GetExportTableName(workbook, "TABELLA_REPORT", "report");
            if (tableName == null)
                return;

            // Orders and styles must be loaded from this workbook's settings before writing.
            // Otherwise every column has Order -1 and nothing is written.
            m_configuration.LoadColumnDestinations(workbook);

            m_configuration.WriteData(workbook, tableName, data);
        }
    }
}
