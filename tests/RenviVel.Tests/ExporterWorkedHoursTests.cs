using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ClosedXML.Excel;
using RenviVel.Contracts;
using Renvivel.ExporterWorkedHoursPlugin;
using Xunit;

namespace RenviVel.Tests
{
    public class ExporterWorkedHoursTests : IDisposable
    {
        readonly string m_dir = Path.Combine(Path.GetTempPath(), "wh-" + Guid.NewGuid().ToString("N"));

        public ExporterWorkedHoursTests()
        {
            Directory.CreateDirectory(m_dir);
        }

        public void Dispose()
        {
            Directory.Delete(m_dir, true);
        }

        // One day of a resource: 'hours' of a default-salary category on service order 1.
        static WorkedHoursDays Day(string surname, int day, decimal hours, decimal km)
        {
            var resource = new HumanResource
            {
                Resource = new HumanResourceResource { Id = 1, Name = "Mario", Surname = surname },
                OrdersSalaries = new List<HumanResourceOrdersSalaries> { new HumanResourceOrdersSalaries { FkServiceOrder = 1, FkWorkTimeCategoryId = 1, IsDefault = true } },
            };
            var record = new MonthlyReportRecordForRemote { ResourceId = 1, WorkDate = new DateTimeOffset(2025, 3, day, 0, 0, 0, TimeSpan.Zero), WorkTimeCategoryId = 1, Hours = hours, TravelDistance = km, FkServiceOrder = 1 };
            return new WorkedHoursDays(record, resource, 0.5m, new WorkTimeCategoryWithAbsence { Id = 1 }) { Resource = resource };
        }

        static readonly List<WorkedHoursDays> s_rows = new List<WorkedHoursDays> { Day("Rossi", 3, 8, 10), Day("Bianchi", 4, 6.5m, 20) };

        [Fact]
        public void GenerateExcel_WithoutTemplate_FillsTheDefaultReportTable()
        {
            var path = Path.Combine(m_dir, "out.xlsx");
            new ExcelExporter().GenerateExcel(null, s_rows, path);

            using (var workbook = new XLWorkbook(path))
            {
                var data = workbook.Worksheet("dati");
                Assert.Equal("A5:M7", data.Table("report").RangeAddress.ToString());
                Assert.Equal(new DateTime(2025, 3, 4), data.Cell("A7").GetDateTime().Date);
                Assert.Equal(6.5, data.Cell("B7").GetDouble());
                Assert.Equal("#,##0.000", data.Cell("B7").Style.NumberFormat.Format); // the first row's style
                Assert.Equal(10, data.Cell("F7").GetDouble()); // KMREALICOSTO: 20 km at 0.5
                Assert.Equal("Rossi", data.Cell("L6").GetString());
                Assert.Equal("Bianchi", data.Cell("L7").GetString());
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
                data.Cell("B3").InsertTable(new[] { new { Cognome = "", Ore = 0, Doppie = 0 } }, "ore", true);
                data.Cell("D4").FormulaA1 = "C4*2";
                var settings = workbook.AddWorksheet("impostazioni");
                settings.Cell("B8").Value = "TABELLA_REPORT";
                settings.Cell("C8").FormulaA1 = "dati!B4";
                settings.Cell("B9").Value = "NOME_TABELLA_REPORT";
                settings.Cell("C9").Value = "ore";
                settings.Cell("B10").Value = "COLONNA_COGNOME";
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
                Assert.Equal("B3:D5", data.Table("ore").RangeAddress.ToString());
                Assert.Equal(new object[] { "Rossi", 8.0, "C4*2" }, new object[] { data.Cell("B4").GetString(), data.Cell("C4").GetDouble(), data.Cell("D4").FormulaA1 });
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

            var error = Assert.Throws<Exception>(() => new ExcelExporter().GenerateExcel(template, s_rows, Path.Combine(m_dir, "out.xlsx")));
            Assert.Equal("Pagina 'impostazioni' non trovata", error.Message);
        }
    }
}
