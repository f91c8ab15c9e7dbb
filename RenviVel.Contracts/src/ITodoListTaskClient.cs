namespace RenviVel.Contracts {
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITodoListTaskClient
    {
        /// <summary>
        /// Deletes a task with the specified identifier. Return codes:
        /// - HttpStatusCode.NoContent if successful.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <summary>
        /// Deletes a task with the specified identifier. Return codes:
        /// - HttpStatusCode.NoContent if successful.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <param name="tasksIds">In order to ensure an HTTP GET request, an HTTP POST request is issued (which is supported by this service method).</param>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTask>> GetTasksByIdsAsync(System.Collections.Generic.IEnumerable<int> tasksIds);

        /// <param name="tasksIds">In order to ensure an HTTP GET request, an HTTP POST request is issued (which is supported by this service method).</param>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTask>> GetTasksByIdsAsync(System.Collections.Generic.IEnumerable<int> tasksIds, System.Threading.CancellationToken cancellationToken);

        /// <param name="tasksIds">In order to ensure an HTTP GET request, an HTTP POST request is issued (which is supported by this service method).</param>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskIdWithNumberOfEvents>> GetNumberOfBlogEventsRelatedToTasksAsync(System.Collections.Generic.IEnumerable<int> tasksIds);

        /// <param name="tasksIds">In order to ensure an HTTP GET request, an HTTP POST request is issued (which is supported by this service method).</param>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskIdWithNumberOfEvents>> GetNumberOfBlogEventsRelatedToTasksAsync(System.Collections.Generic.IEnumerable<int> tasksIds, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task MoveTaskAsync(TemplateTaskMoveInfo data);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task MoveTaskAsync(TemplateTaskMoveInfo data, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task UpdateTasksStatusAsync(System.Collections.Generic.IEnumerable<TaskStatusInfo> status);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task UpdateTasksStatusAsync(System.Collections.Generic.IEnumerable<TaskStatusInfo> status, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Save the received task. Return codes:
        /// - @200 (OK) if the task is updated.
        /// - @201 (Created) if the task is newly created.
        /// - @403 (Forbidden) if the user is unauthorized.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TaskInsertResponse> InsertOrUpdateTaskAsync(InsertOrUpdateTaskRequest request);

        /// <summary>
        /// Save the received task. Return codes:
        /// - @200 (OK) if the task is updated.
        /// - @201 (Created) if the task is newly created.
        /// - @403 (Forbidden) if the user is unauthorized.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TaskInsertResponse> InsertOrUpdateTaskAsync(InsertOrUpdateTaskRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTask> MergeTasksAsync(MergeTasksRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTask> MergeTasksAsync(MergeTasksRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> CheckTasksCompatibilityForMergeAsync(CheckTasksCompatibilityForMergeRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> CheckTasksCompatibilityForMergeAsync(CheckTasksCompatibilityForMergeRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Get the next task that should be executed after the specified task (based on the date deadline)
        /// Deadline rules:
        /// - If the date deadline of specified task is null, get the next task with the earliest deadline
        /// - If the date deadline of specified task is not null:
        /// ->   If the specified task is in state 'Accepted', get the nearest 'In progress' task with the same deadline, if there is one
        /// ->   Get the nearest 'In progress' task with deadline greater than the specified task one.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTaskAndWorkflow> GetNextTaskAsync(TaskIdWithFilters data);

        /// <summary>
        /// Get the next task that should be executed after the specified task (based on the date deadline)
        /// Deadline rules:
        /// - If the date deadline of specified task is null, get the next task with the earliest deadline
        /// - If the date deadline of specified task is not null:
        /// ->   If the specified task is in state 'Accepted', get the nearest 'In progress' task with the same deadline, if there is one
        /// ->   Get the nearest 'In progress' task with deadline greater than the specified task one.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTaskAndWorkflow> GetNextTaskAsync(TaskIdWithFilters data, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Get the task before the specified task ( using the "Ordinamento" column )
        /// Even filters:
        /// - containsAll: Susp, ProdInt, InLav e ProdEst
        /// - containsNot: Acc and Arc
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TaskWithBefore> GetTaskWithBeforeAsync(TaskIdWithFilters data);

        /// <summary>
        /// Get the task before the specified task ( using the "Ordinamento" column )
        /// Even filters:
        /// - containsAll: Susp, ProdInt, InLav e ProdEst
        /// - containsNot: Acc and Arc
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TaskWithBefore> GetTaskWithBeforeAsync(TaskIdWithFilters data, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskEx>> GetTasksAsync(TasksFilters filters);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskEx>> GetTasksAsync(TasksFilters filters, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskForLimitedList>> GetTasksLimitedListAsync(TasksFiltersForLimitedList filters);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskForLimitedList>> GetTasksLimitedListAsync(TasksFiltersForLimitedList filters, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SaveActivitiesMultipliersAsync(SaveActivitiesMultipliersRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SaveActivitiesMultipliersAsync(SaveActivitiesMultipliersRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskForAllocations>> GetTasksForAllocationsAsync(TasksFiltersForAllocations filters);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskForAllocations>> GetTasksForAllocationsAsync(TasksFiltersForAllocations filters, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskForAllocations>> GetTasksByIdsForAllocationsListAsync(GetTasksByIdsForAllocationsRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskForAllocations>> GetTasksByIdsForAllocationsListAsync(GetTasksByIdsForAllocationsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskEx>> GetTasksAndWorkflowsAsync(TasksFilters filters);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskEx>> GetTasksAndWorkflowsAsync(TasksFilters filters, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskTagsAndResources>> GetActivitiesTagsAndResourcesAsync(GetActivitiesTagsAndResourcesRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTaskTagsAndResources>> GetActivitiesTagsAndResourcesAsync(GetActivitiesTagsAndResourcesRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTask> GetTaskByIdAsync(int id);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTask> GetTaskByIdAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Gets the change history of a given task.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskChangeHistory>> GetTaskChangeHistoryAsync(TaskHistoryRequest request);

        /// <summary>
        /// Gets the change history of a given task.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskChangeHistory>> GetTaskChangeHistoryAsync(TaskHistoryRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SaveTaskChangeHistoryAsync(System.Collections.Generic.IEnumerable<TaskChangeHistory> request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SaveTaskChangeHistoryAsync(System.Collections.Generic.IEnumerable<TaskChangeHistory> request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Gets the expected work history for a given task.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskWorkHistory>> GetTaskWorkHistoryAsync(TaskHistoryRequest request);

        /// <summary>
        /// Gets the expected work history for a given task.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskWorkHistory>> GetTaskWorkHistoryAsync(TaskHistoryRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkAndPurchaseCosts> GetWorkAndPurchaseCostsForTaskAsync(TaskHistoryRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkAndPurchaseCosts> GetWorkAndPurchaseCostsForTaskAsync(TaskHistoryRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Gets the budgets that are assigned to the specified task.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AssignedBudgets>> GetAssignedBudgetsAsync(TaskHistoryRequest request);

        /// <summary>
        /// Gets the budgets that are assigned to the specified task.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<AssignedBudgets>> GetAssignedBudgetsAsync(TaskHistoryRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Get the activity progress mode suggestion for the specified task and date.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetActivityProgressModeSuggestionAsync(GetActivityProgressModeSuggestionRequest request);

        /// <summary>
        /// Get the activity progress mode suggestion for the specified task and date.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<int> GetActivityProgressModeSuggestionAsync(GetActivityProgressModeSuggestionRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns the list of roles (Tipologie) configured for the specified task.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Character>> GetRolesConfiguredOnTaskAsync(GetRolesConfiguredOnTaskRequest request);

        /// <summary>
        /// Returns the list of roles (Tipologie) configured for the specified task.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Character>> GetRolesConfiguredOnTaskAsync(GetRolesConfiguredOnTaskRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArticleCostAndPrice> GetArticleCostAndPriceForTaskAsync(GetArticleCostAndPriceForTaskRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArticleCostAndPrice> GetArticleCostAndPriceForTaskAsync(GetArticleCostAndPriceForTaskRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Verifies if the task is created before or in the same date of date to verify.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Nullable<bool>> IsTaskCreationReferenceDateBeforeOrSameOfDateAsync(IsTaskCreationReferenceDateBeforeOrSameOfDateRequest request);

        /// <summary>
        /// Verifies if the task is created before or in the same date of date to verify.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Nullable<bool>> IsTaskCreationReferenceDateBeforeOrSameOfDateAsync(IsTaskCreationReferenceDateBeforeOrSameOfDateRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns the elements to be ordered.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ElementToBeOrdered>> GetElementsToBeOrderedFromActivitiesAsync(GetElementsToBeOrderedFromActivitiesRequest request);

        /// <summary>
        /// Returns the elements to be ordered.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ElementToBeOrdered>> GetElementsToBeOrderedFromActivitiesAsync(GetElementsToBeOrderedFromActivitiesRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns the list of estimated rows for the tasks whose id are in the supplied list of ids.
        /// In order to ensure an HTTP GET request, an HTTP POST request is issued (which is supported by this service method).
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskEstimatedBudgetRowWithNames>> GetTasksEstimatedRowsByTaskIdsAsync(GetTasksEstimatedRowsByTaskIdsRequest request);

        /// <summary>
        /// Returns the list of estimated rows for the tasks whose id are in the supplied list of ids.
        /// In order to ensure an HTTP GET request, an HTTP POST request is issued (which is supported by this service method).
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskEstimatedBudgetRowWithNames>> GetTasksEstimatedRowsByTaskIdsAsync(GetTasksEstimatedRowsByTaskIdsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Returns user milestones that matches the specified input param.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserMilestone>> GetUserMilestonesAsync(GetUserMilestonesRequest request);

        /// <summary>
        /// Returns user milestones that matches the specified input param.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserMilestone>> GetUserMilestonesAsync(GetUserMilestonesRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
