using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using FileHelpers;
using RenviVel.WarehouseUtilities;
using Xunit;

namespace RenviVel.Tests
{
    public class WarehouseUtilitiesTests
    {
        private static RenviVelRow Row(string brand, string code, decimal price) => new RenviVelRow
        {
            SiglaMarchio = brand, CodiceProdottoAzienda = code, CodiceEAN = "8001234567890", DescrizioneProdotto = "Cavo " + code,
            QuantitaCartone = 10, QuantitaMultiplaOrdinazione = 1, QuantitaMinimaOrdinazione = 1, QuantitaMassimaOrdinazione = 999999,
            LeadTime = "", PrezzoAlRivenditore = price, PrezzoAlPubblico = price * 2, MoltiplicatorePrezzo = 1, CodiceValuta = "EUR",
            UnitaDiMisura = "PZ", StatoDelProdotto = "2", DataUltimaVariazione = DateTime.Today, FamigliaDiSconto = "F1", FamigliaStatistica = "S1",
            SiglaMef = "", CodiceMef = ""
        };

        [Fact]
        public void Convert_WritesOneFixedWidthFilePerBrand()
        {
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var header = new MetelCatalogHeader { IdentificatoreTracciato = "LISTINO METEL", PartitaIVA = "01234567890", NumeroListinoPrezzi = "000001",
                DecorrenzaListinoPrezzi = DateTime.Today, DataUltimaVariazione = DateTime.Today, DescrizioneListinoPrezzi = "Prova", Filler = "", VersioneTracciatoListinoPrezzi = "021", ISOPartita = "" };
            var labels = new List<string>();

            MetelConverter.Convert(dir, header, new List<RenviVelRow> { Row("ABC", "X1", 12.34567m), Row("DEF", "Y1", 1m), Row("ABC", "X2", 2m) }, "PROVA", labels.Add);

            Assert.Equal(new[] { "PROVA ABC.txt", "PROVA DEF.txt" }, Directory.GetFiles(dir).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal(Path.Combine(dir, "PROVA ABC.txt"), labels[0]);
            var lines = File.ReadAllLines(Path.Combine(dir, "PROVA ABC.txt"));
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("LISTINO METEL       ABC01234567890000001" + DateTime.Today.ToString("ddMMyyyy"), lines[0]);
            var row = lines[1];
            Assert.Equal(3 + 16 + 13 + 250 + 5 + 5 + 5 + 6 + 1 + 16 + 16 + 6 + 3 + 3 + 1 + 1 + 8 + 18 + 18 + 4 + 16, row.Length);
            Assert.StartsWith("ABCX1              8001234567890Cavo X1", row);
            Assert.Equal("00010" + "00001" + "00001" + "999999" + " " + "0000000000123457" + "0000000000246913", row.Substring(3 + 16 + 13 + 250, 5 + 5 + 5 + 6 + 1 + 16 + 16));
            Assert.StartsWith("ABCX2", lines[2]);
        }

        [Fact]
        public void MageuroRow_IsReadWithItsImpliedDecimals()
        {
            var line = "ABC " + "ABCP001".PadRight(20) + "Interruttore".PadRight(40) + "00010" + "00002" + "001" + "000000000012345" + "00500"
                + "000000000001234" + "PZ " + "22".PadRight(13) + "000001" + "ABC" + "MEF1" + "P001".PadRight(16) + "FS".PadRight(18) + "FD".PadRight(18)
                + "000000000000050" + "8001234567890";

            var row = new FixedFileEngine<MageuroRow>().ReadString(line).Single();

            Assert.Equal("ABCP001", row.SiglaPiuCodiceProdotto.Trim());
            Assert.Equal("Interruttore", row.DescrizioneProdotto);
            Assert.Equal(12.345m, row.PrezzoLordo);
            Assert.Equal(0.5m, row.Sconto);
            Assert.Equal(12.34m, row.PrezzoNetto);
            Assert.Equal(0.5m, row.ImportoRAEE);
            var converted = row.ToRenviVelRow("ABC", "P001");
            Assert.Equal(12.34m, converted.PrezzoAlRivenditore);
            Assert.Equal("MEF1", converted.SiglaMef);
            Assert.Equal("P001", converted.CodiceMef);
        }
    }
}
