using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using FileHelpers;
using RenviVel.Contracts;
using RenviVel.MeftelConverterPlugin.Converters;
using RenviVel.WarehouseUtilities;
using Xunit;

namespace RenviVel.Tests
{
    public class MeftelConverterTests
    {
        private static string Line(string sigla, string code) =>
            sigla.PadRight(4) + code.PadRight(20) + ("Articolo " + code).PadRight(40) + "00010" + "00001" + "001" + "000000000012345" + "00500"
            + "000000000001234" + "PZ " + "22".PadRight(13) + "000001" + "   " + "    " + "".PadRight(16) + "FS".PadRight(18) + "FD".PadRight(18)
            + "000000000000050" + "8001234567890";

        [Fact]
        public void MageuroFile_WithSupplierAliases_GivesOneMetelFilePerBrandAndCountsRejectedRowsApart()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var file = Path.Combine(dir, "MAGEURO.txt");
            File.WriteAllLines(file, new[] { Line("ABC", "ABCP001"), Line("BT", "BTX200"), Line("GW", "GW77"), Line("", "XYZ1"), Line("ABC", "ZZZ9"),
                Line("ABCD", "ABCD55"), Line("QQ", "QQ1"), Line("BT", "BTX201") }, Encoding.ASCII);
            var aliases = new List<ManufacturerAliasEx> { new ManufacturerAliasEx { NewManufacturerPrefix = "BT", OriginalManufacturerCode = "BTI" },
                new ManufacturerAliasEx { NewManufacturerPrefix = "GW ", OriginalManufacturerCode = "GEW" }, new ManufacturerAliasEx { NewManufacturerPrefix = "QQ", OriginalManufacturerCode = "" } };

            MageuroRow[] rows;
            using (var reader = new StreamReader(file, Encoding.ASCII))
                rows = new FixedFileEngine<MageuroRow>().ReadStream(reader);
            var invalidRows = new List<MageuroRow>();
            var rowsWithInvalidCode = new List<MageuroRow>();
            var converted = new MageurConverter().Convert(aliases, rows, invalidRows, rowsWithInvalidCode);
            MetelConverter.Convert(dir, new MeftelCatalogHeader { IdentificatoreTracciato = "LISTINO RENVIVEL", PartitaIVA = "MEFTELCONV", NumeroListinoPrezzi = "010125",
                DecorrenzaListinoPrezzi = DateTime.Today, DataUltimaVariazione = DateTime.Today, DescrizioneListinoPrezzi = "LISTINO", VersioneTracciatoListinoPrezzi = "020" }, converted);

            Assert.Equal(new[] { "XYZ1", "ZZZ9" }, invalidRows.Select(r => r.SiglaPiuCodiceProdotto.Trim()));
            Assert.Equal(new[] { "ABCD55", "QQ1" }, rowsWithInvalidCode.Select(r => r.SiglaPiuCodiceProdotto.Trim()));
            Assert.Equal(new[] { "METEL ABC.txt", "METEL BTI.txt", "METEL GEW.txt" }, Directory.GetFiles(dir, "METEL *").Select(Path.GetFileName).OrderBy(n => n));
            var engine = new FixedFileEngine<RenviVelRow>();
            engine.Options.IgnoreFirstLines = 1;
            Assert.Equal(new[] { "BTIX200", "BTIX201" }, engine.ReadFile(Path.Combine(dir, "METEL BTI.txt")).Select(r => r.SiglaMarchio + r.CodiceProdottoAzienda));
            Assert.Equal(new[] { "GEW77" }, engine.ReadFile(Path.Combine(dir, "METEL GEW.txt")).Select(r => r.SiglaMarchio + r.CodiceProdottoAzienda));
            var abc = engine.ReadFile(Path.Combine(dir, "METEL ABC.txt")).Single();
            Assert.Equal(new object[] { "P001", 12.34m, 12.345m }, new object[] { abc.CodiceProdottoAzienda, abc.PrezzoAlRivenditore, abc.PrezzoAlPubblico });
        }
    }
}
