/*
 * Tests the invoice importer end to end. A class fixture builds a server from a data string
 * listing five companies, one user with the InvoiceImporter_Start feature in each, VAT registers,
 * VAT types, payment types and deadlines, and hands out one logged-in client per company. Helpers
 * write semicolon-separated files with a header line and a totals trailer, and choose items in the
 * mapping controls the way a user would. The tests check file parsing, the DDT series rules, that
 * a chosen mapping is found again for the same company only, and that an import either posts every
 * invoice or reports the unmapped value and posts nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using FileHelpers;
using Microsoft.Win32;
using RenviVel.Clients;
using RenviVel.InvoiceImporterPlugin.Controls;
using RenviVel.InvoiceImporterPlugin.Models;
using RenviVel.InvoiceImporterPlugin.Services;
using Xunit;

namespace RenviVel.Tests
{
    /// <summary>
    /// The stand-in with the invoice importer's lists; the companies are new on each run, since
    /// the mappings they get stay in the registry (removed again on Dispose).
    /// </summary>
    public class InvoiceImporterServer : StandInServer, IDisposable
    {
        /// <summary>
        /// Tests that save mappings each get their own company, so a mapping saved by one test is
        /// never found by another. Other has no mapping of its own and serves as the negative case
        /// for Mapping.
        /// </summary>
        public static readonly Guid Importing = Guid.NewGuid(), Unmapped = Guid.NewGuid(), Mapping = Guid.NewGuid(), Other = Guid.NewGuid(), Rules = Guid.NewGuid();
        /// <summary>
        /// A company declared above but left out of this array would be neither in the server's
        /// data nor cleaned up on Dispose.
        /// </summary>
        private static readonly Guid[] Companies = { Importing, Unmapped, Mapping, Other, Rules };
        /// <summary>
        /// Caches one logged-in client per company. xUnit shares a class fixture across the class's
        /// tests, so later calls reuse the same session.
        /// </summary>
        private readonly Dictionary<Guid, RenviVelClient> m_clients = new Dictionary<Guid, RenviVelClient>();

        /// <summary>
        /// The user belongs to every company and defaults to Importing. Registers 2 and 3 differ
        /// only by prefix and suffix (DDT/ with /24, C- with -24), which the DDT series tests rely
        /// on.
        /// </summary>
        public InvoiceImporterServer() : base(@"{
  'companies': [" + string.Join(",", Companies.Select(c => "{ 'CompanyGUID': '" + c + "' }")) + @"],
  'users': [ { 'UserId': 1, 'UserName': 'anna', 'Password': 'pw', 'DefaultCompanyGuid': '" + Importing + @"',
    'Companies': [" + string.Join(",", Companies.Select(c => "{ 'CompanyGuid': '" + c + "', 'Features': [ 'InvoiceImporter_Start' ] }")) + @"] } ],
  'vatRegisters': [
    { 'IdRegistroIVA': 1, 'NomeRegistroIVA': 'Fatture di vendita', 'TipoDocumento': 0, 'TipiFatture': '1000', 'Stato': 1 },
    { 'IdRegistroIVA': 2, 'NomeRegistroIVA': 'DDT di vendita', 'TipoDocumento': 1, 'TipiFatture': '0000', 'Prefisso': 'DDT/', 'Suffisso': '/24', 'Stato': 1 },
    { 'IdRegistroIVA': 3, 'NomeRegistroIVA': 'DDT cantiere', 'TipoDocumento': 1, 'TipiFatture': '0000', 'Prefisso': 'C-', 'Suffisso': '-24', 'Stato': 1 } ],
  'vatTypes': [ { 'IdTipoIVA': 1, 'CodiceIVA': '22', 'Descrizione': 'IVA 22%', 'Iva': 22 }, { 'IdTipoIVA': 2, 'CodiceIVA': 'N35', 'Descrizione': 'Non imponibile', 'Iva': 0 } ],
  'paymentTypes': [ { 'IdTipoPagamento': 1, 'Descrizione': 'Bonifico' }, { 'IdTipoPagamento': 2, 'Descrizione': 'Rimessa diretta' } ],
  'paymentDeadlines': [ { 'IdTipoScadenza': 1, 'Descrizione': 'Vista fattura' }, { 'IdTipoScadenza': 2, 'Descrizione': '30 gg' } ]
}")
        {
        }

        public async Task<RenviVelClient> Client(Guid company)
        {
            // A missing entry logs in once. A failed login fails the current test through the
            // assertion and leaves nothing cached.
            if (!m_clients.TryGetValue(company, out var client))
            {
                client = new RenviVelClient(BaseUrl);
                Assert.True(await client.Login("anna", "pw", company, "1.0.0"));
                m_clients[company] = client;
            }
            return client;
        }

        /// <summary>
        /// Explicit implementation, so the Dispose() call inside resolves to the public Dispose
        /// inherited from the base class rather than recursing into this method.
        /// </summary>
        void IDisposable.Dispose()
        {
            // With false, DeleteSubKeyTree does not throw for a company that never saved a
            // mapping.
            foreach (var company in Companies)
                Registry.CurrentUser.DeleteSubKeyTree(@"RenviVel\RenviVel.Remote\InvoiceImporter\" + company, false);
            Dispose();
        }
    }

    public class InvoiceImporterTests : IClassFixture<InvoiceImporterServer>
    {
        private readonly InvoiceImporterServer m_server;

        public InvoiceImporterTests(InvoiceImporterServer server)
        {
            m_server = server;
            // Else creating a control makes WinForms' context the thread's, and the panel's awaits
            // wait for a message loop that a test has not.
            WindowsFormsSynchronizationContext.AutoInstall = false;
        }

        // A Belrivex row: the fields the importer reads, the others blank or zero.
        private static string Row(string date, string number, string ddtDate, string ddt, string customerCode, string customerName, string article, string quantity, string price, string vat, string payment, string deadline)
        {
            // The columns are in the file's order. Only the fields the tests vary are parameters,
            // and the article description is derived from its code.
            return $";;{date};{number};{ddtDate};{ddt};{customerCode};{customerName};{article};Articolo {article};{quantity};{price};0;0;V;Vendita;01;Sede;;;;N;FT;PZ;{vat};40.01;0;{payment};{deadline};;";
        }

        private static string WriteFile(params string[] rows)
        {
            var file = Path.Combine(Path.GetTempPath(), "belrivex-" + Guid.NewGuid().ToString("N") + ".csv");
            // The first line is a header and the last a trailer holding the row count, so a reader
            // must skip both; for three rows the trailer reads TOTALE;3 righe.
            File.WriteAllText(file, "Sottocommessa;...;RiferimentoOrdine\r\n" + string.Join("\r\n", rows) + "\r\nTOTALE;" + rows.Length + " righe\r\n");
            return file;
        }

        /// <summary>
        /// Three rows make two invoices. The first invoice has a line linked to a DDT of series
        /// DDT/.../24 and a line with no DDT and the N35 code. The second links to a C-...-24 DDT
        /// and uses the RD payment and VF deadline.
        /// </summary>
        private static string InvoicesFile()
        {
            return WriteFile(
                Row("05/03/2024", "FV/0001/24", "28/02/2024", "DDT/0012/24", "C001", "Edilnord S.r.l.", "A1", "2", "10,00", "22", "BB", "30"),
                Row("05/03/2024", "FV/0001/24", "", "", "C001", "Edilnord S.r.l.", "A2", "1", "5,50", "N35", "BB", "30"),
                Row("06/03/2024", "FV/0002/24", "01/03/2024", "C-0007-24", "C002", "Comune di Sassuolo", "A3", "3", "1,00", "22", "RD", "VF"));
        }

        private static IEnumerable<Control> All(Control control)
        {
            // Depth-first: each child comes before its own descendants, and the starting control
            // itself is not included.
            return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
        }

        // Chooses an item in the mapping control labelled label, as the user does.
        private static void Map(Control panel, string label, string choice)
        {
            // Single throws unless exactly one user control carries a label with exactly this
            // text, including any colon the control adds, as in DDT/XXXXX/24:.
            var mapping = new[] { panel }.Concat(All(panel)).OfType<UserControl>().Single(c => c.Controls.OfType<Label>().Any(l => l.Text == label));
            var combo = mapping.Controls.OfType<ComboBox>().Single();
            // Setting SelectedItem raises the combo's selection events as a user's choice would.
            // The item is matched by its ToString text.
            combo.SelectedItem = combo.Items.Cast<object>().Single(i => i.ToString() == choice);
        }

        private static void MapAllBut(Control panel, string left)
        {
            // Keys are the codes used in InvoicesFile; values are the item names from the
            // fixture's lists.
            var choices = new Dictionary<string, string>
            {
                ["FT"] = "Fatture di vendita", // the DDT series get the register with their prefix and suffix
                ["BB"] = "Bonifico", ["RD"] = "Rimessa diretta", ["30"] = "30 gg", ["VF"] = "Vista fattura",
                ["22"] = "IVA 22%", ["N35"] = "Non imponibile",
            };
            // Passing null maps every code. Passing a key leaves that code's control untouched, so
            // the import has something to report.
            foreach (var choice in choices.Where(c => c.Key != left))
                Map(panel, choice.Key, choice.Value);
        }

        [Fact]
        public void BelrivexFile_SkipsHeaderAndTrailer_ReadsItalianDatesAndDecimals()
        {
            var file = WriteFile(
                Row("05/03/2024", "FV/0001/24", "28/02/2024", "DDT/0012/24", "C001", " Edilnord S.r.l. ", "A1", "2,5", "1234,56", "22", "BB", "30"),
                Row("06/03/2024", "FV/0002/24", "", "", "C002", "Comune", "A2", "1", "0,10", "22", "RD", "VF"));

            // The record class's own attributes drive the parse. The assertions show that the
            // header and trailer lines yield no record, that day/month/year dates and comma
            // decimals parse, that an empty linked date becomes null, and that surrounding spaces
            // are trimmed from the name.
            var rows = new FileHelperEngine<BelrivexRigaFattura>().ReadFile(file);

            Assert.Equal(new[] { "FV/0001/24", "FV/0002/24" }, rows.Select(r => r.NumeroDocumento));
            Assert.Equal(new DateTime(2024, 3, 5), rows[0].DataDocumento);
            Assert.Equal(new DateTime(2024, 2, 28), rows[0].DataDocumentoCollegato);
            Assert.Null(rows[1].DataDocumentoCollegato);
            Assert.Equal(2.5m, rows[0].Quantita);
            Assert.Equal(1234.56m, rows[0].Prezzo);
            Assert.Equal("Edilnord S.r.l.", rows[0].RagioneSocialeTerzo);
        }

        [Fact]
        public async Task MappingChosenInControl_IsFoundBySameCompanyOnly()
        {
            // Load runs before the control is built, so the control starts from whatever the
            // company already has saved.
            var settings = new SettingsService(await m_server.Client(InvoiceImporterServer.Mapping));
            await settings.Load();
            settings.LoadDDTProtocols(new[] { "DDT/0012/24" });
            var control = new DDTProtocolMappingUI(settings, settings.GetDDTProtocols().Single());
            // Choosing DDT cantiere (register 3) in the control is the only step that stores the
            // mapping.
            Map(control, "DDT/XXXXX/24:", "DDT cantiere");

            // A new SettingsService for the same company, with no Load call, still resolves
            // another number of the same series to register 3.
            var again = new SettingsService(await m_server.Client(InvoiceImporterServer.Mapping));
            again.LoadDDTProtocols(new[] { "DDT/0099/24" });
            Assert.Equal(3, again.GetDDTProtocolForDDTNumber("DDT/0099/24", out _));

            // Another company gets 0, which stands for no register, for the very same number.
            var other = new SettingsService(await m_server.Client(InvoiceImporterServer.Other));
            other.LoadDDTProtocols(new[] { "DDT/0099/24" });
            Assert.Equal(0, other.GetDDTProtocolForDDTNumber("DDT/0099/24", out _));
        }

        /// <summary>
        /// Trace of the first case: DDT/0099/24 matches prefix DDT/ and suffix /24, which is mapped
        /// to register 2. The digits between them give 99, and the document number is rebuilt as
        /// DDT/99/24.
        /// </summary>
        [Theory]
        [InlineData("DDT/0099/24", 2, 99, "DDT/99/24")]  // mapped series, leading zeros dropped
        [InlineData("C-0007-24", 0, 7, "C-7-24")]        // known series left unmapped
        [InlineData("FT/5/23", 0, 5, "FT/5/23")]         // a series not in the file
        [InlineData("12345", 0, 0, null)]                // no series prefix
        [InlineData("DDT/12", 0, 0, null)]               // suffix too short
        public async Task DDTNumber_SeriesAndNumber(string ddtNumber, int register, int number, string renviVelNumber)
        {
            var settings = new SettingsService(await m_server.Client(InvoiceImporterServer.Rules));
            settings.LoadDDTProtocols(new[] { "DDT/0012/24", "C-3-24", "12345", "DDT/12" });
            // The mapping is set directly on the series, not through the control. Only DDT/.../24
            // gets a register, so C-...-24 stays at 0.
            settings.SetDDTProtocolMapping(new DDTProtocol { Prefix = "DDT/", Suffix = "/24" }, 2);

            // 12345 and DDT/12 add no series. That is why their cases give register 0, number 0
            // and a null document number. The two series come back sorted.
            Assert.Equal(new[] { "C-XXXXX-24", "DDT/XXXXX/24" }, settings.GetDDTProtocols().Select(p => p.Prefix + "XXXXX" + p.Suffix));
            Assert.Equal(register, settings.GetDDTProtocolForDDTNumber(ddtNumber, out var found));
            Assert.Equal(number, found);
            Assert.Equal(renviVelNumber, settings.GenerateRenviVelDocumentNumber(ddtNumber));
        }

        [Fact]
        public async Task Import_EverythingMapped_InvoicesReachTheServer()
        {
            // The Importing company is used by this test alone, so register 1 holds exactly the
            // invoices imported here.
            var client = await m_server.Client(InvoiceImporterServer.Importing);
            var panel = new InvoiceImporterUI(client, new SettingsService(client));
            await panel.OpenFile(InvoicesFile());
            MapAllBut(panel, null);

            // An empty list means no unmapped value was reported.
            Assert.Empty(await panel.ImportInvoices());

            var invoices = await client.Invoices.GetByVatRegisterId(1, null);
            Assert.Equal(new[] { "FV/0001/24", "FV/0002/24" }, invoices.Select(i => i.Number));
            // Compared by day only, since the time part of the stored date is not checked.
            Assert.Equal(new[] { new DateTime(2024, 3, 5), new DateTime(2024, 3, 6) }, invoices.Select(i => i.Date.Date));
            Assert.Equal(new[] { "Edilnord S.r.l.", "Comune di Sassuolo" }, invoices.Select(i => i.CustomerName));
            // 2 x 10,00 + 22% and 1 x 5,50 non taxable; 3 x 1,00 + 22%.
            Assert.Equal(new[] { 29.90m, 3.66m }, invoices.Select(i => i.TotalInDocumentCurrency));
        }

        [Fact]
        public async Task Import_ValueLeftUnmapped_IsToldAndNothingIsSent()
        {
            // Its own company keeps this test's register 1 empty whatever the import test posted.
            var client = await m_server.Client(InvoiceImporterServer.Unmapped);
            var panel = new InvoiceImporterUI(client, new SettingsService(client));
            await panel.OpenFile(InvoicesFile());
            MapAllBut(panel, "RD");

            // Only RD is reported, since every other code was mapped. The message pairs the list's
            // name with the code.
            Assert.Equal(new[] { "Tipo pagamento RD" }, await panel.ImportInvoices());
            Assert.Empty(await client.Invoices.GetByVatRegisterId(1, null));
        }
    }
}
