/*
 * Reads payment types from the service, either the full list or one entry by a nullable id. Each
 * call creates a generated PaymentModeClient on the shared HttpClient with the RenviVel client's
 * current BaseUrl.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    /// <summary>
    /// Reads payment types through the generated PaymentModeClient.
    /// </summary>
    public class RenviVelPaymentTypesClient : IRenviVelPaymentTypesClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelPaymentTypesClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        /// <summary>
        /// A new client is created per call, so it always carries the latest BaseUrl.
        /// </summary>
        private PaymentModeClient GetPaymentTypesClient()
        {
            return new PaymentModeClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }
        public async Task<List<TipoPagamento>> GetPaymentTypes()
        {
            var paymentTypesClient = GetPaymentTypesClient();
            // The list is returned as the service sends it, with no client-side filtering.
            // ConfigureAwait(false) lets the continuation resume off the caller's context.
            return await paymentTypesClient.GetAsync().ConfigureAwait(false);
        }

        /// <summary>
        /// A null id returns null without any request; otherwise the id is looked up on the
        /// service.
        /// </summary>
        public async Task<TipoPagamento> GetPaymentTypeById(int? paymentTypeId)
        {
            if (!paymentTypeId.HasValue)
                return null;
            var paymentTypesClient = GetPaymentTypesClient();
            // Value is read only after the HasValue check, so it cannot throw here.
            return await paymentTypesClient.GetPaymentModeByIdAsync(paymentTypeId.Value).ConfigureAwait(false);
        }
    }
}
