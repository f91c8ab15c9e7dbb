using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using RenviVel.Clients;
using RenviVel.Contracts;
using Xunit;

namespace RenviVel.Tests
{
    /// <summary>
    /// A and B are the two company GUIDs. The two template ids select the document and row report
    /// layouts used in the export test.
    /// </summary>
    public class ClientAreasServer : StandInServer
    {
        public const string A = "1a1a1a1a-0000-4000-8000-00000000000a";
        public const string B = "2b2b2b2b-0000-4000-8000-00000000000b";
        public static readonly Guid DocumentsTemplate = Guid.Parse("3c3c3c3c-0000-4000-8000-000000000001");
        public static readonly Guid RowsTemplate = Guid.Parse("3c3c3c3c-0000-4000-8000-000000000002");

        /// <summary>
        /// The seed names companies as 'A' and 'B', and these are replaced with the GUIDs before
        /// use. Every company reference must be written exactly that way, and any other value
        /// written as 'A' or 'B' in quotes would be replaced too.
        /// </summary>
        public ClientAreasServer() : base((@"{
  'companies': [ { 'IdCompany': 1, 'CompanyGUID': 'A', 'RagioneSociale': 'Alfa' }, { 'IdCompany': 2, 'CompanyGUID': 'B', 'RagioneSociale': 'Beta' } ],
  'users': [ { 'UserId': 5, 'UserName': 'anna', 'Password': 'segreta', 'DefaultCompanyGuid': 'A',
               'Companies': [ { 'CompanyGuid': 'A', 'Features': [] }, { 'CompanyGuid': 'B', 'Features': [] } ] } ],
  'customers': [ { 'IdCliente': 1, 'RagioneSociale': 'Condominio Aurora', 'PIVA': '01111111111', 'IsCliente': true, 'CompanyGuid': 'A' },
                 { 'IdCliente': 2, 'RagioneSociale': 'Cliente Beta', 'PIVA': '02222222222', 'IsCliente': true, 'CompanyGuid': 'B' } ],
  'lettersOfAttempts': [ { 'Id': 1, 'CustomerId': 1, 'Number': '1/2024', 'StartDate': '2024-01-01', 'EndDate': '2024-06-30' },
                         { 'Id': 2, 'CustomerId': 1, 'Number': '3/2023', 'StartDate': '2023-01-01', 'EndDate': '2023-12-31', 'Closed': true },
                         { 'Id': 3, 'CustomerId': 1, 'Number': '2/2024', 'StartDate': '2024-07-01', 'EndDate': '2024-12-31' } ],
  'documents': [ { 'Id': 1, 'CompanyGuid': 'A', 'EntityType': 'Invoice', 'FKRegister': 1, 'Number': '1', 'Date': '2024-01-10', 'CustomerName': 'Condominio Aurora', 'TotalInDocumentCurrency': 100,
                   'Rows': [ { 'ArticleCode': 'A1', 'Description': 'Cavo', 'Quantity': 10, 'Price': 5 }, { 'ArticleCode': 'B2', 'Description': 'Presa', 'Quantity': 2, 'Price': 25 } ] },
                 { 'Id': 2, 'CompanyGuid': 'A', 'EntityType': 'Invoice', 'FKRegister': 1, 'Number': '2', 'Date': '2024-02-10', 'ClosureStatus': 1 },
                 { 'Id': 3, 'CompanyGuid': 'A', 'EntityType': 'DDT', 'FKRegister': 3, 'Number': '1', 'Date': '2024-02-11' },
                 { 'Id': 4, 'CompanyGuid': 'B', 'EntityType': 'Invoice', 'FKRegister': 1, 'Number': '1', 'Date': '2024-01-10' },
                 { 'Id': 5, 'CompanyGuid': 'A', 'EntityType': 'Invoice', 'FKRegister': 1, 'Number': '9', 'Date': '2023-05-01' } ],
  'protocolDefaultValues': [ { 'Id': 1, 'ProtocolId': 1, 'SettingKey': 'FKPaymentType', 'IntValue': 1 },
                             { 'Id': 2, 'ProtocolId': 1, 'CustomerId': 1, 'SettingKey': 'FKPaymentType', 'IntValue': 3 },
                             { 'Id': 3, 'ProtocolId': 1, 'SettingKey': 'Notes', 'StringValue': 'Bonifico' },
                             { 'Id': 4, 'ProtocolId': 2, 'SettingKey': 'Notes', 'StringValue': 'Altro registro' } ],
  'ddtCauses': [ { 'IdTipoCausaleDdt': 1, 'Descrizione': 'Vendita', 'Eliminato': 0 }, { 'IdTipoCausaleDdt': 2, 'Descrizione': 'Vecchia', 'Eliminato': 1 } ],
  'reportTemplates': [ { 'Id': '" + DocumentsTemplate + @"', 'Name': 'Documenti', 'Columns': [ 'Number', 'Date', 'TotalInDocumentCurrency' ] },
                       { 'Id': '" + RowsTemplate + @"', 'Name': 'Righe', 'Columns': [ 'Number', 'ArticleCode', 'Quantity' ] } ],
  'humanResources': [ { 'CompanyGuid': 'A', 'Resource': { 'Id': 1, 'Name': 'Luca', 'Surname': 'Bianchi' }, 'Orders': [ { 'Id': 1, 'FromDate': '2020-01-01' } ] },
                      { 'CompanyGuid': 'A', 'Resource': { 'Id': 2, 'Name': 'Anna', 'Surname': 'Verdi' }, 'Orders': [ { 'Id': 2, 'FromDate': '2024-03-01', 'ToDate': '2024-03-31' } ] },
                      { 'CompanyGuid': 'A', 'Resource': { 'Id': 3, 'Name': 'Furgone', 'Surname': 'Bianco', 'ResourceType': 1, 'FkDefaultCharacter': 0, 'Deleted': false, 'Disabled': false, 'ShowPreferred': false } } ],
  'workTimeCategories': [ { 'Id': 1, 'Name': 'Ordinario' }, { 'Id': 2, 'Name': 'Straordinario' } ],
  'callRightTypes': [ { 'Id': 1, 'Name': 'Festivo' } ],
  'monthlyReportForRemote': [ { 'Id': 1, 'CompanyGuid': 'A', 'ResourceId': 1, 'WorkDate': '2024-03-04', 'WorkTimeCategoryId': 1, 'Hours': 3, 'TravelDistance': 10 },
                   { 'Id': 2, 'CompanyGuid': 'A', 'ResourceId': 1, 'WorkDate': '2024-03-04', 'WorkTimeCategoryId': 1, 'Hours': 5, 'TravelDistance': 4 },
                   { 'Id': 3, 'CompanyGuid': 'A', 'ResourceId': 1, 'WorkDate': '2024-03-04', 'WorkTimeCategoryId': 2, 'Hours': 1, 'CallRight': 1, 'CallRightType': 1 },
                   { 'Id': 4, 'CompanyGuid': 'A', 'ResourceId': 2, 'WorkDate': '2024-03-05', 'WorkTimeCategoryId': 1, 'Hours': 4 },
                   { 'Id': 5, 'CompanyGuid': 'A', 'ResourceId': 1, 'WorkDate': '2024-04-01', 'WorkTimeCategoryId': 1, 'Hours': 8 },
                   { 'Id': 6, 'CompanyGuid': 'B', 'ResourceId': 1, 'WorkDate': '2024-03-04', 'WorkTimeCategoryId': 1, 'Hours': 2 } ],
  'teams': [ { 'Id': 1, 'CompanyGuid': 'A', 'Name': 'Impianti' }, { 'Id': 2, 'CompanyGuid': 'B', 'Name': 'Beta' } ],
  'teamResources': [ { 'Id': 1, 'TeamId': 1, 'ResourceId': 1 }, { 'Id': 2, 'TeamId': 1, 'ResourceId': 2 }, { 'Id': 3, 'TeamId': 2, 'ResourceId': 1 } ],
  'cartAllocations': [ { 'Id': 1, 'TeamId': 1, 'AllocationId': 10, 'CartId': 5, 'Date': '2024-03-04', 'HoursAmount': 16 },
                       { 'Id': 2, 'TeamId': 2, 'AllocationId': 11, 'CartId': 6, 'Date': '2024-03-04', 'HoursAmount': 8 } ],
  'activitiesDatesInfos': [ { 'AllocationId': 10, 'CartId': 5, 'ElementId': 100, 'Title': 'Posa canaline' }, { 'AllocationId': 11, 'CartId': 6, 'ElementId': 101, 'Title': 'Altro' } ],
  'operationalUnits': [ { 'Id': 1, 'CompanyGuid': 'A', 'Name': 'Sede' }, { 'Id': 2, 'CompanyGuid': 'A', 'Name': 'Chiusa', 'Deleted': true }, { 'Id': 3, 'CompanyGuid': 'B', 'Name': 'Beta' } ],
  'currencies': [ { 'Id': 1, 'CompanyGuid': 'A', 'Code': 'EUR', 'IsDefault': true }, { 'Id': 2, 'CompanyGuid': 'A', 'Code': 'USD' }, { 'Id': 3, 'CompanyGuid': 'B', 'Code': 'CHF', 'IsDefault': true } ]
}").Replace("'A'", "'" + A + "'").Replace("'B'", "'" + B + "'"))
        {
        }
    }

