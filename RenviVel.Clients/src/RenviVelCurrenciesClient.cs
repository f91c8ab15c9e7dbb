/*
 * Wraps the currency endpoint. Each call builds a CurrenciesClient over the shared HttpClient with
 * the main client's current BaseUrl.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    public class RenviVelCurrenciesClient : IRenviVelCurrenciesClient
    {
        readonly HttpClient m_client;
        readonly RenviVelClient m_renviVelClient;
        public RenviVelCurrenciesClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private CurrenciesClient GetCurrenciesClient()
        {
            var currenciesClient = new CurrenciesClient(m_client);
            currenciesClient.BaseUrl = m_renviVelClient.BaseUrl;
            return currenciesClient;
        }

        public async Task<ICurrency> GetDefaultCurrency()
        {
            var client = GetCurrenciesClient();
            // ConfigureAwait(true) resumes on the caller's captured context, unlike the company
            // client, which uses false.
            return await client.GetDefaultCurrencyAsync().ConfigureAwait(true);
        }
    }
}
