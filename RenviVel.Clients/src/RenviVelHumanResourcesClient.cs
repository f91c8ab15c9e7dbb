/*
 * Fetches human resources from the service, either one record by id or a list matching a
 * ComplexUsersFilter. Each method builds its own generated HumanResourcesClient on the shared
 * HttpClient, using whatever BaseUrl m_renviVelClient holds at that moment.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    /// <summary>
    /// Reads human resources through the generated HumanResourcesClient.
    /// </summary>
    public class RenviVelHumanResourcesClient : IRenviVelHumanResourcesClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelHumanResourcesClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        /// <summary>
        /// The generated client is not cached, so every request reads the current BaseUrl.
        /// </summary>
        private HumanResourcesClient GetHumanResourcesClient()
        {
            return new HumanResourcesClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        public async Task<HumanResource> GetHumanResource(int resourceId)
        {
            var client = GetHumanResourcesClient();
            // The id is wrapped in a GetHumanResourceRequest rather than sent bare, and
            // ConfigureAwait(false) lets the continuation resume off the caller's context.
            return await client.GetHumanResourceAsync(new GetHumanResourceRequest {Id = resourceId}).ConfigureAwait(false);
        }

        /// <summary>
        /// Synchronous: blocks the calling thread on the async search with
        /// GetAwaiter().GetResult(); exceptions surface unwrapped rather than as
        /// AggregateException.
        /// </summary>
        public List<HumanResource> DetailedSearch(ComplexUsersFilter filter)
        {
            var humanResourcesClient = GetHumanResourcesClient();
            // The filter is forwarded unchanged.
            return humanResourcesClient.GetHumanResourcesAsync(filter).GetAwaiter().GetResult();
        }
    }
}