    /// <summary>The wrappers of RenviVelClient against the stand-in server, area by area.</summary>
    public class ClientAreasTests : IClassFixture<ClientAreasServer>
    {
        private readonly ClientAreasServer m_server;

        public ClientAreasTests(ClientAreasServer server)
        {
            m_server = server;
        }

        /// <summary>
        /// The user's default company is A, so every test starts out in company A.
        /// </summary>
        private async Task<RenviVelClient> Login()
        {
            var client = new RenviVelClient(m_server.BaseUrl);
            Assert.True(await client.Login("anna", "segreta", "1.0.0"));
            return client;
        }

        /// <summary>
        /// The DateTime has an unspecified kind, so the DateTimeOffset gets the local offset at
        /// midnight of that day.
        /// </summary>
        private static DateTimeOffset Day(int year, int month, int day) => new DateTimeOffset(new DateTime(year, month, day));

        [Fact]
        public async Task Customers_SavedWithTrustsThenReadBack_LettersFilteredAndPaged()
        {
            var client = await Login();
            var trusts = new ListOfTrusts { new FullTrust { Value = 1000, StartDate = Day(2024, 1, 1) }, new FullTrust { Value = 500 } };
            // The customer is saved together with two trusts in one call.
            await client.Customers.InsertOrUpdateCustomer(new Cliente { RagioneSociale = "Nuovo", PIVA = "04444444444", IsCliente = true }, trusts);

            var customer = await client.Customers.FindCustomerByVAT("04444444444");
            var saved = await client.Customers.GetTrustsForCustomer(customer.IdCliente);
            Assert.Equal(new decimal?[] { 500, 1000 }, saved.Select(t => t.Value).OrderBy(v => v));
            // 5 is the logged-in user's id in the seed, so the server stamps each trust with its
            // creator.
            Assert.All(saved, t => Assert.Equal(5, t.CreatorId));

            customer.RagioneSociale = "Nuovo S.r.l.";
            // The list order is the server's, so it is not known which trust is deleted. Either
            // way, the one left standing is the one set to 700.
            saved[0].Deleted = true;
            saved[1].Value = 700;
            await client.Customers.InsertOrUpdateCustomer(customer, saved);
            Assert.Equal("Nuovo S.r.l.", (await client.Customers.GetCustomerById(customer.IdCliente)).RagioneSociale);
            Assert.Equal(new decimal?[] { 700 }, (await client.Customers.GetTrustsForCustomer(customer.IdCliente)).Select(t => t.Value));

            // Another company's customer and an unknown id are not found.
            Assert.Null(await client.Customers.FindCustomerByVAT("02222222222"));
            Assert.Null(await client.Customers.GetCustomerById(99));

            // Only the letter that is valid on 1 March 2024 comes back from the first call.
            Assert.Equal(new[] { "1/2024" }, (await client.Customers.GetLettersOfAttempts(1, Day(2024, 3, 1), false, true, 0, 10)).Select(l => l.Number));
            // With the flags flipped and paging arguments 1 and 2, both 2024 letters come back,
            // but never the closed 2023 one.
            Assert.Equal(new[] { "1/2024", "2/2024" }, (await client.Customers.GetLettersOfAttempts(1, Day(2024, 3, 1), true, false, 1, 2)).Select(l => l.Number));
        }

