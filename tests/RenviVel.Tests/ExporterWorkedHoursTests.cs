using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ClosedXML.Excel;
using RenviVel.Clients;
using RenviVel.Contracts;
using ExporterPlugin = RenviVel.ExporterWorkedHoursPlugin.ExporterWorkedHoursPlugin;
using Renvivel.ExporterWorkedHoursPlugin;
using Xunit;

namespace RenviVel.Tests
{
    public class ExporterWorkedHoursTests : IDisposable
    {
        /// <summary>
        /// A unique folder for each test instance, so output files from different tests never
        /// collide.
        /// </summary>
        readonly string m_dir = Path.Combine(Path.GetTempPath(), "wh-" + Guid.NewGuid().ToString("N"));

        public ExporterWorkedHoursTests()
        {
            Directory.CreateDirectory(m_dir);
        }

        public void Dispose()
        {
            // Recursive delete, because the tests leave templates and outputs in the folder.
            Directory.Delete(m_dir, true);
        }

        // One day of a resource: 'hours' of a default-salary category on service order 1.
        static WorkedHoursDays Day(string surname, int day, decimal hours, decimal km)
        {
            // The one salary entry links service order 1 to category 1 as the default, matching
            // the record built below, so its hours count as default salary.
            var resource = new HumanResource
            {
                Resource = new HumanResourceResource { Id = 1, Name = "Mario", Surname = surname },
                OrdersSalaries = new List<HumanResourceOrdersSalaries> { new HumanResourceOrdersSalaries { FkServiceOrder = 1, FkWorkTimeCategoryId = 1, IsDefault = true } },
            };
            // The work date is midnight UTC on the given day of March 2025.
            var record = new MonthlyReportRecordForRemote { ResourceId = 1, WorkDate = new DateTimeOffset(2025, 3, day, 0, 0, 0, TimeSpan.Zero), WorkTimeCategoryId = 1, Hours = hours, TravelDistance = km, FkServiceOrder = 1 };
            // 0.5 is the km cost the exporter multiplies by: 20 km become 10 in the KMREALICOSTO
            // column checked below.
            return new WorkedHoursDays(record, resource, 0.5m, new WorkTimeCategoryWithAbsence { Id = 1 }) { Resource = resource };
        }

        /// <summary>
        /// Shared by the Excel tests: the first row is on day 3 with 8 h, the second on day 4 with
        /// 6.5 h, in that order.
        /// </summary>
        static readonly List<WorkedHoursDays> s_rows = new List<WorkedHoursDays> { Day("Rossi", 3, 8, 10), Day("Bianchi", 4, 6.5m, 20) };

        [Fact]
        public void GenerateExcel_WithoutTemplate_FillsTheDefaultReportTable()
        {
            // A null template makes the exporter use its built-in workbook.
            var path = Path.Combine(m_dir, "out.xlsx");
            new ExcelExporter().GenerateExcel(null, s_rows, path);

            using (var workbook = new XLWorkbook(path))
            {
                var data = workbook.Worksheet("dati");
                // The report table has its header on row 5 and one data row for each entry, so it
                // ends at row 7.
                Assert.Equal("A5:M7", data.Table("report").RangeAddress.ToString());
                Assert.Equal(new DateTime(2025, 3, 4), data.Cell("A7").GetDateTime().Date);
                Assert.Equal(6.5, data.Cell("B7").GetDouble());
                // The number format comes from the first data row, so rows added later copy that
                // row's style.
                Assert.Equal("#,##0.000", data.Cell("B7").Style.NumberFormat.Format); // the first row's style
                Assert.Equal(10, data.Cell("F7").GetDouble()); // KMREALICOSTO: 20 km at 0.5
                // Column L holds the surname, in the same order as the input rows.
                Assert.Equal("Rossi", data.Cell("L6").GetString());
                Assert.Equal("Bianchi", data.Cell("L7").GetString());
                // The built-in settings sheet is filled too; this checks one of its keys.
                Assert.Equal("COLONNA_NOME", workbook.Worksheet("impostazioni").Cell("B22").GetString());
            }
        }

