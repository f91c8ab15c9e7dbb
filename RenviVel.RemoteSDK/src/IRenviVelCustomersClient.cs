/*
 * Customer and supplier access: lookups by VAT number, tax code or id, list queries with an
 * optional search string, insert-or-update with trusts, and letters of attempt.
 */
using RenviVel.Contracts;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelCustomersClient
    {
        Task<Cliente?> FindCustomerByVAT(string vatNumber);

        Task<CustomerForList?> SearchCustomer(string taxCode);

        Task<List<CustomerForList>> GetCustomersForList();

        /// <summary>
        /// A null searchString is allowed.
        /// </summary>
        Task<List<CustomerForList>> GetCustomersForList(string? searchString);

        Task<List<CustomerForList>> GetSuppliersForList(string? searchString);

        Task<Cliente?> GetCustomerById(int customerId);

        /// <summary>
        /// Trusts may be null alongside the full customer.
        /// </summary>
        Task InsertOrUpdateCustomer(Cliente fullCustomer, ListOfTrusts? trusts);

        Task<ListOfTrusts?> GetTrustsForCustomer(int customerId);

        /// <summary>
        /// skip and count select a page of the matching letters.
        /// </summary>
        Task<List<LetterOfAttempt>> GetLettersOfAttempts(int customerId, DateTimeOffset referenceDate, bool showClosed, bool onlyValidAtReferenceDate, int skip, int count);
    }
}
