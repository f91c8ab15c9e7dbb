/*
 * Forwards an invoice import request unchanged to the generated importer client. That client is
 * built per call over the shared HttpClient with the RenviVelClient's current BaseUrl. The task
 * completes when PostAsync finishes and carries no result.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    public class RenviVelInvoiceImporterClient : IRenviVelInvoiceImporterClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelInvoiceImporterClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private InvoiceImporterClient GetImporterClient()
        {
            return new InvoiceImporterClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        public async Task ImportInvoices(ImportInvoicesRequest request)
        {
            var client = GetImporterClient();
            await client.PostAsync(request).ConfigureAwait(false);
        }
    }
}
