/*
 * Lists job orders and their workflows and fetches a single job order. Each call goes through a
 * generated job-order or workflow client created per call over the shared HttpClient with the
 * current BaseUrl. Lists are copied into a new List before they are returned.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    public class RenviVelJobOrdersClient : IRenviVelJobOrdersClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;
        public RenviVelJobOrdersClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private JobOrderClient GetJobOrdersClient()
        {
            return new JobOrderClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }
        private WorkflowClient GetWorkflowClient()
        {
            return new WorkflowClient(m_client) { BaseUrl = m_renviVelClient.BaseUrl };
        }

        public async Task<List<JobOrderForList>> GetJobOrdersList(string filter = null)
        {
            JobOrderClient client = GetJobOrdersClient();
            // The fixed numeric fields are sent the same way on every call; only TextFilter
            // varies. A null, empty or whitespace filter is sent as null.
            var result = await client.GetJobOrdersListAsync(new JobOrderListFilter
            {
                StateId = -1,
                LogicalStateId = 0,
                TypeId = -1,
                GetDeleted = false,
                WorkflowType = -1,
                WorkflowState = -1,
                TextFilter = string.IsNullOrWhiteSpace(filter) ? null : filter
            }).ConfigureAwait(false);
            return result.ToList();
        }

        public async Task<List<TodolistWorkflowForAllocations>> GetWorkflowsList(int jobOrderId, string textFilter = null)
        {
            WorkflowClient client = GetWorkflowClient();
            // textFilter is passed unchanged, so a blank string reaches the server as it is,
            // unlike in the job-order list.
            var workflows = await client.GetWorkflowsForListAsync(new WorkflowFilter { JobOrderId = jobOrderId, TextFilter = textFilter }).ConfigureAwait(false);
            return workflows.ToList();
        }

        /// <summary>
        /// Returns the generated client's task without awaiting it, so any exception surfaces when
        /// the caller awaits.
        /// </summary>
        public Task<JobOrderForList> GetJobOrderForList(int jobOrderId)
        {
            var jobOrderClient = GetJobOrdersClient();

            return jobOrderClient.GetJobOrderForListAsync(new JobOrderForListId { Id = jobOrderId });
        }
    }
}
