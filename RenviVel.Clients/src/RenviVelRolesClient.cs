/*
 * Searches user characters by hint through a generated client built per call over the shared
 * HttpClient with the current BaseUrl. It then narrows the reply with a client-side filter.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    public class RenviVelRolesClient : IRenviVelRolesClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelRolesClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private UserCharactersClient GetUserCharactersClient()
        {
            return new UserCharactersClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        public async Task<List<Character>> GetRoles(string filter = null)
        {
            var rolesClient = GetUserCharactersClient();
            // A null or whitespace filter is sent as an empty hint rather than as null.
            var userCharacters = await rolesClient.DetailedSearchAsync(new UsersFilter { HintSearch = string.IsNullOrWhiteSpace(filter) ? "" : filter }).ConfigureAwait(false);
            // Filtering happens after the server replies: only entries with Eliminato 0 and
            // ResourceType 0 are kept.
            return userCharacters.Where(r => r.Eliminato == 0 && r.ResourceType == 0).ToList();
        }
    }
}
