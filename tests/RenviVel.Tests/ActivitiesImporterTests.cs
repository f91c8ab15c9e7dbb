using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Threading;
using ClosedXML.Excel;
using RenviVel.ActivitiesImporterPlugin.Interfaces;
using RenviVel.Clients;
using RenviVel.Contracts;
using RenviVel.ActivitiesImporterPlugin.Factory;
using RenviVel.ActivitiesImporterPlugin.Importers;
using RenviVel.ActivitiesImporterPlugin.Readers;
using Xunit;

namespace RenviVel.Tests
{
    public class ActivitiesImporterTests
    {
        // ZenraLin cost sheet: rows 5..54 of PRELIMINARE (C description, H work code, J quantity,
        // L unit cost, N wastage, P fixing, Q logistics, R labour, U markup), L60 the work price.
        internal static string ZenraLinSheet(params (string description, string code, object quantity, decimal unitCost, decimal labour, decimal markup)[] rows)
        {
            // Rows start at 5 and advance by two, so the 25th row lands on 53. A 26th would need
            // row 55, which is outside the table and is overwritten below.
            return Save(wb =>
            {
                var ws = wb.AddWorksheet("PRELIMINARE");
                var r = 5;
                foreach (var row in rows)
                {
                    ws.Cell(r, 3).Value = row.description;
                    ws.Cell(r, 8).Value = row.code;
                    ws.Cell(r, 9).Value = "mq";
                    // A null quantity leaves J blank; the reader is expected to read that as 1.
                    if (row.quantity != null) ws.Cell(r, 10).Value = Convert.ToDecimal(row.quantity);
                    ws.Cell(r, 12).Value = row.unitCost;
                    // Column N (wastage) is 1 on every row. This is why each row that has a cost
                    // gets a SFRIDI budget row in the import test.
                    ws.Cell(r, 14).Value = 1;
                    ws.Cell(r, 18).Value = row.labour;
                    ws.Cell(r, 21).Value = row.markup;
                    r += 2; // a blank row between rows is skipped, not an end
                }
                // Row 55 is just past the table and has both a description and a quantity. The
                // two-row count in the reader test shows that it is ignored.
                ws.Cell(55, 3).Value = "Fuori tabella";
                ws.Cell(55, 10).Value = 99;
                // This is a formula with no cached value, so the reader must evaluate it to get
                // the work price of 30 instead of reading the text.
                ws.Cell(60, 12).FormulaA1 = "20+10";
            });
        }

        // VeltaVia cost sheet: third sheet, headers A1/C1/A22, rows from 24 (B title, E quantity,
        // F supplier, H date, J unit cost) up to "COSTO DI PRODUZIONE" in column I.
        internal static string VeltaViaSheet(bool withPicture, bool withEndMarker = true)
        {
            // The cost data is on the third sheet, behind two empty ones, so the reader has to
            // find the sheet by position or name and not take the first one.
            return Save(wb =>
            {
                wb.AddWorksheet("Offerta");
                wb.AddWorksheet("Distinta");
                var ws = wb.AddWorksheet("Costi");
                // The factory's "neither" case also has "Data:" in A1, on a single sheet, and gets
                // no configuration. So this cell alone is not enough for a sheet to be recognized.
                ws.Cell(1, 1).Value = "Data:";
                ws.Cell(1, 3).Value = "Immagine";
                ws.Cell(22, 1).Value = "Codice Articolo";
                // Row 24 has a title but no quantity, supplier or cost. The reader is expected to
                // skip it as a heading, and also to skip the blank row 26.
                ws.Cell(24, 2).Value = "Materia Prima e Lavorazione";
                // The date is the text "2024-05", which the reader test expects to read as 1 May
                // 2024.
                Row(ws, 25, "Taglio", 2, "C&V", "2024-05", 120);
                // A second supplier and an empty date. The import turns this row into an
                // external-work row whose title carries the supplier, and its Data column is
                // DBNull.
                Row(ws, 27, "Telaio", 3, "Ferramenta Rossi", "", 10);
                // A row with only a supplier and no title must be skipped, just like a blank row.
                Row(ws, 28, "", 0, "Solo fornitore", "", 0);
                Row(ws, 29, "Montaggio", 0, "C&V", "", 60);
                // The text written by Row is replaced with a real date. With format 14 the shown
                // text depends on the culture, which is why the reader test switches culture.
                ws.Cell(29, 8).Value = new DateTime(2025, 7, 15); // in Excel's own short date, format 14
                ws.Cell(29, 8).Style.NumberFormat.NumberFormatId = 14;
                // Row 31 follows the marker. It is read only when the marker is left out, because
                // the table then runs to the last used row.
                if (withEndMarker) ws.Cell(30, 9).Value = "COSTO DI PRODUZIONE";
                Row(ws, 31, "Dopo la fine", 1, "C&V", "", 60);
                if (withPicture)
                {
                    var image = new MemoryStream();
                    // A 4×4 PNG is placed at C2, under the "Immagine" header. The reader is
                    // expected to hand it back as JPEG.
                    using (var bitmap = new Bitmap(4, 4)) bitmap.Save(image, ImageFormat.Png);
                    ws.AddPicture(image).MoveTo(ws.Cell(2, 3));
                }
            });
        }