        [Fact]
        public void GenerateExcel_WithTemplate_WritesTheConfiguredColumnsAndCopiesFormulas()
        {
            var template = Path.Combine(m_dir, "template.xlsx");
            using (var workbook = new XLWorkbook())
            {
                var data = workbook.AddWorksheet("dati");
                // Inserting a one-object table writes the header on row 3 and a single data row at
                // B4:D4.
                data.Cell("B3").InsertTable(new[] { new { Cognome = "", Ore = 0, Doppie = 0 } }, "ore", true);
                // Column D is not configured in the settings, so only this formula fills it on
                // later rows.
                data.Cell("D4").FormulaA1 = "C4*2";
                var settings = workbook.AddWorksheet("impostazioni");
                // Keys go in column B of the settings sheet and their values in column C;
                // TABELLA_REPORT points by formula at the table's first data cell.
                settings.Cell("B8").Value = "TABELLA_REPORT";
                settings.Cell("C8").FormulaA1 = "dati!B4";
                settings.Cell("B9").Value = "NOME_TABELLA_REPORT";
                settings.Cell("C9").Value = "ore";
                settings.Cell("B10").Value = "COLONNA_COGNOME";
                // Column numbers count from the table's first column: 1 is the surname column (B)
                // and 2 is the ordinary-hours column (C).
                settings.Cell("C10").Value = 1;
                settings.Cell("B11").Value = "COLONNA_ORDINARIO";
                settings.Cell("C11").Value = 2;
                workbook.SaveAs(template);
            }

            var path = Path.Combine(m_dir, "out.xlsx");
            new ExcelExporter().GenerateExcel(template, s_rows, path);

            using (var workbook = new XLWorkbook(path))
            {
                var data = workbook.Worksheet("dati");
                // The table grows from one data row to two and so ends at D5.
                Assert.Equal("B3:D5", data.Table("ore").RangeAddress.ToString());
                Assert.Equal(new object[] { "Rossi", 8.0, "C4*2" }, new object[] { data.Cell("B4").GetString(), data.Cell("C4").GetDouble(), data.Cell("D4").FormulaA1 });
                // The formula is copied and shifted down a row (C4*2 becomes C5*2), while B and C
                // get the configured values.
                Assert.Equal(new object[] { "Bianchi", 6.5, "C5*2" }, new object[] { data.Cell("B5").GetString(), data.Cell("C5").GetDouble(), data.Cell("D5").FormulaA1 });
            }
        }

        [Fact]
        public void GenerateExcel_TemplateWithoutSettingsSheet_Fails()
        {
            var template = Path.Combine(m_dir, "template.xlsx");
            using (var workbook = new XLWorkbook())
            {
                workbook.AddWorksheet("dati").Cell("A1").Value = "x";
                workbook.SaveAs(template);
            }

            // The exporter throws a plain Exception, so Assert.Throws matches that exact type.
            var error = Assert.Throws<Exception>(() => new ExcelExporter().GenerateExcel(template, s_rows, Path.Combine(m_dir, "out.xlsx")));
            Assert.Equal("Pagina 'impostazioni' non trovata", error.Message);
        }

        /// <summary>
        /// Categories: 1 ordinary, 2 extraordinary, 3 absence, 5 neither. The one resource has all
        /// four on service order 7, with 1 as the default. Four records fall in May 2025 and one in
        /// June, which the month filter must drop. The user holds the feature that starts the
        /// export.
        /// </summary>
        const string ServerData = @"{
  'minimumRemoteVersion': '1.0.0',
  'companies': [ { 'IdCompany': 1, 'CompanyGUID': '6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01', 'RagioneSociale': 'Alfa' } ],
  'users': [ { 'UserId': 1, 'UserName': 'anna', 'Password': 'pw', 'DefaultCompanyGuid': '6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01',
               'Companies': [ { 'CompanyGuid': '6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01', 'Features': [ 'ExportWorkedHours_Start' ] } ] } ],
  'workTimeCategories': [ { 'Id': 1, 'IsExtraordinary': false, 'IsAbsent': false }, { 'Id': 2, 'IsExtraordinary': true, 'IsAbsent': false },
                          { 'Id': 3, 'IsExtraordinary': false, 'IsAbsent': true }, { 'Id': 5, 'IsExtraordinary': false, 'IsAbsent': false } ],
  'humanResources': [ { 'Resource': { 'Id': 4, 'Name': 'Paolo', 'Surname': 'Neri', 'FkDefaultCharacter': 1, 'Deleted': false, 'Disabled': false, 'ResourceType': 1, 'ShowPreferred': false },
      'OrdersSalaries': [ { 'FkServiceOrder': 7, 'FkWorkTimeCategoryId': 1, 'IsDefault': true }, { 'FkServiceOrder': 7, 'FkWorkTimeCategoryId': 2, 'IsDefault': false },
                          { 'FkServiceOrder': 7, 'FkWorkTimeCategoryId': 3, 'IsDefault': false }, { 'FkServiceOrder': 7, 'FkWorkTimeCategoryId': 5, 'IsDefault': false } ] } ],
  'monthlyReportForRemote': [
    { 'ResourceId': 4, 'WorkDate': '2025-05-05T00:00:00', 'WorkTimeCategoryId': 1, 'Hours': 8, 'TravelDistance': 10, 'FkServiceOrder': 7 },
    { 'ResourceId': 4, 'WorkDate': '2025-05-05T00:00:00', 'WorkTimeCategoryId': 2, 'Hours': 2, 'TravelDistance': 0, 'FkServiceOrder': 7 },
    { 'ResourceId': 4, 'WorkDate': '2025-05-06T00:00:00', 'WorkTimeCategoryId': 3, 'Hours': 8, 'TravelDistance': 0, 'FkServiceOrder': 7 },
    { 'ResourceId': 4, 'WorkDate': '2025-05-10T00:00:00', 'WorkTimeCategoryId': 5, 'Hours': 3, 'TravelDistance': 20, 'CallRight': 2, 'FkServiceOrder': 7 },
    { 'ResourceId': 4, 'WorkDate': '2025-06-02T00:00:00', 'WorkTimeCategoryId': 1, 'Hours': 8, 'TravelDistance': 0, 'FkServiceOrder': 7 } ]
}";

