/*
 * Reads and writes to-do tasks and workflows on the server. Every public method creates a task or
 * workflow client over the shared HttpClient with the current BaseUrl and sends one request. It
 * awaits that request with ConfigureAwait(false), so continuations do not return to the caller's
 * synchronization context.
 */
using System.Threading.Tasks;
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;

namespace RenviVel.Clients
{
    /// <summary>
    /// Wraps the generated to-do task and workflow clients, pointing each at the server address
    /// held by the shared RenviVelClient.
    /// </summary>
    public class RenviVelTodolistClient : IRenviVelTodolistClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;

        public RenviVelTodolistClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        private TodoListTaskClient GetTodolistTaskClient()
        {
            var client = new TodoListTaskClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }

        private WorkflowClient GetWorkflowClient()
        {
            var client = new WorkflowClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }

        public async Task<TodoListTask> InsertOrUpdateTask(TodoListTask task)
        {
            var client = GetTodolistTaskClient();
            // IgnoreUnestimatedTaskCheck is always true here, so every save asks the server to
            // skip its check for tasks without an estimate. The caller gets back response.Task,
            // the copy the server returns, not the argument passed in.
            var request = new InsertOrUpdateTaskRequest {
                Task = task,
                IgnoreUnestimatedTaskCheck = true
            };
            var response = await client.InsertOrUpdateTaskAsync(request).ConfigureAwait(false);
            return response.Task;
        }

        public async Task<TodoListTask> GetTask(int taskId)
        {
            var client = GetTodolistTaskClient();
            return await client.GetTaskByIdAsync(taskId).ConfigureAwait(false);
        }

        public async Task<int> GetActivityProgressAmountSuggestion(int workflowId, int projectId, bool isTemplate)
        {
            var client = GetTodolistTaskClient();
            // projectId is sent as JobOrderId, and the result is the int that the mode-suggestion
            // endpoint returns.
            var request = new GetActivityProgressModeSuggestionRequest
            {
                WorkflowId = workflowId,
                JobOrderId = projectId,
                IsTemplate = isTemplate
            };
            return await client.GetActivityProgressModeSuggestionAsync(request).ConfigureAwait(false);
        }

        public async Task<Workflow> GetWorkflow(int workflowId)
        {
            var client = GetWorkflowClient();
            return await client.GetWorkflowAsync(workflowId).ConfigureAwait(false);
        }

        public async Task<Workflow> InsertOrUpdateWorkflow(Workflow workflow)
        {
            var client = GetWorkflowClient();
            return await client.InsertOrUpdateWorkflowAsync(workflow).ConfigureAwait(false);
        }

        public async Task<TodoListTask> GetTaskByName(int workflowId, string title)
        {
            var client = GetTodolistTaskClient();
            // Loads up to 1,000,000 tasks of this single workflow, with ResourcesGroup -1 and
            // empty tag, template and text filter lists. The title is then matched locally.
            var filters = new TasksFilters
            {
                Skip = 0,
                Count = 1000000,
                WorkflowsIds = new List<int>() { workflowId },
                ResourcesGroup = -1,
                Tags = new List<TodoListTaskTag>(),
                TemplatesIds = new List<int>(),
                TextFilters = new List<string>(),
            };
            var allTasks = (await client.GetTasksAsync(filters).ConfigureAwait(false)).ToList();
            // This is a case-sensitive suffix match that takes the first hit in the order the
            // server returned. For example, title "Review" matches both "Review" and "Code
            // Review". The method returns null when no title ends with the given text.
            return allTasks.FirstOrDefault(t => t.Title.EndsWith(title));
        }
    }
}