        /// <summary>
        /// Writes one cost row into B, E, F, H and J. The date goes in as text, so each reader test
        /// covers both a text date and a real one.
        /// </summary>
        private static void Row(IXLWorksheet ws, int r, string title, decimal quantity, string supplier, string date, decimal unitCost)
        {
            ws.Cell(r, 2).Value = title;
            ws.Cell(r, 5).Value = quantity;
            ws.Cell(r, 6).Value = supplier;
            ws.Cell(r, 8).Value = date;
            ws.Cell(r, 10).Value = unitCost;
        }

        /// <summary>
        /// Each call writes a new GUID-named .xlsx in the temp folder, so tests never share a file.
        /// The workbook is disposed once it has been saved, and the path is what the readers open.
        /// </summary>
        private static string Save(Action<XLWorkbook> fill)
        {
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");
            using (var wb = new XLWorkbook())
            {
                fill(wb);
                wb.SaveAs(path);
            }
            return path;
        }

        [Theory]
        [InlineData("ZenraLin")]
        [InlineData("VeltaVia")]
        [InlineData("neither")]
        public void Factory_PicksTheReaderThatSupportsTheSheet(string kind)
        {
            // Registered as the panel registers them.
            var factory = new ImporterFactory();
            // The clients are null because this test only calls GetImporterConfiguration, which
            // only reads the file.
            factory.RegisterImporter(new ZenraLinImporter(null, null), new ZenraLinReader());
            factory.RegisterImporter(new VeltaViaImporter(null, null), new VeltaViaReader());
            var file = kind == "ZenraLin" ? ZenraLinSheet(("Pareti", "CB", 1, 1, 1, 0))
                : kind == "VeltaVia" ? VeltaViaSheet(false)
                : Save(wb => wb.AddWorksheet("Foglio1").Cell(1, 1).Value = "Data:");

            var configuration = factory.GetImporterConfiguration(file);

            // When no reader accepts the sheet, the factory returns null. The test stops there
            // because the flag checks would dereference null.
            if (kind == "neither") { Assert.Null(configuration); return; }
            // Each configuration is identified by its flags: ZenraLin supports a mode but needs no
            // total amount and has no first activity, and VeltaVia is the reverse.
            Assert.Equal(kind == "ZenraLin", configuration.SupportsMode);
            Assert.Equal(kind == "VeltaVia", configuration.NeedsTotalAmount);
            Assert.Equal(kind == "VeltaVia", configuration.SupportsFirstActivity);
        }

