/*
 * Implements IRenviVelAllocationsClient. Each of its three methods builds a new AllocationsClient
 * from the injected HttpClient and the RenviVelClient's BaseUrl, then awaits one operation with
 * ConfigureAwait(false).
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    /// <summary>
    /// Reads allocated teams, their resources and their cart allocations through the generated
    /// AllocationsClient.
    /// </summary>
    public class RenviVelAllocationsClient : IRenviVelAllocationsClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;

        public RenviVelAllocationsClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        /// <summary>
        /// BaseUrl is read again on every call, so a change made to RenviVelClient.BaseUrl after
        /// construction applies to the next request.
        /// </summary>
        private AllocationsClient GetAllocationsClient()
        {
            var client = new AllocationsClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }

        public async Task<List<AllocatedTeams>> GetAllTeams()
        {
            var client = GetAllocationsClient();
            return await client.GetAllocatedTeamsAsync(new GetAllocatedTeamsRequest()).ConfigureAwait(false);
        }

        public async Task<List<TeamsResourcesAllocation>> GetTeamResources(int teamId)
        {
            var client = GetAllocationsClient();
            return await client.GetAsync(teamId).ConfigureAwait(false);
        }

        public async Task<TeamAllocationsForGantt> GetCartAllocationsForTeam(int teamId)
        {
            var client = GetAllocationsClient();
            // ConfigureAwait(false) lets the continuation resume off the caller's synchronization
            // context.
            return await client.GetCartAllocationForTeamAsync(new TeamIdRequest { TeamId = teamId }).ConfigureAwait(false);
        }
    }
}
