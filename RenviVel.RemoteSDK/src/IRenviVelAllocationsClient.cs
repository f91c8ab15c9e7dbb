/*
 * Reads team allocations: all teams, one team's resources, and Gantt data.
 */
using RenviVel.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelAllocationsClient
    {
        Task<List<AllocatedTeams>> GetAllTeams();

        Task<List<TeamsResourcesAllocation>> GetTeamResources(int teamId);

        /// <summary>
        /// Keyed by the same team id as GetTeamResources.
        /// </summary>
        Task<TeamAllocationsForGantt> GetCartAllocationsForTeam(int teamId);
    }
}