        [Fact]
        public void ZenraLinReader_ReadsDescribedRowsOfTheTableAndTheWorkPriceOfL60()
        {
            var file = ZenraLinSheet(("Pareti", "CB", 10, 5, 60, 0.2m), ("Controsoffitto", "SF", null, 3, 30, 0));

            var table = new ZenraLinReader().Read(file, out var workUnitPrice);

            // 30 is the value of the "20+10" formula in L60.
            Assert.Equal(30m, workUnitPrice);
            Assert.Equal(2, table.Rows.Count);
            // The columns come in this order: description, code, unit, quantity, unit cost,
            // wastage, fixing, logistics, labour, markup, then one more column that is 0 here.
            Assert.Equal(new object[] { "Pareti", "CB", "mq", 10m, 5m, 1m, 0m, 0m, 60m, 0.2m, 0m }, table.Rows[0].ItemArray);
            Assert.Equal(1m, table.Rows[1]["Quantità"]); // an empty quantity counts once
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void VeltaViaReader_SkipsHeadingAndEmptyRowsAndStopsAtTheEndMarker(bool withEndMarker)
        {
            var file = VeltaViaSheet(true, withEndMarker);
            // The culture is switched only around Read and then restored. The asserts after it,
            // and later code on this thread, see the previous culture again.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("it-IT"); // Excel shows format 14 as 15/07/2025 here

            var table = new VeltaViaReader().Read(file, out var workUnitPrice);
            Thread.CurrentThread.CurrentCulture = culture;

            Assert.Equal(60m, workUnitPrice);
            // The heading row 24, the blank row 26 and the supplier-only row 28 give no table
            // rows.
            Assert.Equal(new[] { "Taglio", "Telaio", "Montaggio" }, new[] { table.Rows[0][0], table.Rows[1][0], table.Rows[2][0] });
            // Without the marker the table ends at the sheet's last used row.
            Assert.Equal(withEndMarker ? 3 : 4, table.Rows.Count);
            // A month-only text date becomes the first day of that month.
            Assert.Equal(new DateTime(2024, 5, 1), table.Rows[0]["Data"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["Data"]);
            Assert.Equal(new DateTime(2025, 7, 15), table.Rows[2]["Data"]);
            Assert.Equal(3m, table.Rows[1]["Quantità"]);
            Assert.Equal("Ferramenta Rossi", table.Rows[1]["Fornitore"]);
            Assert.Equal(10m, table.Rows[1]["Costo Unitario"]);
            // FF D8 are the first two bytes of every JPEG file. This shows that the PNG was
            // re-encoded.
            var image = Convert.FromBase64String((string)table.Rows[0]["Immagine"]);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, new[] { image[0], image[1] }); // the picture as JPEG
            // The one picture on the sheet is copied into every row, not only the first.
            Assert.Equal(table.Rows[0]["Immagine"], table.Rows[2]["Immagine"]);
        }
    }

    /// <summary>
    /// The seed is JSON with single quotes. The company GUID is inserted where the company, the
    /// user's default company, the user's company list and the job order name it, so all four refer
    /// to the same company.
    /// </summary>
    public class ActivitiesImporterServer : StandInServer
    {
        public const string Company = "6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01";

        // Job order 10 with workflow 20 (VeltaVia) and 21/22 (ZenraLin mode 0/2), each of these
        // two holding a COIBENTAZIONE task with one budget row.
        public ActivitiesImporterServer() : base(@"{
  'minimumRemoteVersion': '1.0.0',
  'companies': [ { 'IdCompany': 1, 'CompanyGUID': '" + Company + @"', 'RagioneSociale': 'Alfa S.r.l.' } ],
  'users': [ { 'UserId': 7, 'UserName': 'mario.rossi', 'Password': 'segreta', 'DefaultCompanyGuid': '" + Company + @"',
      'Companies': [ { 'CompanyGuid': '" + Company + @"', 'Features': [ 'ActivitiesImporter_Start' ] } ] } ],
  'jobOrders': [ { 'JobOrderId': 10, 'Name': 'C-001', 'CompanyGuid': '" + Company + @"' } ],
  'workflows': [ { 'Id': 20, 'JobOrderId': 10, 'Title': 'Telai', 'Multiplier': 1, 'ActivitiesProgressAmountMode': 2 },
                 { 'Id': 21, 'JobOrderId': 10, 'Title': 'Cantiere A' }, { 'Id': 22, 'JobOrderId': 10, 'Title': 'Cantiere B' } ],
  'roles': [ { 'IdUserCharacter': 3, 'Description': 'Posatore', 'Eliminato': 0, 'ResourceType': 0, 'Cost': 30, 'UseCostInsteadOfMediumCost': false, 'IsDefault': 1, 'DefaultCallRightType': 0, 'DefaultWorkTimeCategory': 0 },
             { 'IdUserCharacter': 4, 'Description': 'Ex posatore', 'Eliminato': 1, 'ResourceType': 0, 'Cost': 30, 'UseCostInsteadOfMediumCost': false, 'IsDefault': 0, 'DefaultCallRightType': 0, 'DefaultWorkTimeCategory': 0 } ],
  'tasks': [ { 'Id': 1, 'Title': 'COIBENTAZIONE', 'RelatedWorkFlow': 21, 'EstimatedBudgetRows': [ { 'Type': 'EWK', 'Amount': 8 } ] },
             { 'Id': 2, 'Title': 'COIBENTAZIONE', 'RelatedWorkFlow': 22, 'EstimatedBudgetRows': [ { 'Type': 'EWK', 'Amount': 8 } ] } ]
}")
        {
        }
    }

