namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IWorkflowRevenuesClient
    {
        /// <summary>Gets the workflow revenues for provided workflows in request object</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowsRevenue>> GetWorkflowsRevenuesAsync(GetWorkflowsRevenuesRequest request);
        
        /// <summary>Gets the workflow revenues for provided workflows in request object</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowsRevenue>> GetWorkflowsRevenuesAsync(GetWorkflowsRevenuesRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Gets the workflow revenues for provided workflow in request object</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowsRevenue>> GetWorkflowsRevenuesForWorkflowAsync(GetWorkflowsRevenuesForWorkflowRequest request);
        
        /// <summary>Gets the workflow revenues for provided workflow in request object</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowsRevenue>> GetWorkflowsRevenuesForWorkflowAsync(GetWorkflowsRevenuesForWorkflowRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SaveWorkflowsRevenuesAsync(SaveWorkflowsRevenuesRequest request);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task SaveWorkflowsRevenuesAsync(SaveWorkflowsRevenuesRequest request, System.Threading.CancellationToken cancellationToken);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
                
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

}