        [Fact]
        public async Task Documents_SavedThenReadBack_FoundByNumberAndInTheChangeLog()
        {
            var client = await Login();
            var document = new DocumentBuilderDocumentDocument { EntityType = "Invoice", FKRegister = 2, Number = "7", Date = Day(2024, 3, 5), CustomerBusinessName = "Condominio Aurora", TotalInDocumentCurrency = 50 };
            // Register 2 keeps this document out of the register-1 list that another test expects
            // to be exactly {1, 2, 5}.
            var saved = await client.Invoices.InsertOrUpdateDocument(new DocumentBuilderDocumentWithOptions { Document = new DocumentBuilderDocument { Document = document } });
            Assert.NotEqual(0, saved.Document.Id);

            saved.Document.TotalInDocumentCurrency = 61;
            // Saving again sends back the document the server returned, including its new id, so
            // the save updates it instead of adding a second one.
            await client.Invoices.InsertOrUpdateDocument(new DocumentBuilderDocumentWithOptions { Document = saved });
            var read = await client.Invoices.GetById(saved.Document.Id);
            Assert.Equal(61, read.Document.TotalInDocumentCurrency);
            Assert.Equal("Condominio Aurora", read.Document.CustomerBusinessName);
            // An unknown id gives null, not an exception.
            Assert.Null(await client.Invoices.GetById(99));

            Assert.Equal(saved.Document.Id, await client.Invoices.GetIdByDocumentNumberAndDate("7", Day(2024, 3, 5), 2));
            Assert.Equal(1, await client.Invoices.GetIdByDocumentNumberAndDate("1", Day(2024, 1, 10), 1));
            // The date must match exactly: the right number on the wrong day gives 0, not null.
            Assert.Equal(0, await client.Invoices.GetIdByDocumentNumberAndDate("1", Day(2024, 1, 11), 1));

            // Open invoices of this company changed since 2024 (not the closed one, the DDT or the 2023 one).
            var changed = await client.Invoices.GetChangedDocumentsSinceDate(new List<string> { "Invoice" }, Day(2024, 1, 1), false);
            // The ids are sorted because the test does not rely on the server's order.
            Assert.Equal(new[] { 1, saved.Document.Id }, changed.Select(k => k.DocumentId).OrderBy(i => i));
            // With no type filter and the flag set, only the closed invoice 2 comes back.
            Assert.Equal(new[] { 2 }, (await client.Invoices.GetChangedDocumentsSinceDate(null, Day(2024, 1, 1), true)).Select(k => k.DocumentId));
        }

