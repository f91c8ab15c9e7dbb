/*
 * Loads VAT registers (RegistroIVA) through VatRegisterClient, whose BaseUrl is copied from the
 * shared RenviVelClient on each call. One method returns the full list. The other fetches the same
 * list and keeps only the enabled registers.
 */
using RenviVel.Contracts;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using RenviVel.RemoteSDK;
using RenviVel.RemoteSDK.Enums;

namespace RenviVel.Clients
{
    public class RenviVelVATRegisterClient : IRenviVelVATRegisterClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;

        public RenviVelVATRegisterClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private VatRegisterClient GetVATRegisterClient()
        {
            var client = new VatRegisterClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }
        public async Task<List<RegistroIVA>> GetVatRegisters()
        {
            var client = GetVATRegisterClient();
            // No filtering is applied: the caller gets every register the endpoint returns, in its
            // order.
            return await client.GetAsync();
        }

        /// <summary>
        /// Filtering is done client side after loading all registers; only those whose Stato is
        /// VatRegisterStatus.Enabled are kept.
        /// </summary>
        public async Task<List<RegistroIVA>> GetEnabledVatRegisters()
        {
            var client = GetVATRegisterClient();
            var vatRegisters = await client.GetAsync();
            // Stato is an int, so the enum is cast for the comparison, and a register with any
            // other status value is dropped.
            return vatRegisters.Where(r => r.Stato == (int)VatRegisterStatus.Enabled).ToList();
        }
    }
}
