/*
 * Wraps the company endpoint for the main client. Each call builds a fresh CompanyClient over the
 * shared HttpClient, using the main client's current BaseUrl, so the auth headers and any later
 * URL change both apply.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    public class RenviVelCompanyClient : IRenviVelCompanyClient
    {
        readonly HttpClient m_client;
        readonly RenviVelClient m_renviVelClient;
        public RenviVelCompanyClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private CompanyClient GetCompanyClient()
        {
            var companyClient = new CompanyClient(m_client);
            companyClient.BaseUrl = m_renviVelClient.BaseUrl;
            return companyClient;
        }


        /// <summary>
        /// Returns the first company in the list, or null when the list is empty.
        /// </summary>
        public async Task<Company> GetCompany()
        {
            var client = GetCompanyClient();
            return (await client.GetAsync().ConfigureAwait(false)).FirstOrDefault();
        }

        public async Task<List<Company>> GetCompanies()
        {
            var client = GetCompanyClient();
            return await client.GetAsync().ConfigureAwait(false);
        }
    }
}
