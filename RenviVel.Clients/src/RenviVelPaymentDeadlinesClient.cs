/*
 * Reads expire modes and schedule states, and deletes or saves schedules for invoices. It uses
 * three generated clients, each built per call over the shared HttpClient with the current
 * BaseUrl. Methods forward their arguments in a request object and return the server's result
 * without keeping any state.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    public class RenviVelPaymentDeadlinesClient : IRenviVelPaymentDeadlinesClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelPaymentDeadlinesClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private ExpireModeClient GetExpireModesClient()
        {
            return new ExpireModeClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }
        private ScheduleClient GetScheduleClient()
        {
            return new ScheduleClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }
        private ScheduleStateClient GetScheduleStateClient()
        {
            return new ScheduleStateClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        public async Task<List<TipoScadenza>> GetPaymentDeadlines()
        {
            var expireModesClient = GetExpireModesClient();
            return await expireModesClient.GetAsync().ConfigureAwait(false);
        }
        public async Task<TipoScadenza> GetPaymentDeadlineById(int? paymentDeadlineId)
        {
            // A null id returns null without sending any request.
            if (!paymentDeadlineId.HasValue)
                return null;
            var expireModesClient = GetExpireModesClient();
            return await expireModesClient.GetExpireModeByIdAsync(paymentDeadlineId.Value).ConfigureAwait(false);
        }

        public async Task DeleteAllPaymentDeadlinesForInvoice(int invoiceId)
        {
            var client = GetScheduleClient();
            // Only the invoice id is sent; the server decides which schedules are removed.
            await client.DeleteSchedulesForInvoiceAsync(new DeleteSchedulesForInvoiceRequest() {InvoiceId = invoiceId});
        }

        public async Task<List<Scadenza>> CreateOrUpdatePaymentDeadlines(List<Scadenza> paymentDeadlines)
        {
            var client = GetScheduleClient();
            // The list is sent as SchedulesToUpdate through CreateSchedulesAsync, and the list the
            // server returns is handed back.
            return await client.CreateSchedulesAsync(new EditSchedulesParameters() {SchedulesToUpdate = paymentDeadlines});
        }

        public async Task<List<ScheduleState>> GetPaymentDeadlineStates()
        {
            var client = GetScheduleStateClient();
            // The request is sent empty, with no filter set.
            return await client.GetSchedulesStatesAsync(new GetSchedulesStatesRequest());
        }
    }
}
