using System.Collections.Generic;
using System.Threading.Tasks;
using RenviVel.Contracts;

namespace RenviVel.RemoteSDK
{
/// <summary>
/// Read access to roles for plugins.
/// </summary>
public interface IRenviVelRolesClient
{
#pragma warning disable 1591
#pragma warning restore 1591

/// <param name="filter">
/// This is a search parameter, validity will be applied to all resources.
/// </param>
        Task<List<Character>> GetRoles(string filter = null);
    }
}
