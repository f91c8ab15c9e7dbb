/*
 * Gets the current company, or null, and lists all companies.
 */
using RenviVel.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelCompanyClient
    {
        Task<Company?> GetCompany();

        Task<List<Company>> GetCompanies();
    }
}
