namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IWorkflowClient
    {
        /// <summary>Updates or inserts (Id = 0) the given workflow</summary>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> InsertOrUpdateWorkflowAsync(Workflow workflow);
        
        /// <summary>Updates or inserts (Id = 0) the given workflow</summary>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> InsertOrUpdateWorkflowAsync(Workflow workflow, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Creates a new workflow with tasks</summary>
        /// <returns>Workflow</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> CreateNewWorkflowWithTasksAsync(CreateNewWorkflowWithTasksRequest request);
        
        /// <summary>Creates a new workflow with tasks</summary>
        /// <returns>Workflow</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> CreateNewWorkflowWithTasksAsync(CreateNewWorkflowWithTasksRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> CreateWorkflowFromWorkflowAsync(CreateWorkflowFromWorkflowRequest request);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> CreateWorkflowFromWorkflowAsync(CreateWorkflowFromWorkflowRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Creates a workflow from the given template</summary>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> CreateFromTemplateAsync(Workflow workflow);
        
        /// <summary>Creates a workflow from the given template</summary>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> CreateFromTemplateAsync(Workflow workflow, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Gets worfklows for given date filter</summary>
        /// <param name="filters">Filter with begin ant end date and workflows not in given lists</param>
        /// <returns>A simplified workflows list for today view</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodolistWorkflowForAllocations>> GetWorkflowsForListAsync(WorkflowFilter filters);
        
        /// <summary>Gets worfklows for given date filter</summary>
        /// <param name="filters">Filter with begin ant end date and workflows not in given lists</param>
        /// <returns>A simplified workflows list for today view</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodolistWorkflowForAllocations>> GetWorkflowsForListAsync(WorkflowFilter filters, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Gets worklows for limited list</summary>
        /// <returns>A simplified workflows list for today view</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowForLimitedList>> GetWorkflowsForLimitedListAsync(WorkflowFoLimitedListFilter filters);
        
        /// <summary>Gets worklows for limited list</summary>
        /// <returns>A simplified workflows list for today view</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowForLimitedList>> GetWorkflowsForLimitedListAsync(WorkflowFoLimitedListFilter filters, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Gets worfklows for given date filter for allocations (today)</summary>
        /// <param name="filters">Filter with begin ant end date and workflows not in given lists</param>
        /// <returns>A simplified workflows list for today view</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodolistWorkflowForAllocationsWithOpUnitsResidualWork>> GetWorkflowsForAllocationsAsync(WorkflowFilterForAllocations filters);
        
        /// <summary>Gets worfklows for given date filter for allocations (today)</summary>
        /// <param name="filters">Filter with begin ant end date and workflows not in given lists</param>
        /// <returns>A simplified workflows list for today view</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodolistWorkflowForAllocationsWithOpUnitsResidualWork>> GetWorkflowsForAllocationsAsync(WorkflowFilterForAllocations filters, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>The Workflow</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> GetWorkflowAsync(int id);
        
        /// <returns>The Workflow</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Workflow> GetWorkflowAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Task board workflow retrieved successfully</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowForTaskBoard> GetWorkflowForListAsync(System.Nullable<int> id);
        
        /// <returns>Task board workflow retrieved successfully</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowForTaskBoard> GetWorkflowForListAsync(System.Nullable<int> id, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>Task board workflow retrieved successfully</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodolistWorkflowForAllocationsWithOpUnitsResidualWork> GetWorkflowForAllocationsListAsync(int id);
        
        /// <returns>Task board workflow retrieved successfully</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodolistWorkflowForAllocationsWithOpUnitsResidualWork> GetWorkflowForAllocationsListAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Retrieves all the change events for the specified workflow</summary>
        /// <param name="request">The workflow id to search and conditions for retrieving</param>
        /// <returns>The list of workflow change log</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowChange>> GetWorkflowChangeHistoryAsync(WorkflowChangeHistoryRequest request);
        
        /// <summary>Retrieves all the change events for the specified workflow</summary>
        /// <param name="request">The workflow id to search and conditions for retrieving</param>
        /// <returns>The list of workflow change log</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowChange>> GetWorkflowChangeHistoryAsync(WorkflowChangeHistoryRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Deletes the specified workflow</summary>
        /// <param name="request">The workflow id of workflow to be deleted</param>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteWorkflowAsync(DeleteWorkflowRequest request);
        
        /// <summary>Deletes the specified workflow</summary>
        /// <param name="request">The workflow id of workflow to be deleted</param>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteWorkflowAsync(DeleteWorkflowRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Gets worfklows for given Ids</summary>
        /// <returns>A simplified workflows list for today view</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowForSelectList>> GetWorkflowsForSelectListByIdsAsync(GetWorkflowsForSelectListByIdsRequest request);
        
        /// <summary>Gets worfklows for given Ids</summary>
        /// <returns>A simplified workflows list for today view</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowForSelectList>> GetWorkflowsForSelectListByIdsAsync(GetWorkflowsForSelectListByIdsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Retrieves the preview code for a given workflow</summary>
        /// <returns>Success</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> PreviewCodeAsync(Workflow workflow);
        
        /// <summary>Retrieves the preview code for a given workflow</summary>
        /// <returns>Success</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<string> PreviewCodeAsync(Workflow workflow, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>The workflows matching the filter on OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowForSelectList>> GetWorkflowsForSelectListAsync(GetWorkflowsForSelectListRequest request);
        
        /// <returns>The workflows matching the filter on OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowForSelectList>> GetWorkflowsForSelectListAsync(GetWorkflowsForSelectListRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Retrieives the related documents and the reported hours for the given workflow</summary>
        /// <param name="request">The workflow id</param>
        /// <returns>Returns the related documents and worked hours of a given workflow</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowRelatedDocumentsAndWorkedHours> GetWorkflowRelatedDocumentsAndWorkedHoursAsync(GetWorkflowRelatedDocumentsAndWorkedHoursRequest request);
        
        /// <summary>Retrieives the related documents and the reported hours for the given workflow</summary>
        /// <param name="request">The workflow id</param>
        /// <returns>Returns the related documents and worked hours of a given workflow</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowRelatedDocumentsAndWorkedHours> GetWorkflowRelatedDocumentsAndWorkedHoursAsync(GetWorkflowRelatedDocumentsAndWorkedHoursRequest request, System.Threading.CancellationToken cancellationToken);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
                
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

}
