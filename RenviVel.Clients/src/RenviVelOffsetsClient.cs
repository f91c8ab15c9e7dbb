/*
 * Fetches every offset leaf in one request through a generated offset client built over the shared
 * HttpClient with the current BaseUrl. The class has no access modifier, so it is internal to its
 * assembly.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    class RenviVelOffsetsClient : IRenviVelOffsetsClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelOffsetsClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private OffsetClient GetOffsetsClient()
        {
            return new OffsetClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        public async Task<List<DocumentOffsetLeaf>> GetAllOffsetsLeafs()
        {
            var client = GetOffsetsClient();
            // Skip 0 with Count 10000000 asks for a single page large enough to serve as the whole
            // set.
            return await client.GetOffsetsLeafsAsync(new GetOffsetsLeafsRequest
            {
                Skip = 0,
                Count = 10000000
            }).ConfigureAwait(true);
        }
    }
}
