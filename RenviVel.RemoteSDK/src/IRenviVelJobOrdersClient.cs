/*
 * Job order queries: a filtered list, a single order's workflows, and one order.
 */
using RenviVel.Contracts;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace RenviVel.RemoteSDK
{
    public interface IRenviVelJobOrdersClient
    {
        /// <summary>
        /// filter defaults to null.
        /// </summary>
        Task<List<JobOrderForList>> GetJobOrdersList(string? filter = null);

        Task<List<TodolistWorkflowForAllocations>> GetWorkflowsList(int jobOrderId, string? textFilter = null);

        Task<JobOrderForList?> GetJobOrderForList(int jobOrderId);
    }
}