        // Runs the awaited continuations on the test's thread, as the program's message loop does
        // (Mono's WinForms context would post them to the first thread that used WinForms).
        class Continuations : SynchronizationContext
        {
            /// <summary>
            /// Continuations posted from any thread wait here until Run takes them.
            /// </summary>
            readonly BlockingCollection<Action> m_queue = new BlockingCollection<Action>();

            /// <summary>
            /// Send is not overridden, so only posted work is queued.
            /// </summary>
            public override void Post(SendOrPostCallback d, object state) => m_queue.Add(() => d(state));

            /// <summary>
            /// Installs itself on the calling thread, starts the work, then runs queued
            /// continuations, waiting up to 50 ms at a time and 60 s in all. GetResult rethrows the
            /// task's own exception rather than an AggregateException.
            /// </summary>
            public T Run<T>(Func<Task<T>> work)
            {
                SetSynchronizationContext(this);
                var task = work();
                var deadline = DateTime.UtcNow.AddSeconds(60);
                while (!task.IsCompleted && DateTime.UtcNow < deadline)
                {
                    if (m_queue.TryTake(out var action, 50))
                        action();
                }
                Assert.True(task.IsCompleted, "timed out");
                return task.GetAwaiter().GetResult();
            }
        }

        [Theory]
        [InlineData("it-IT")]
        [InlineData("en-US")]
        public void Panel_LoadsTheMonthIntoHourBucketsAndKeepsEditsUntilExport(string cultureName)
        {
            // The thread's culture and context are saved so the finally block can put them back
            // for other tests on this thread.
            var culture = Thread.CurrentThread.CurrentCulture;
            var context = SynchronizationContext.Current;
            var continuations = new Continuations();
            Thread.CurrentThread.CurrentCulture = new CultureInfo(cultureName); // the km cost is shown with a decimal comma or dot
            using (var server = new StandInServer(ServerData))
            using (var form = new Form())
            {
                try
                {
                    var client = new RenviVelClient(server.BaseUrl);
                    // The login goes through the pump too, so its continuations run on this
                    // thread.
                    Assert.True(continuations.Run(() => client.Login("anna", "pw", "1.0.0")));
                    var plugin = new ExporterPlugin(client);
                    // Create returns the panel control; it is hosted in a shown form, as in the
                    // program.
                    var panel = (ExporterWorkedHoursUI)plugin.Create();
                    form.Controls.Add(panel);
                    form.Show();
                    ((DateTimePicker)panel.Controls.Find("dtpMonth", true)[0]).Value = new DateTime(2025, 5, 20);
                    ((NumericUpDown)panel.Controls.Find("nudKmCost", true)[0]).Value = 0.5m;

                    // Loading awaits the server, so it also runs through the pump.
                    continuations.Run(async () => { await panel.LoadWorkedHours(); return true; });

                    // default salary, overtime, absence, other (with its call right); km money at 0.5
                    Assert.Equal(new[] { (8m, 0m, 0m, 0m, 0, 5m), (0m, 2m, 0m, 0m, 0, 0m), (0m, 0m, 8m, 0m, 0, 0m), (0m, 0m, 0m, 3m, 2, 10m) },
                        panel.workedDataList.Select(d => (d.Hours, d.HoursOvertime, d.HoursAbsence, d.HoursOther, d.DDC, d.KMRealMoney)));
                    // Every row belongs to the one resource.
                    Assert.All(panel.workedDataList, d => Assert.Equal("Neri", d.Resource.Resource.Surname));
                    // Right after loading there are no pending changes.
                    Assert.False(panel.PendingModification());

                    var grid = (DataGridView)panel.Controls.Find("dgvWorkedHours", true)[0];
                    grid.Rows[0].Cells["colKMModified"].Value = 4m;
                    // 4 km at 0.5 give 2 in KMModifiedMoney, and the edit now counts as pending.
                    Assert.Equal(2m, panel.workedDataList[0].KMModifiedMoney);
                    Assert.True(panel.PendingModification());
                    // the overtime to subtract comes off the loaded 2 h once, whatever else of the row is edited
                    grid.Rows[1].Cells["colHoursOvertimeEditable"].Value = 0.5m;
                    grid.Rows[1].Cells["colKMModified"].Value = 3m;
                    grid.Rows[1].Cells["colTransfer"].Value = true;
                    Assert.Equal(1.5m, panel.workedDataList[1].HoursOvertime);
                    plugin.Close();
                    // After Close, Create returns the same panel, so unsaved edits are still there
                    // when the plugin is opened again.
                    Assert.Same(panel, plugin.Create());
                }
                finally
                {
                    // Restored even when an assertion fails, so the culture and context do not
                    // carry over to other tests.
                    Thread.CurrentThread.CurrentCulture = culture;
                    SynchronizationContext.SetSynchronizationContext(context);
                }
            }
        }
    }
}
