using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RenviVel.Clients;
using RenviVel.Contracts;
using Xunit;

namespace RenviVel.Tests
{
    public class ClientGapsServer : StandInServer
    {
        /// <summary>
        /// Replace rewrites every quoted 'A' and 'B' in the text, not just CompanyGuid fields, so
        /// any other value spelled exactly 'A' or 'B' would also become a company key. The records
        /// tagged 'B' (payment type 2, deadline 2, invoice 3, the third manufacturer) belong to the
        /// other company and drive the not-found and refused cases.
        /// </summary>
        public ClientGapsServer() : base((@"{
  'companies': [ { 'IdCompany': 1, 'CompanyGUID': 'A', 'RagioneSociale': 'Alfa' }, { 'IdCompany': 2, 'CompanyGUID': 'B', 'RagioneSociale': 'Beta' } ],
  'users': [ { 'UserId': 5, 'UserName': 'anna', 'Password': 'segreta', 'DefaultCompanyGuid': 'A', 'Companies': [ { 'CompanyGuid': 'A', 'Features': [] } ] } ],
  'paymentTypes': [ { 'IdTipoPagamento': 1, 'Descrizione': 'Bonifico' }, { 'IdTipoPagamento': 2, 'Descrizione': 'Ri.Ba.', 'CompanyGuid': 'B' } ],
  'paymentDeadlines': [ { 'IdTipoScadenza': 1, 'Descrizione': '30 gg DF' }, { 'IdTipoScadenza': 2, 'Descrizione': '60 gg FM', 'CompanyGuid': 'B' } ],
  'scheduleStates': [ { 'IdScadenzaStato': 1, 'Descrizione': 'Aperta' }, { 'IdScadenzaStato': 2, 'Descrizione': 'Pagata' } ],
  'documents': [ { 'Id': 1, 'CompanyGuid': 'A', 'EntityType': 'Invoice', 'Number': '1' }, { 'Id': 2, 'CompanyGuid': 'A', 'EntityType': 'Invoice', 'Number': '2' },
                 { 'Id': 3, 'CompanyGuid': 'B', 'EntityType': 'Invoice', 'Number': '1' } ],
  'manufacturers': [ { 'Id': 1, 'Code': 'ABB', 'Name': 'ABB S.p.A.' }, { 'Id': 2, 'Code': 'BTI', 'Name': 'BTicino' }, { 'Id': 3, 'Code': 'GEW', 'Name': 'Gewiss', 'CompanyGuid': 'B' } ]
}").Replace("'A'", "'" + ClientAreasServer.A + "'").Replace("'B'", "'" + ClientAreasServer.B + "'"))
        {
        }
    }

    /// <summary>The RenviVelClient wrappers of payment types and deadlines, schedules and manufacturers.</summary>
    public class ClientGapsTests : IClassFixture<ClientGapsServer>
    {
        /// <summary>
        /// Held only for its BaseUrl; every test builds its own client against it.
        /// </summary>
        private readonly ClientGapsServer m_server;

        public ClientGapsTests(ClientGapsServer server)
        {
            m_server = server;
        }

        /// <summary>
        /// Each call returns a newly logged-in client, and the assertion stops the test at a failed
        /// sign-in instead of letting it surface later as null results.
        /// </summary>
        private async Task<RenviVelClient> Login()
        {
            var client = new RenviVelClient(m_server.BaseUrl);
            Assert.True(await client.Login("anna", "segreta", "1.0.0"));
            return client;
        }

        [Fact]
        public async Task PaymentTypesAndDeadlinesById_SchedulesSavedUpdatedAndDeletedPerInvoice()
        {
            var client = await Login();
            Assert.Equal("Bonifico", (await client.PaymentTypes.GetPaymentTypeById(1)).Descrizione);
            Assert.Equal("30 gg DF", (await client.PaymentDeadlines.GetPaymentDeadlineById(1)).Descrizione);
            // Another company's ones are not found.
            Assert.Null(await client.PaymentTypes.GetPaymentTypeById(2));
            Assert.Null(await client.PaymentDeadlines.GetPaymentDeadlineById(2));
            Assert.Equal(new[] { "Aperta", "Pagata" }, (await client.PaymentDeadlines.GetPaymentDeadlineStates()).Select(s => s.Descrizione));

            // All three schedules go in with id 0, two on invoice 1 and one on invoice 2; the
            // assertion needs three distinct non-zero ids, so the server must give each new row
            // its own id in a single call.
            var saved = await client.PaymentDeadlines.CreateOrUpdatePaymentDeadlines(new List<Scadenza> { new Scadenza { FKFattura = 1, Importo = 60 }, new Scadenza { FKFattura = 1, Importo = 40 }, new Scadenza { FKFattura = 2, Importo = 100 } });
            Assert.Equal(3, saved.Select(s => s.IdScadenza).Where(id => id != 0).Distinct().Count());
            // Sending back a row that already has an id updates it in place: the result keeps that
            // id and now has amount 90.
            saved[2].Importo = 90;
            var updated = (await client.PaymentDeadlines.CreateOrUpdatePaymentDeadlines(new List<Scadenza> { saved[2] })).Single();
            Assert.Equal((saved[2].IdScadenza, 90m), (updated.IdScadenza, updated.Importo));

            // Invoice 1 loses its schedules (saving one again: unknown id), invoice 2 keeps its own.
            await client.PaymentDeadlines.DeleteAllPaymentDeadlinesForInvoice(1);
            // saved[0] was one of invoice 1's schedules, so the 404 shows the delete removed the
            // row instead of just detaching it.
            Assert.Equal(404, (await Assert.ThrowsAsync<SwaggerException>(() => client.PaymentDeadlines.CreateOrUpdatePaymentDeadlines(new List<Scadenza> { saved[0] }))).StatusCode);
            // The schedule on invoice 2 still saves under its old id, so the delete only touched
            // invoice 1.
            Assert.Equal(saved[2].IdScadenza, (await client.PaymentDeadlines.CreateOrUpdatePaymentDeadlines(new List<Scadenza> { saved[2] })).Single().IdScadenza);
            // Another company's invoice is refused.
            Assert.Equal(400, (await Assert.ThrowsAsync<SwaggerException>(() => client.PaymentDeadlines.CreateOrUpdatePaymentDeadlines(new List<Scadenza> { new Scadenza { FKFattura = 3 } }))).StatusCode);
        }

        [Fact]
        public async Task Manufacturers_SearchedByCodeOrName_OfTheCompany()
        {
            var client = await Login();
            // With no search text, only the user's company's manufacturers come back, in code
            // order; the third record belongs to the other company.
            Assert.Equal(new[] { "ABB", "BTI" }, (await client.Manufacturers.GetManufacturersAsync(null)).Select(m => m.Code));
            // A lower-case fragment from the middle of a name matches, so the search looks inside
            // the name and ignores case.
            Assert.Equal(new[] { "BTicino" }, (await client.Manufacturers.GetManufacturersAsync("ticino")).Select(m => m.Name));
            // The fragment matches only the other company's manufacturer, so the company filter
            // applies together with the text search.
            Assert.Empty(await client.Manufacturers.GetManufacturersAsync("gew"));
        }
    }
}