    /// <summary>
    /// The fixture gives both tests in this class one server, and each test adds tasks to it. The
    /// VeltaVia test writes to workflow 20, while the two ZenraLin cases write to 21 and 22, so
    /// their task lists do not mix.
    /// </summary>
    public class ActivitiesImportTests : IClassFixture<ActivitiesImporterServer>
    {
        private readonly RenviVelClient m_client;

        public ActivitiesImportTests(ActivitiesImporterServer server)
        {
            m_client = new RenviVelClient(server.BaseUrl);
            // The constructor runs before each test, so every test logs in with a new client and
            // waits on the result synchronously.
            Assert.True(m_client.Login("mario.rossi", "segreta", "1.0.0").GetAwaiter().GetResult());
        }

        private IActivityImporterConfiguration Configuration(string file)
        {
            var factory = new ImporterFactory();
            // Unlike the factory test, these importers get the logged-in client, because
            // ImportActivities writes through it.
            factory.RegisterImporter(new ZenraLinImporter(m_client, null), new ZenraLinReader());
            factory.RegisterImporter(new VeltaViaImporter(m_client, null), new VeltaViaReader());
            return factory.GetImporterConfiguration(file);
        }

        /// <summary>
        /// Reads the tasks with a plain HttpClient that carries the logged-in client's bearer
        /// token. It fetches up to 100 tasks from one workflow. The title asserts depend on the
        /// order the server returns them in.
        /// </summary>
        private List<TodoListTaskEx> Tasks(int workflowId)
        {
            var http = new HttpClient();
            http.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", m_client.JwtToken);
            return new TodoListTaskClient(http) { BaseUrl = m_client.BaseUrl }.GetTasksAsync(new TasksFilters { Count = 100, ResourcesGroup = -1, WorkflowsIds = new List<int> { workflowId } }).GetAwaiter().GetResult();
        }

        [Fact]
        public void VeltaVia_CreatesTasksWithBudgetRowsAndSetsTheWorkflowMultiplier()
        {
            var file = ActivitiesImporterTests.VeltaViaSheet(true);
            var configuration = Configuration(file);
            var table = configuration.Read(file, out var workUnitPrice);
            // The ids come from the lists the panel shows.
            var jobOrder = m_client.JobOrders.GetJobOrdersList().GetAwaiter().GetResult().Single();
            // The lowercase "telai" finds the workflow titled "Telai", so the search does not
            // depend on case.
            var workflowId = m_client.JobOrders.GetWorkflowsList(jobOrder.JobOrderId, "telai").GetAwaiter().GetResult().Single().Id;
            // Single() only works because the deleted role in the seed is left out of GetRoles.
            var role = m_client.Roles.GetRoles().GetAwaiter().GetResult().Single();

            // Arguments: role, job order, workflow, 5 pieces, true, and "Progettazione" as the
            // first activity's title, in mode 0.
            Assert.True(configuration.ImportActivities(table, workUnitPrice, role.IdUserCharacter, jobOrder.JobOrderId, workflowId, 5, true, "Progettazione", 0));

            var tasks = Tasks(20);
            Assert.Equal(new[] { "Progettazione", "Taglio", "Ferramenta Rossi - Telaio" }, tasks.Select(t => t.Title));
            // The first activity has no budget rows and takes the workflow's
            // ActivitiesProgressAmountMode of 2.
            Assert.Empty(tasks[0].EstimatedBudgetRows);
            Assert.Equal(2, tasks[0].ActivitiesProgressAmountMode);
            // C&V: 2 pieces at 120 are 4 hours at the work price of 60, times the 5 pieces made.
            var work = tasks[1].EstimatedBudgetRows.Single();
            // Cost 240 is 2 × 120, which is 4 hours at 60. The multiplier 10 is quantity 2 × 5
            // pieces, and EntityKeyId 3 is the role id.
            Assert.Equal(("EWK", 4m, 60m, 240m, 10m, 3), (work.Type, work.Amount, work.UnitCost, work.Cost, work.Multiplier, work.EntityKeyId));
            // Duration 20 is 4 hours × 5 pieces. The due date comes from the "2024-05" cell.
            Assert.Equal((20m, 10m, new DateTimeOffset(new DateTime(2024, 5, 1))), (tasks[1].Duration, tasks[1].Multiplier, tasks[1].DueDate.Value));
            Assert.Equal("10", tasks[1].Tags.Single(t => t.Field == "JOBORDER").Value);
            var external = tasks[2].EstimatedBudgetRows.Single();
            // Cost 30 is quantity 3 × unit cost 10, and the multiplier 15 is 3 × 5 pieces. An
            // external-work row adds no duration.
            Assert.Equal(("EPC", 1m, 10m, 30m, 15m, 1, "LAVORAZIONE ESTERNA"), (external.Type, external.Amount, external.UnitCost, external.Cost, external.Multiplier, external.EntityKeyId, external.Description));
            Assert.Equal(0m, tasks[2].Duration);
            var workflow = m_client.Todolist.GetWorkflow(20).GetAwaiter().GetResult();
            Assert.Equal(5m, workflow.Multiplier);
            // The import also writes the pieces count into the workflow's multiplier, and puts the
            // sheet's picture into its description as an inline JPEG.
            Assert.StartsWith("<p><img src=\"data:image/jpeg;base64,", workflow.Description);
        }