        [Fact]
        public async Task Documents_ExportReportsCausesAndDefaultValues()
        {
            var client = await Login();
            var export = await client.Invoices.ExportDocumentsForElectronicInvoicing(new List<EntityKey_Type> { new EntityKey_Type { EntityKeyType = "Invoice", EntityKeyId = 1 } });
            Assert.Contains("Numero=\"1\"", new StreamReader(export.Stream).ReadToEnd());
            // Invoice 4 belongs to company B, so from company A the export fails with 404 instead
            // of returning an empty file.
            var unknown = await Assert.ThrowsAsync<SwaggerException>(() => client.Invoices.ExportDocumentsForElectronicInvoicing(new List<EntityKey_Type> { new EntityKey_Type { EntityKeyType = "Invoice", EntityKeyId = 4 } }));
            Assert.Equal(404, unknown.StatusCode);

            var documents = await client.Invoices.GenerateProtocolsDocumentReport(ClientAreasServer.DocumentsTemplate, Day(2024, 1, 1), false, new[] { 1, 3 });
            // The report has one header line, then one line per document, separated by semicolons
            // with ISO dates. The DDT has no total in the seed, so its last field is empty.
            Assert.Equal(new[] { "Number;Date;TotalInDocumentCurrency", "1;2024-01-10;100", "1;2024-02-11;" }, Lines(documents));
            var rows = await client.Invoices.GenerateProtocolsDocumentRowsReport(ClientAreasServer.RowsTemplate, Day(2024, 1, 1), false, new[] { 1 });
            // The row report has one line per document row, so invoice 1 gives two lines.
            Assert.Equal(new[] { "Number;ArticleCode;Quantity", "1;A1;10", "1;B2;2" }, Lines(rows));
            // An unknown template gives null, not an error.
            Assert.Null(await client.Invoices.GenerateProtocolsDocumentReport(Guid.NewGuid(), Day(2024, 1, 1), false, new[] { 1 }));

            // The deleted cause is left out.
            Assert.Equal(new[] { "Vendita" }, (await client.Invoices.GetDDTCauses()).Select(c => c.Descrizione));
            var forCustomer = await client.Invoices.GetProtocolDefaultValues(1, 1, null, "Invoice");
            // The customer's own payment type (3) overrides the register's (1), and Source tells
            // which level supplied the value. The Notes seeded for register 2 do not appear.
            Assert.Equal(new[] { "FKPaymentType=3 Customer", "Notes=Bonifico Protocol" }, forCustomer.Select(v => $"{v.SettingKey}={v.IntValue}{v.StringValue} {v.Source}"));
            // Customer 2 has no override of its own, so the register-level value 1 comes back.
            Assert.Equal(1, (await client.Invoices.GetProtocolDefaultValues(1, 2, null, "Invoice")).Single(v => v.SettingKey == "FKPaymentType").IntValue);
        }

