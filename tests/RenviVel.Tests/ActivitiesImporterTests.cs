using System;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ClosedXML.Excel;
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
            return Save(wb =>
            {
                var ws = wb.AddWorksheet("PRELIMINARE");
                var r = 5;
                foreach (var row in rows)
                {
                    ws.Cell(r, 3).Value = row.description;
                    ws.Cell(r, 8).Value = row.code;
                    ws.Cell(r, 9).Value = "mq";
                    if (row.quantity != null) ws.Cell(r, 10).Value = Convert.ToDecimal(row.quantity);
                    ws.Cell(r, 12).Value = row.unitCost;
                    ws.Cell(r, 14).Value = 1;
                    ws.Cell(r, 18).Value = row.labour;
                    ws.Cell(r, 21).Value = row.markup;
                    r += 2; // a blank row between rows is skipped, not an end
                }
                ws.Cell(55, 3).Value = "Fuori tabella";
                ws.Cell(55, 10).Value = 99;
                ws.Cell(60, 12).FormulaA1 = "20+10";
            });
        }

        // VeltaVia cost sheet: third sheet, headers A1/C1/A22, rows from 24 (B title, E quantity,
        // F supplier, H date, J unit cost) up to "COSTO DI PRODUZIONE" in column I.
        internal static string VeltaViaSheet(bool withPicture)
        {
            return Save(wb =>
            {
                wb.AddWorksheet("Offerta");
                wb.AddWorksheet("Distinta");
                var ws = wb.AddWorksheet("Costi");
                ws.Cell(1, 1).Value = "Data:";
                ws.Cell(1, 3).Value = "Immagine";
                ws.Cell(22, 1).Value = "Codice Articolo";
                ws.Cell(24, 2).Value = "Materia Prima e Lavorazione";
                Row(ws, 25, "Taglio", 2, "C&V", "2024-05", 120);
                Row(ws, 27, "Telaio", 3, "Ferramenta Rossi", "", 10);
                Row(ws, 28, "", 0, "Solo fornitore", "", 0);
                Row(ws, 29, "Montaggio", 0, "C&V", "", 60);
                ws.Cell(30, 9).Value = "COSTO DI PRODUZIONE";
                Row(ws, 31, "Dopo la fine", 1, "C&V", "", 60);
                if (withPicture)
                {
                    var image = new MemoryStream();
                    using (var bitmap = new Bitmap(4, 4)) bitmap.Save(image, ImageFormat.Png);
                    ws.AddPicture(image).MoveTo(ws.Cell(2, 3));
                }
            });
        }

        private static void Row(IXLWorksheet ws, int r, string title, decimal quantity, string supplier, string date, decimal unitCost)
        {
            ws.Cell(r, 2).Value = title;
            ws.Cell(r, 5).Value = quantity;
            ws.Cell(r, 6).Value = supplier;
            ws.Cell(r, 8).Value = date;
            ws.Cell(r, 10).Value = unitCost;
        }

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
            factory.RegisterImporter(new ZenraLinImporter(null, null), new ZenraLinReader());
            factory.RegisterImporter(new VeltaViaImporter(null, null), new VeltaViaReader());
            var file = kind == "ZenraLin" ? ZenraLinSheet(("Pareti", "CB", 1, 1, 1, 0))
                : kind == "VeltaVia" ? VeltaViaSheet(false)
                : Save(wb => wb.AddWorksheet("Foglio1").Cell(1, 1).Value = "Data:");

            var configuration = factory.GetImporterConfiguration(file);

            if (kind == "neither") { Assert.Null(configuration); return; }
            Assert.Equal(kind == "ZenraLin", configuration.SupportsMode);
            Assert.Equal(kind == "VeltaVia", configuration.NeedsTotalAmount);
            Assert.Equal(kind == "VeltaVia", configuration.SupportsFirstActivity);
        }

        [Fact]
        public void ZenraLinReader_ReadsDescribedRowsOfTheTableAndTheWorkPriceOfL60()
        {
            var file = ZenraLinSheet(("Pareti", "CB", 10, 5, 60, 0.2m), ("Controsoffitto", "SF", null, 3, 30, 0));

            var table = new ZenraLinReader().Read(file, out var workUnitPrice);

            Assert.Equal(30m, workUnitPrice);
            Assert.Equal(2, table.Rows.Count);
            Assert.Equal(new object[] { "Pareti", "CB", "mq", 10m, 5m, 1m, 0m, 0m, 60m, 0.2m, 0m }, table.Rows[0].ItemArray);
            Assert.Equal(1m, table.Rows[1]["Quantità"]); // an empty quantity counts once
        }

        [Fact]
        public void VeltaViaReader_SkipsHeadingAndEmptyRowsAndStopsAtTheEndMarker()
        {
            var file = VeltaViaSheet(true);

            var table = new VeltaViaReader().Read(file, out var workUnitPrice);

            Assert.Equal(60m, workUnitPrice);
            Assert.Equal(new[] { "Taglio", "Telaio", "Montaggio" }, new[] { table.Rows[0][0], table.Rows[1][0], table.Rows[2][0] });
            Assert.Equal(3, table.Rows.Count);
            Assert.Equal(new DateTime(2024, 5, 1), table.Rows[0]["Data"]);
            Assert.Equal(DBNull.Value, table.Rows[1]["Data"]);
            Assert.Equal(3m, table.Rows[1]["Quantità"]);
            Assert.Equal("Ferramenta Rossi", table.Rows[1]["Fornitore"]);
            Assert.Equal(10m, table.Rows[1]["Costo Unitario"]);
            var image = Convert.FromBase64String((string)table.Rows[0]["Immagine"]);
            Assert.Equal(new byte[] { 0xFF, 0xD8 }, new[] { image[0], image[1] }); // the picture as JPEG
            Assert.Equal(table.Rows[0]["Immagine"], table.Rows[2]["Immagine"]);
        }
    }
}
