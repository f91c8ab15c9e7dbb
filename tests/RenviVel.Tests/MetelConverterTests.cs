/*
 * Tests the Mageuro-to-Metel conversion. Supplier aliases are fetched from a server built from a
 * data string, and a fixed-width Mageuro file is written and read back with FileHelpers.
 * MageuroConverter then splits the rows into converted rows and two reject lists, and
 * MetelConverter writes one file per brand into the same directory. The assertions read those
 * files back as RenviVelRow records.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using FileHelpers;
using RenviVel.Clients;
using RenviVel.Contracts;
using RenviVel.MetelConverterPlugin.Converters;
using RenviVel.WarehouseUtilities;
using Xunit;

namespace RenviVel.Tests
{
    public class MetelConverterTests
    {
        /// <summary>
        /// Builds one fixed-width row: a brand prefix padded to 4, a code padded to 20, a
        /// description padded to 40, then fixed fields. The ABC file later yields the two prices as
        /// 12.34 and 12.345, so the two price fields carry different implied decimals.
        /// </summary>
        private static string Line(string sigla, string code) =>
            sigla.PadRight(4) + code.PadRight(20) + ("Articolo " + code).PadRight(40) + "00010" + "00001" + "001" + "000000000012345" + "00500"
            + "000000000001234" + "PZ " + "22".PadRight(13) + "000001" + "   " + "    " + "".PadRight(16) + "FS".PadRight(18) + "FD".PadRight(18)
            + "000000000000050" + "8001234567890";

        /// <summary>
        /// Only customer 5 is a supplier of this company. Its aliases include GW with a trailing
        /// space and QQ with an empty original code. Alias 4 belongs to customer 4, and supplier 6
        /// belongs to another company.
        /// </summary>
        private const string Data = @"{
  'companies': [ { 'IdCompany': 1, 'CompanyGUID': '6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01', 'RagioneSociale': 'Alfa S.r.l.' } ],
  'users': [ { 'UserId': 1, 'UserName': 'mario.rossi', 'Password': 'prova', 'DefaultCompanyGuid': '6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01',
    'Companies': [ { 'CompanyGuid': '6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01', 'Features': [ 'MetelConverterPlugin_Start' ] } ] } ],
  'customers': [
    { 'IdCliente': 4, 'RagioneSociale': 'Cliente Uno', 'IsCliente': true, 'IsFornitore': false },
    { 'IdCliente': 5, 'RagioneSociale': 'Fornitore Due', 'IsCliente': false, 'IsFornitore': true },
    { 'IdCliente': 6, 'RagioneSociale': 'Fornitore di altra azienda', 'IsFornitore': true, 'CompanyGuid': 'b2e4d7f0-8c3a-4e19-b5d2-7a9c0e3f2b02' } ],
  'manufacturerAliases': [
    { 'Id': 1, 'CustomerId': 5, 'NewManufacturerPrefix': 'BT', 'OriginalManufacturerCode': 'BTI' },
    { 'Id': 2, 'CustomerId': 5, 'NewManufacturerPrefix': 'GW ', 'OriginalManufacturerCode': 'GEW' },
    { 'Id': 3, 'CustomerId': 5, 'NewManufacturerPrefix': 'QQ', 'OriginalManufacturerCode': '' },
    { 'Id': 4, 'CustomerId': 4, 'NewManufacturerPrefix': 'ABC', 'OriginalManufacturerCode': 'XXX' } ]
}";

        [Fact]
        public async Task MageuroFile_WithTheSupplierAliasesOfTheServer_GivesOneMetelFilePerBrandAndCountsRejectedRowsApart()
        {
            List<ManufacturerAliasEx> aliases;
            // The server is disposed as soon as the aliases are fetched; the conversion below
            // needs no connection.
            using (var server = new StandInServer(Data))
            {
                var client = new RenviVelClient(server.BaseUrl);
                Assert.True(await client.Login("mario.rossi", "prova", "1.0.0"));
                // An empty search returns the suppliers of the logged-in company only, which
                // leaves customer 4 and supplier 6 out.
                var suppliers = await client.Customers.GetSuppliersForList("");
                Assert.Equal(new[] { "Fornitore Due" }, suppliers.Select(s => s.Name));
                aliases = await client.Manufacturers.GetManuafcturersAliases(suppliers[0].Id);
            }

            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var file = Path.Combine(dir, "MAGEURO.txt");
            // Outcomes per row as asserted below. ABCP001, BTX200, GW77 and BTX201 are converted.
            // XYZ1 (no prefix) and ZZZ9 (prefix ABC, code not starting with it) are invalid.
            // ABCD55 and QQ1 go to the invalid-code list.
            File.WriteAllLines(file, new[] { Line("ABC", "ABCP001"), Line("BT", "BTX200"), Line("GW", "GW77"), Line("", "XYZ1"), Line("ABC", "ZZZ9"),
                Line("ABCD", "ABCD55"), Line("QQ", "QQ1"), Line("BT", "BTX201") }, Encoding.ASCII);

            MageuroRow[] rows;
            using (var reader = new StreamReader(file, Encoding.ASCII))
                rows = new FixedFileEngine<MageuroRow>().ReadStream(reader);
            var invalidRows = new List<MageuroRow>();
            var rowsWithInvalidCode = new List<MageuroRow>();
            // The two lists are filled by the call, and rows placed in either appear in no output
            // file.
            var converted = new MageuroConverter().Convert(aliases, rows, invalidRows, rowsWithInvalidCode);
            MetelConverter.Convert(dir, new MetelCatalogHeader { IdentificatoreTracciato = "LISTINO RENVIVEL", PartitaIVA = "METELCONV", NumeroListinoPrezzi = "010125",
                DecorrenzaListinoPrezzi = DateTime.Today, DataUltimaVariazione = DateTime.Today, DescrizioneListinoPrezzi = "LISTINO", VersioneTracciatoListinoPrezzi = "020" }, converted);

            Assert.Equal(new[] { "XYZ1", "ZZZ9" }, invalidRows.Select(r => r.SiglaPiuCodiceProdotto.Trim()));
            Assert.Equal(new[] { "ABCD55", "QQ1" }, rowsWithInvalidCode.Select(r => r.SiglaPiuCodiceProdotto.Trim()));
            // Names are sorted before comparing, since Directory.GetFiles does not promise an
            // order.
            Assert.Equal(new[] { "METEL ABC.txt", "METEL BTI.txt", "METEL GEW.txt" }, Directory.GetFiles(dir, "METEL *").Select(Path.GetFileName).OrderBy(n => n));
            var engine = new FixedFileEngine<RenviVelRow>();
            // The first line of each output file is skipped, so it is not read as an article.
            engine.Options.IgnoreFirstLines = 1;
            // The alias prefix BT becomes the brand BTI, and the code keeps only what follows the
            // prefix: BTX200 gives BTI plus X200.
            Assert.Equal(new[] { "BTIX200", "BTIX201" }, engine.ReadFile(Path.Combine(dir, "METEL BTI.txt")).Select(r => r.SiglaMarchio + r.CodiceProdottoAzienda));
            Assert.Equal(new[] { "GEW77" }, engine.ReadFile(Path.Combine(dir, "METEL GEW.txt")).Select(r => r.SiglaMarchio + r.CodiceProdottoAzienda));
            // ABC has no alias for this supplier yet still gets a file under its own prefix, with
            // ABCP001 becoming P001.
            var abc = engine.ReadFile(Path.Combine(dir, "METEL ABC.txt")).Single();
            Assert.Equal(new object[] { "P001", 12.34m, 12.345m }, new object[] { abc.CodiceProdottoAzienda, abc.PrezzoAlRivenditore, abc.PrezzoAlPubblico });
        }
    }
}