        [Theory]
        [InlineData(0, 21, "CB")]
        [InlineData(2, 22, "cb")]
        public void ZenraLin_GroupsRowsByWorkCodeIntoNewOrReplacedTasks(int mode, int workflowId, string ceilingCode)
        {
            // The work code's case doesn't matter: "cb" goes to the same task as "CB".
            var file = ActivitiesImporterTests.ZenraLinSheet(("Pareti", "CB", 10, 5, 60, 0.2m), ("Porte", "IF", 2, 50, 0, 0), ("Soffitto", ceilingCode, 4, 0, 30, 0));
            var configuration = Configuration(file);
            var table = configuration.Read(file, out var workUnitPrice);

            // Arguments: role 3, job order 10, the workflow, 0 pieces, no first activity, and the
            // mode from the test case.
            Assert.True(configuration.ImportActivities(table, workUnitPrice, 3, 10, workflowId, 0, false, null, mode));

            var tasks = Tasks(workflowId);
            // In mode 0 the new COIBENTAZIONE task sits beside the seeded one, which keeps its
            // single row. In mode 2 the seeded task receives the rows instead.
            var expected = mode == 0 ? new[] { ("COIBENTAZIONE", 1), ("COIBENTAZIONE", 5), ("INFISSI", 2) } : new[] { ("COIBENTAZIONE", 5), ("INFISSI", 2) };
            Assert.Equal(expected, tasks.Select(t => (t.Title, t.EstimatedBudgetRows.Count)));
            var cb = tasks.Single(t => t.Title == "COIBENTAZIONE" && t.EstimatedBudgetRows.Count == 5);
            // workflowId − 20 is the id of the seeded task in that workflow: 1 for 21, 2 for 22.
            Assert.Equal(mode == 2, cb.Id == workflowId - 20);
            // A row gets LAVORO only when it has labour and COSTO UNITARIO only when it has a unit
            // cost. This is why Soffitto, with unit cost 0, has no COSTO UNITARIO and Porte has
            // two rows.
            Assert.Equal(new[] { "LAVORO - Pareti", "COSTO UNITARIO - Pareti", "SFRIDI - Pareti", "LAVORO - Soffitto", "SFRIDI - Soffitto" }, cb.EstimatedBudgetRows.Select(r => r.Description));
            // 10 units of 60 labour at a work price of 30 are 20 hours, priced with the 20% markup.
            var work = cb.EstimatedBudgetRows[0];
            // Cost 600 is 10 × 60. At 30 per hour that is 20 hours. The unit price 36 is 30 × 1.2,
            // and the price 720 is 20 × 36.
            Assert.Equal((20m, 30m, 600m, 36m, 720m, 3, 0.2m), (work.Amount, work.UnitCost, work.Cost, work.UnitPrice, work.Price, work.EntityKeyId, work.Markup));
            // 24 hours are 20 for Pareti plus 4 for Soffitto (4 × 30 / 30).
            Assert.Equal(24m, cb.Duration);
        }
    }
}
