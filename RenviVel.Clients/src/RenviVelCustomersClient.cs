/*
 * Exposes customer, supplier, trust and letter-of-attempt lookups and saves. Each method turns its
 * arguments into a request object for a generated customers or trusts client and returns the
 * awaited result. Both generated clients come from small factory methods over the HttpClient and
 * RenviVelClient given to the constructor, so every call shares one HttpClient and reads the
 * current BaseUrl. No state is kept between calls, so the methods can be called in any order.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    /// <summary>
    /// Wraps the generated customer and trust clients; every call builds a fresh generated client
    /// on the shared HttpClient, pointed at the RenviVel client's BaseUrl.
    /// </summary>
    public class RenviVelCustomersClient : IRenviVelCustomersClient
    {
        /// <summary>
        /// Shared with whoever built this wrapper; this class only sends requests through it and
        /// never disposes it.
        /// </summary>
        private readonly HttpClient m_client;
        /// <summary>
        /// Read only for BaseUrl, and read again on every call rather than cached.
        /// </summary>
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelCustomersClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        /// <summary>
        /// A new generated client per call, so a BaseUrl change on m_renviVelClient is picked up by
        /// the next request.
        /// </summary>
        private CustomersClient GetCustomersClient()
        {
            var customerClient = new CustomersClient(m_client) {BaseUrl = m_renviVelClient.BaseUrl};
            return customerClient;
        }

        /// <summary>
        /// Trusts go through their own generated client, built the same way on the same HttpClient
        /// and BaseUrl.
        /// </summary>
        private TrustsClient GetTrustsClient()
        {
            return new TrustsClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        public async Task<Cliente> FindCustomerByVAT(string vatNumber)
        {
            var client = GetCustomersClient();
            return await client.ByVatNumberAsync(vatNumber).ConfigureAwait(false);
        }

        /// <summary>
        /// Asks the server for at most one customer matching the hint (Count 1, Skip 0). With
        /// several matches the result is whichever one the server returns first. With none,
        /// FirstOrDefault yields the default value.
        /// </summary>
        public async Task<CustomerForList> SearchCustomer(string searchKey) 
        {
            var client = GetCustomersClient();

            return (await client.GetCustomersForListAsync(new CustomersFilter
            {
                HintSearch = searchKey,
                IsCustomer = true,

                Count = 1,
                Skip = 0
            }).ConfigureAwait(false)).FirstOrDefault();
        }

        /// <summary>
        /// Skip 0 with Count 999999 requests one page large enough to serve as the whole customer
        /// list; any rows past that bound are not returned.
        /// </summary>
        public async Task<List<CustomerForList>> GetCustomersForList()
        {
            var client = GetCustomersClient();
            return await client.GetCustomersForListAsync(new CustomersFilter
            {
                IsCustomer = true,
                Count = 999999,
                Skip = 0
            }).ConfigureAwait(false);
        }
        public async Task<List<CustomerForList>> GetCustomersForList(string searchString)
        {
            var client = GetCustomersClient();
            return await client.GetCustomersForListAsync(new CustomersFilter {HintSearch = searchString, IsCustomer = true, Count = 999999, Skip = 0}).ConfigureAwait(false);
        }

        /// <summary>
        /// Same query shape as the customer search, but IsSupplier is set instead of IsCustomer.
        /// </summary>
        public async Task<List<CustomerForList>> GetSuppliersForList(string searchString)
        {
            var client = GetCustomersClient();
            return await client.GetCustomersForListAsync(new CustomersFilter { HintSearch = searchString, IsSupplier = true, Count = 999999, Skip = 0 }).ConfigureAwait(false);
        }

        public async Task<Cliente> GetCustomerById(int customerId)
        {
            var client = GetCustomersClient();
            return await client.GetAsync(customerId).ConfigureAwait(false);
        }

        /// <summary>
        /// The customer and its trusts travel together in one CustomerRequest through PutAsync, so
        /// both are sent in a single request.
        /// </summary>
        public async Task InsertOrUpdateCustomer(RenviVel.Contracts.Cliente fullCustomer, RenviVel.Contracts.ListOfTrusts trusts)
        {
            var client = GetCustomersClient();
            await client.PutAsync(new CustomerRequest() {Customer = fullCustomer, Trusts = trusts}).ConfigureAwait(false);
        }

        public async Task<ListOfTrusts> GetTrustsForCustomer(int customerId)
        {
            var client = GetTrustsClient();
            // Fetches all trusts of the customer in one page, using the same 999999 bound as the
            // customer lists.
            var result = await client.GetPagedTrustsAsync(new PagedTrustsRequest{ CustomerId = customerId, Count = 999999, Skip = 0 }).ConfigureAwait(false);
            // Select is lazy, so the mapping runs once, when AddRange below enumerates it. Each
            // copy gets Deleted false and an empty attachment list rather than values from the
            // paged rows.
            var fullTrusts = result.Select(t => new FullTrust
            {
                Id = t.Id,
                CustomerId = t.CustomerId,
                StartDate = t.StartDate,
                EndDate = t.EndDate,
                Value = t.Value,
                CreationDate = t.CreationDate,
                CreatorId = t.CreatorId,
                ModifyDate = t.ModifyDate,
                ModifierId = t.ModifierId,
                InsuranceTrust = t.InsuranceTrust,
                Note = t.Note, Deleted = false, Attachments = new List<TrustAttachment>()
            });
            var list = new ListOfTrusts();
            list.AddRange(fullTrusts);
            return list;
        }


        /// <summary>
        /// skip and count pass straight through as paging, and the three filters reach the server
        /// unchanged; no filtering happens here.
        /// </summary>
        public async Task<List<LetterOfAttempt>> GetLettersOfAttempts(int customerId, DateTimeOffset referenceDate, bool showClosed, bool onlyValidAtReferenceDate, int skip, int count)
        {
            var client = GetCustomersClient();
            var request = new GetLettersOfAttemptsRequest
            {
                Count = count,
                Skip = skip,
                CustomerId = customerId,
                OnlyValidAtReferenceDate = onlyValidAtReferenceDate,
                ReferenceDate = referenceDate,
                ShowClosed = showClosed
            };

            return await client.GetLettersOfAttemptsAsync(request);
        }
    }
}
