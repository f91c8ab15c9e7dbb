/*
 * Tests the label printer panel against a class fixture server with two companies, three
 * warehouses and five stock articles. Each test logs in a new client and creates the panel through
 * the plugin. It then drives the panel by setting named child controls and awaiting the panel's
 * load methods, and reads results from the grid's binding list or from GetArticlesToPrint. The
 * cases cover warehouse search, article search with the two stock filters, one label per unit of
 * amount, and a company switch that reloads the warehouses and drops the previous stock.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using RenviVel.Clients;
using RenviVel.LabelPrinterPlugin;
using Xunit;

namespace RenviVel.Tests
{
    public class LabelPrinterServer : StandInServer
    {
        public const string CompanyA = "6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01";
        public const string CompanyB = "b2e4d7f0-8c3a-4e19-b5d2-7a9c0e3f2b02";

        /// <summary>
        /// Warehouse 2's four articles cover the filter cases: CAV-1 is above its minimum, CAV-2
        /// (stock 1, minimum 4) is below it, CAV-3 has zero stock, and PRS-1 has no minimum.
        /// Warehouse 1 and company B's warehouse hold none of them.
        /// </summary>
        public LabelPrinterServer() : base(@"{
  'minimumRemoteVersion': '1.0.0',
  'companies': [ { 'IdCompany': 1, 'CompanyGUID': '" + CompanyA + @"' }, { 'IdCompany': 2, 'CompanyGUID': '" + CompanyB + @"' } ],
  'users': [ { 'UserId': 1, 'UserName': 'anna', 'Password': 'pw', 'DefaultCompanyGuid': '" + CompanyA + @"',
      'Companies': [ { 'CompanyGuid': '" + CompanyA + @"', 'Features': [ 'LabelPrinter_Start' ] },
                     { 'CompanyGuid': '" + CompanyB + @"', 'Features': [ 'LabelPrinter_Start' ] } ] } ],
  'warehouses': [
    { 'Id': 1, 'CompanyGuid': '" + CompanyA + @"', 'Name': 'Centrale', 'CustomerName': 'Alfa' },
    { 'Id': 2, 'CompanyGuid': '" + CompanyA + @"', 'Name': 'Cantiere Nord', 'CustomerName': 'Beta' },
    { 'Id': 3, 'CompanyGuid': '" + CompanyB + @"', 'Name': 'Modena', 'CustomerName': 'Gamma' } ],
  'stock': [
    { 'WarehouseId': 2, 'Id': 1, 'Code': 'CAV-1', 'Description': 'Cavo rosso', 'StockAmount': 5, 'MinimumAmount': 2 },
    { 'WarehouseId': 2, 'Id': 2, 'Code': 'CAV-2', 'Description': 'Cavo blu', 'StockAmount': 1, 'MinimumAmount': 4 },
    { 'WarehouseId': 2, 'Id': 3, 'Code': 'CAV-3', 'Description': 'Cavo nero', 'StockAmount': 0 },
    { 'WarehouseId': 2, 'Id': 4, 'Code': 'PRS-1', 'Description': 'Presa', 'StockAmount': 3 },
    { 'WarehouseId': 1, 'Id': 5, 'Code': 'CAV-9', 'Description': 'Cavo giallo', 'StockAmount': 7 } ]
}")
        {
        }
    }

    public class LabelPrinterTests : IClassFixture<LabelPrinterServer>
    {
        private readonly LabelPrinterServer m_server;

        public LabelPrinterTests(LabelPrinterServer server)
        {
            m_server = server;
        }

        /// <summary>
        /// A new client on every call, so a company switch made in one test never carries into
        /// another even though the server is shared.
        /// </summary>
        private async Task<(RenviVelClient, LabelPrinterUI)> OpenPanel()
        {
            var client = new RenviVelClient(m_server.BaseUrl);
            Assert.True(await client.Login("anna", "pw", "1.0.0"));
            return (client, (LabelPrinterUI)new LabelPrinterPlugin.LabelPrinterPlugin(client).Create());
        }

        private static T Find<T>(Control panel, string name) where T : Control
        {
            // Searches the whole control tree by Name. Single throws if the name is missing or
            // repeated.
            return (T)panel.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The text and both checkboxes are set before LoadStock so it reads them. The grid's
        /// DataSource is cast to the BindingList, so edits to these rows reach the panel.
        /// </summary>
        private static async Task<BindingList<ArticleForLabel>> SearchStock(LabelPrinterUI panel, string text, bool onlyInStock, bool onlyAvailable)
        {
            Find<TextBox>(panel, "txtArticleSearch").Text = text;
            Find<CheckBox>(panel, "chkOnlyInStock").Checked = onlyInStock;
            Find<CheckBox>(panel, "chkOnlyAvailable").Checked = onlyAvailable;
            await panel.LoadStock();
            return (BindingList<ArticleForLabel>)Find<DataGridView>(panel, "dgvArticles").DataSource;
        }

        [Fact]
        public async Task Panel_SearchesWarehousesAndStock_PrintsEachArticleByItsQuantity()
        {
            var (client, panel) = await OpenPanel();
            var warehouses = Find<ListBox>(panel, "lstWarehouses");

            Find<TextBox>(panel, "txtWarehouseSearch").Text = "nord";
            // Warehouses load with the search text already set. Nord matches Cantiere Nord without
            // regard to case, and each item shows as name - customer.
            await panel.OnCompanyChanged();
            Assert.Equal(new[] { "Cantiere Nord - Beta" }, warehouses.Items.Cast<object>().Select(w => w.ToString()));

            warehouses.SelectedIndex = 0;
            // Cavo matches the three cables of warehouse 2, not PRS-1. Each row starts with the
            // article's stock as its amount.
            var rows = await SearchStock(panel, "cavo", false, false);
            Assert.Equal(new[] { "CAV-1", "CAV-2", "CAV-3" }, rows.Select(r => r.Code));
            Assert.Equal(new[] { 5m, 1m, 0m }, rows.Select(r => r.Amount));

            // With amounts 2, 1 and 0, the print list repeats each code by its amount: CAV-1
            // twice, CAV-2 once, CAV-3 not at all.
            rows[0].Amount = 2;
            Assert.Equal(new[] { "CAV-1", "CAV-1", "CAV-2" }, panel.GetArticlesToPrint().Select(a => a.Code));

            // Another company: its own warehouses, and the previous stock is gone.
            Find<TextBox>(panel, "txtWarehouseSearch").Text = "";
            // The search text is cleared first; otherwise nord would hide company B's only
            // warehouse.
            Assert.True(await client.SwitchCompany(Guid.Parse(LabelPrinterServer.CompanyB)));
            await panel.OnCompanyChanged();
            Assert.Equal(new[] { "Modena - Gamma" }, warehouses.Items.Cast<object>().Select(w => w.ToString()));
            Assert.Empty(panel.GetArticlesToPrint());
        }

        /// <summary>
        /// The checkbox names and results as traced through warehouse 2: chkOnlyInStock drops
        /// CAV-2, whose stock of 1 is below its minimum of 4. chkOnlyAvailable drops CAV-3, whose
        /// stock is 0. Both together keep CAV-1 and PRS-1.
        /// </summary>
        [Theory]
        [InlineData(false, false, "CAV-1 CAV-2 CAV-3 PRS-1")]
        [InlineData(true, false, "CAV-1 CAV-3 PRS-1")]
        [InlineData(false, true, "CAV-1 CAV-2 PRS-1")]
        [InlineData(true, true, "CAV-1 PRS-1")]
        public async Task StockSearch_AppliesOnlyInStockAndOnlyAvailable(bool onlyInStock, bool onlyAvailable, string expected)
        {
            var (_, panel) = await OpenPanel();
            await panel.OnCompanyChanged();
            // The first listed warehouse must be Cantiere Nord, since every expected code comes
            // from its stock.
            Find<ListBox>(panel, "lstWarehouses").SelectedIndex = 0;

            var rows = await SearchStock(panel, "", onlyInStock, onlyAvailable);

            Assert.Equal(expected, string.Join(" ", rows.Select(r => r.Code)));
        }
    }
}
