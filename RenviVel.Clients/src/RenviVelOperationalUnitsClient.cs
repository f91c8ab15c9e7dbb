/*
 * The class implements IOperationalUnitsClient over the operational units service.
 * GetOperationalUnits and GetAsync() each create a generated client on the shared HttpClient with
 * the current BaseUrl and await the same GetAsync request. The other members throw before any
 * request is made. The class has no access modifier, so it is internal to its assembly.
 */
using RenviVel.Contracts;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    /// <summary>
    /// Only the parameterless list calls are wired to the service; every other interface member
    /// throws NotSupportedException.
    /// </summary>
    class RenvivelOperationalUnitsClient : IOperationalUnitsClient
    {
        /// <summary>
        /// These fields are not readonly, but only the constructor assigns them.
        /// </summary>
        private HttpClient m_client;
        private RenviVelClient m_renviVelClient;

        /// <summary>
        /// The parameter has the same name as the field, so this. is needed to set the field.
        /// Without it the parameter would be assigned to itself and the field would stay null.
        /// </summary>
        public RenvivelOperationalUnitsClient(HttpClient m_client, RenviVelClient renviVelClient)
        {
            this.m_client = m_client;
            m_renviVelClient = renviVelClient;
        }

        /// <summary>
        /// A new generated client is built on every call, so a BaseUrl change on m_renviVelClient
        /// reaches the next request.
        /// </summary>
        private OperationalUnitsClient GetOperationalUnitsClient()
        {
            return new OperationalUnitsClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        /// <summary>
        /// Same request as GetAsync(); both return every operational unit.
        /// </summary>
        public async Task<List<OperationalUnit>> GetOperationalUnits()
        {
            var client = GetOperationalUnitsClient();
            // ConfigureAwait(true) resumes on the caller's captured context when there is one.
            return await client.GetAsync().ConfigureAwait(true);
        }

        public async Task<List<OperationalUnit>> GetAsync()
        {
            var client = GetOperationalUnitsClient();
            // This sends the same request as GetOperationalUnits, so the two methods are
            // interchangeable.
            return await client.GetAsync().ConfigureAwait(true);
        }

        /// <summary>
        /// The cancellable overload is not supported; callers needing cancellation get
        /// NotSupportedException immediately.
        /// </summary>
        public Task<List<OperationalUnit>> GetAsync(CancellationToken cancellationToken)
        {
            // The method is not async, so the exception is raised at the call itself rather than
            // carried in a returned faulted task.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Lookup by id, create, delete, working hours and Execute all throw, so callers must rely
        /// on the full list only.
        /// </summary>
        public Task<OperationalUnit> GetOperationalUnitsByIdAsync(int key)
        {
            // Both overloads throw, so a single unit can only be found by searching the full list.
            throw new NotSupportedException();
        }

        public Task<OperationalUnit> GetOperationalUnitsByIdAsync(int key, CancellationToken cancellationToken)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Create and delete are rejected here, so this class cannot change operational units.
        /// </summary>
        public Task<OperationalUnit> PostAsync(OperationalUnit operationalUnit)
        {
            throw new NotSupportedException();
        }

        public Task<OperationalUnit> PostAsync(OperationalUnit operationalUnit, CancellationToken cancellationToken)
        {
            throw new NotSupportedException();
        }

        public Task<OperationalUnit> DeleteAsync(OperationalUnit operationalUnit)
        {
            throw new NotSupportedException();
        }

        public Task<OperationalUnit> DeleteAsync(OperationalUnit operationalUnit, CancellationToken cancellationToken)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Reading and saving standard working hours both throw, with or without a token.
        /// </summary>
        public Task<List<OuWorkingHours>> GetOperationalUnitStandardWorkingHoursAsync(OperationalUnitIdRequest request)
        {
            throw new NotSupportedException();
        }

        public Task<List<OuWorkingHours>> GetOperationalUnitStandardWorkingHoursAsync(OperationalUnitIdRequest request, CancellationToken cancellationToken)
        {
            throw new NotSupportedException();
        }

        public Task<List<OuWorkingHours>> SaveOperationalUnitStandardWorkingHoursAsync(OuWorkingHoursRequest request)
        {
            throw new NotSupportedException();
        }

        public Task<List<OuWorkingHours>> SaveOperationalUnitStandardWorkingHoursAsync(OuWorkingHoursRequest request, CancellationToken cancellationToken)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// ExecuteAsync also throws synchronously, before any task exists.
        /// </summary>
        public Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext)
        {
            throw new NotSupportedException();
        }

        public Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, CancellationToken cancellationToken)
        {
            throw new NotSupportedException();
        }
    }
}
