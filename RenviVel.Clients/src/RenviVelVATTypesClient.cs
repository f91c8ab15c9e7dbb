/*
 * Fetches the list of VAT types (TipoIVA) in a single request and hands it to the caller
 * unchanged.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    /// <summary>
    /// Reads the VAT types through the generated IvaModeClient, using the server address of the
    /// shared RenviVelClient.
    /// </summary>
    public class RenviVelVATTypesClient : IRenviVelVatTypesClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;

        public RenviVelVATTypesClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        /// <summary>
        /// Creates a new IvaModeClient per call over the shared HttpClient, taking BaseUrl from
        /// RenviVelClient at that moment.
        /// </summary>
        private IvaModeClient GetVATTypesClient()
        {
            var client = new IvaModeClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }
        public async Task<List<TipoIVA>> GetVatTypes()
        {
            var client = GetVATTypesClient();
            // ConfigureAwait(false) keeps the continuation off the caller's synchronization
            // context.
            var vatTypes = await client.GetAsync().ConfigureAwait(false);

            return vatTypes;
        }
    }
}
