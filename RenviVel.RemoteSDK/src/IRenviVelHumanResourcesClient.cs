/*
 * Gets one human resource by id, or searches with a filter.
 */
using RenviVel.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelHumanResourcesClient
    {
        Task<HumanResource> GetHumanResource(int resourceId);

        /// <summary>
        /// Synchronous, unlike the other members.
        /// </summary>
        List<HumanResource> DetailedSearch(ComplexUsersFilter filter);
    }
}