        private static string[] Lines(Stream stream)
        {
            // Accepts both line endings and drops empty entries, so a trailing newline does not
            // add a blank line.
            return new StreamReader(stream).ReadToEnd().Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public async Task WorkedHours_ScannerEventsRecorded_ClosingOnlyWhatIsOpen_MonthlyReportSummed()
        {
            var client = await Login();
            var app = Guid.NewGuid();
            var at = Day(2024, 3, 4);
            Assert.True(await client.WorkedHours.NotifyResourceRegistered(app, 1, 7, at));
            Assert.True(await client.WorkedHours.NotifyTaskStart(app, 1, 40, at.AddHours(8)));
            Assert.True(await client.WorkedHours.NotifyBreakStart(app, 1, 2, at.AddHours(10)));
            // Task 41 was never started, so ending it is refused.
            Assert.False(await client.WorkedHours.NotifyTaskEnd(app, 1, 41, at.AddHours(10)));
            Assert.True(await client.WorkedHours.NotifyBreakEnd(app, 1, 2, at.AddHours(11)));
            Assert.True(await client.WorkedHours.NotifyTaskEnd(app, 1, 40, at.AddHours(12)));
            // Task 40 has already ended, so a second end is refused.
            Assert.False(await client.WorkedHours.NotifyTaskEnd(app, 1, 40, at.AddHours(13)));
            Assert.True(await client.WorkedHours.NotifyResourceUnRegistered(app, 1, 7, at.AddHours(13)));

            // Only the six accepted events are recorded. The two refused TaskEnd calls leave no
            // trace.
            Assert.Equal(new[] { "ResourceRegistered", "TaskStart", "BreakStart", "BreakEnd", "TaskEnd", "ResourceUnregistered" },
                (await client.WorkedHours.GetWorkedActivities(app)).Select(r => r.ActionType));
            // An application id that was never used gives an empty list, not an error.
            Assert.Empty(await client.WorkedHours.GetWorkedActivities(Guid.NewGuid()));

            var report = await client.WorkedHours.CalculateMonthlyReport(Day(2024, 3, 1));
            // In March, two records of the same day and category are summed: 3 + 5 hours and 10 +
            // 4 km. The overtime record stays on its own line and carries its call right name. The
            // April record and company B's record are left out.
            Assert.Equal(new[] { "Anna Verdi 05 Ordinario 4 0 ", "Luca Bianchi 04 Ordinario 8 14 ", "Luca Bianchi 04 Straordinario 1 0 Festivo" },
                report.Select(r => $"{r.ResourceName} {r.WorkDate:dd} {r.WorkTimeCategoryName} {r.Hours:0} {r.TravelDistance:0} {r.CallRightName}"));
            Assert.Equal(new[] { "Festivo" }, (await client.WorkedHours.GetCallRightTypes()).Select(c => c.Name));
        }

        [Fact]
        public async Task HumanResources_SearchFilteredAndPaged()
        {
            var client = await Login();
            // The hint matches inside surnames regardless of case. Resource 3 matches too, but it
            // is a material resource and is left out unless asked for.
            Assert.Equal(new[] { 1 }, client.HumanResources.DetailedSearch(new ComplexUsersFilter { HintSearch = "bian" }).Select(r => r.Resource.Id));
            Assert.Equal(new[] { 1, 3 }, client.HumanResources.DetailedSearch(new ComplexUsersFilter { HintSearch = "bian", IncludeMaterialResources = true }).Select(r => r.Resource.Id));
            // On 1 April 2024 only resource 1 has a service order; resource 2's ended on 31 March.
            Assert.Equal(new[] { 1 }, client.HumanResources.DetailedSearch(new ComplexUsersFilter { WithServiceOrderAtDate = Day(2024, 4, 1) }).Select(r => r.Resource.Id));
            // Skipping 1 of the two human resources leaves resource 2. DetailedSearch is
            // synchronous, so there is no await.
            Assert.Equal(new[] { 2 }, client.HumanResources.DetailedSearch(new ComplexUsersFilter { Skip = 1, Count = 5 }).Select(r => r.Resource.Id));
        }

        [Fact]
        public async Task Allocations_TeamsResourcesAndCarts_OfTheCompany_UnknownTeamThrows()
        {
            var client = await Login();
            Assert.Equal(new[] { "Impianti" }, (await client.Allocations.GetAllTeams()).Select(t => t.Name));
            Assert.Equal(new[] { 1, 2 }, (await client.Allocations.GetTeamResources(1)).Select(r => r.ResourceId));
            var carts = await client.Allocations.GetCartAllocationsForTeam(1);
            // Only carts of team 1 come back, with that team's activity titles.
            Assert.Equal(new[] { 16m }, carts.Allocations.Select(a => a.HoursAmount));
            Assert.Equal(new[] { "Posa canaline" }, carts.ActivitiesDatesInfos.Select(i => i.Title));
            // Team 2 belongs to company B, so from company A it gives 404.
            Assert.Equal(404, (await Assert.ThrowsAsync<SwaggerException>(() => client.Allocations.GetTeamResources(2))).StatusCode);
        }

        [Fact]
        public async Task OperationalUnitsAndDefaultCurrency_OfTheCurrentCompany()
        {
            var client = await Login();
            // The deleted unit and company B's unit are left out.
            Assert.Equal(new[] { "Sede" }, (await client.OperationalUnits.GetAsync()).Select(u => u.Name));
            Assert.Equal("EUR", (await client.Currencies.GetDefaultCurrency()).Code);

            // Switching company on the same client changes what every later call on that client
            // returns.
            Assert.True(await client.SwitchCompany(Guid.Parse(ClientAreasServer.B)));
            Assert.Equal("CHF", (await client.Currencies.GetDefaultCurrency()).Code);
            Assert.Equal(new[] { "Beta" }, (await client.OperationalUnits.GetAsync()).Select(u => u.Name));
        }

        [Fact]
        public async Task SurveyWizard_CallFollowedFromIncomingToHangup_HangupOfNoOpenCallThrows()
        {
            var client = await Login();
            await client.SurveyWizard.NotifyIncomingCallAsync("0511234567", "0519876543", "1");
            await client.SurveyWizard.NotifyPickupCallAsync("0511234567", "0519876543", "1");
            await client.SurveyWizard.NotifyHangupCallAsync("0511234567", "0519876543", "1");

            // Once the call has been hung up, no call is open, so a second hangup gives 404.
            var ex = await Assert.ThrowsAsync<SwaggerException>(() => client.SurveyWizard.NotifyHangupCallAsync("0511234567", "0519876543", "1"));
            Assert.Equal(404, ex.StatusCode);
        }

        // The routes are SuppliersArea's, DocumentsArea's and WorkedHoursExportArea's.
        [Fact]
        public async Task CustomersList_DocumentsOfARegister_HumanResourceById()
        {
            var client = await Login();
            Assert.Equal("Furgone", (await client.HumanResources.GetHumanResource(3)).Resource.Name);
            // An unknown resource id gives 404 here, while GetCustomerById gives null for an
            // unknown id.
            Assert.Equal(404, (await Assert.ThrowsAsync<SwaggerException>(() => client.HumanResources.GetHumanResource(99))).StatusCode);
            Assert.Equal("Condominio Aurora", (await client.Customers.SearchCustomer("aurora")).Name);
            // The search is limited to company A, so company B's customer is not found.
            Assert.Null(await client.Customers.SearchCustomer("beta"));
            Assert.Contains("Condominio Aurora", (await client.Customers.GetCustomersForList()).Select(c => c.Name));
            Assert.Empty(await client.Customers.GetCustomersForList("beta"));

            Assert.Equal(new[] { 1, 2, 5 }, (await client.Invoices.GetByVatRegisterId(1, null)).Select(d => d.Id).OrderBy(i => i));
            // The second argument narrows the register's documents by number.
            Assert.Equal(new[] { 5 }, (await client.Invoices.GetByVatRegisterId(1, "9")).Select(d => d.Id));
        }

        [Fact]
        public async Task WithoutLogin_CallsThrow401_ReportsGiveNull()
        {
            var client = new RenviVelClient(m_server.BaseUrl);
            // Without a login, ordinary calls fail with 401. DetailedSearch, which is synchronous,
            // throws straight away.
            Assert.Equal(401, (await Assert.ThrowsAsync<SwaggerException>(() => client.Customers.GetCustomerById(1))).StatusCode);
            Assert.Equal(401, Assert.Throws<SwaggerException>(() => client.HumanResources.DetailedSearch(new ComplexUsersFilter())).StatusCode);
            // The report call gives null instead of throwing, just as it does for an unknown
            // template.
            Assert.Null(await client.Invoices.GenerateProtocolsDocumentRowsReport(ClientAreasServer.RowsTemplate, Day(2024, 1, 1), false, new[] { 1 }));
        }
    }
}
