using System;
using System.IO;
using System.Linq;
using FileHelpers;
using RenviVel.WarehouseUtilities;
using RenviVel.ZenvoNor.Controls;
using Xunit;

namespace RenviVel.Tests
{
    public class ZenvoNorTests
    {
        private static string Article(string code, string description, string supplier)
        {
            var fields = Enumerable.Repeat("", 24).ToArray();
            fields[0] = code; fields[5] = description; fields[7] = supplier; fields[11] = "PZ"; fields[17] = "22";
            return string.Join("|", fields);
        }

        [Fact]
        public void Convert_WritesTheMetelFileWithPriceFromCatalogAndDiscountFamilyFromManufacturer()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            File.WriteAllLines(Path.Combine(dir, "articoli.txt"), new[] { Article("A1", "Cavo unipolare", "F1"), Article("A2", "Presa schuko", "F9") });
            File.WriteAllLines(Path.Combine(dir, "listino.txt"), new[] { "A1|x|1250|y", "A3|x|99|y" });
            File.WriteAllLines(Path.Combine(dir, "produttori.txt"), new[] { "F1|SCONTO A", "F2|SCONTO B" });
            var output = Directory.CreateDirectory(Path.Combine(dir, "out")).FullName;

            int count;
            using (var ui = new BrivanixCatalogsTranslatorUI())
                count = ui.Convert(Path.Combine(dir, "articoli.txt"), Path.Combine(dir, "listino.txt"), Path.Combine(dir, "produttori.txt"), output);

            Assert.Equal(2, count);
            Assert.Equal(new[] { "METEL MRT.txt" }, Directory.GetFiles(output).Select(Path.GetFileName));
            var file = Path.Combine(output, "METEL MRT.txt");
            Assert.StartsWith("LISTINO RENVIVEL    MRTBRIVANIX", File.ReadLines(file).First());
            var engine = new FixedFileEngine<RenviVelRow>();
            engine.Options.IgnoreFirstLines = 1;
            var rows = engine.ReadFile(file);
            Assert.Equal(new[] { "A1", "A2" }, rows.Select(r => r.CodiceProdottoAzienda));
            Assert.Equal(new[] { "Cavo unipolare", "Presa schuko" }, rows.Select(r => r.DescrizioneProdotto));
            Assert.Equal(new[] { 1250m, 0m }, rows.Select(r => r.PrezzoAlRivenditore));
            Assert.Equal(new[] { 1250m, 0m }, rows.Select(r => r.PrezzoAlPubblico));
            Assert.Equal(new[] { "SCONTO A", "" }, rows.Select(r => r.FamigliaDiSconto));
            Assert.All(rows, r => Assert.Equal(100000m, r.MoltiplicatorePrezzo));
        }
    }
}
