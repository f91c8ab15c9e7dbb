using System.Threading.Tasks;
using RenviVel.Contracts;

namespace RenviVel.RemoteSDK
{
/// <summary>
/// Plugin access to tasks and workflows.
/// </summary>
public interface IRenviVelTodolistClient
{
#pragma warning disable 1591
#pragma warning restore 1591

/// <param name="task">
/// Task to save
/// </param>
        Task<TodoListTask> InsertOrUpdateTask(TodoListTask task);

/// <param name="taskId">
/// Task ID
/// </param>
        Task<TodoListTask> GetTask(int taskId);

/// <param name="workflowId">
/// Work-flow that contains the activity
/// </param>
/// 
/// <param name="isTemplate">
/// If true, the wokflow is a template
/// </param>
        Task<int> GetActivityProgressAmountSuggestion(int workflowId, int projectId, bool isTemplate);

/// <param name="workflowId">
/// Work-flow ID to get
/// </param>
        Task<Workflow> GetWorkflow(int workflowId);

/// <param name="workflow">
/// Work-flow to save
/// </param>
        Task<Workflow> InsertOrUpdateWorkflow(Workflow workflow);

/// <param name="workflowId">
/// ID del work-flow al que pertenece la tarea
/// </param>
/// 
/// <param name="title">
/// Task Name
/// </param>
        Task<TodoListTask> GetTaskByName(int workflowId, string title);
    }
}
