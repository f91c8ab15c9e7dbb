/*
 * Looks up manufacturers and a customer's manufacturer aliases. Each public method builds a new
 * client over the shared HttpClient, copies the server address from RenviVelClient into its
 * BaseUrl, and awaits one request.
 */
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using Client = RenviVel.Clients;


namespace RenviVel.Clients
{
    public class RenviVelManufacturersClient : IRenviVelManufacturersClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;

        public RenviVelManufacturersClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }
        /// <summary>
        /// BaseUrl is read from RenviVelClient on every call, so a later change of the shared
        /// address takes effect on the next request.
        /// </summary>
        private Client.ManufacturersClient GetManufacturersClient()
        {
            var client = new Client.ManufacturersClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }

        private Client.ManufacturerAliasesClient GetManufacturerAliasesClient()
        {
            var client = new ManufacturerAliasesClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        
        }
        public async Task<List<Manufacturer>> GetManufacturersAsync(string searchQuery)
        {
            var client = GetManufacturersClient();
            return await client.SearchManufacturersAsync(new SearchManufacturersRequest() { Filter = searchQuery });
        }

        public async Task<List<ManufacturerAliasEx>> GetManuafcturersAliases(int customerId)
        {
            var client = GetManufacturerAliasesClient();
            // This is one request from offset 0 with Count 9999 and no text filter. There is no
            // paging loop, so only what this single page returns reaches the caller.
            return await client.GetManufacturerAliasesAsync(new GetManufacturerAliasesRequest() { CustomerId = customerId, TextFilter = null, Skip = 0, Count = 9999 });
        }
    }
}
