namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IWorkflowOutcomesClient
    {
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task UpdatePositionAsync(UpdateOutcomePositionData data);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task UpdatePositionAsync(UpdateOutcomePositionData data, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteWorkflowOutcomesAsync(DeleteWorkflowOutcomesRequest request);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteWorkflowOutcomesAsync(DeleteWorkflowOutcomesRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task MoveWorkflowOutcomeAsync(MoveWorkflowOutcomeRequest request);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task MoveWorkflowOutcomeAsync(MoveWorkflowOutcomeRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Updates or inserts (Id = 0) the given outcome</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowOutcome>> InsertOrUpdateWorkflowOutcomesAsync(InsertOrUpdateWorkflowOutcomesRequest request);
        
        /// <summary>Updates or inserts (Id = 0) the given outcome</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowOutcome>> InsertOrUpdateWorkflowOutcomesAsync(InsertOrUpdateWorkflowOutcomesRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>The outcome list</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowOutcome>> GetWorkflowOutcomesByIdsAsync(GetWorkflowOutcomesByIdsRequest request);
        
        /// <summary>The outcome list</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowOutcome>> GetWorkflowOutcomesByIdsAsync(GetWorkflowOutcomesByIdsRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>The outcome list</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowOutcome>> GetWorkflowOutcomesAsync(GetWorkflowOutcomesRequest request);
        
        /// <summary>The outcome list</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowOutcome>> GetWorkflowOutcomesAsync(GetWorkflowOutcomesRequest request, System.Threading.CancellationToken cancellationToken);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
                
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

}
