/*
 * Searches manufacturers and lists a customer's manufacturer aliases.
 */
using RenviVel.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelManufacturersClient
    {
        Task<List<Manufacturer>> GetManufacturersAsync(string? searchQuery);

        /// <summary>
        /// Keyed by customer id.
        /// </summary>
        Task<List<ManufacturerAliasEx>> GetManuafcturersAliases(int customerId);
    }
}
