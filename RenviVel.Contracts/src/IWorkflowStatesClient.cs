namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IWorkflowStatesClient
    {
        /// <summary>Retrieves all the states</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowState>> GetAsync();
        
        /// <summary>Retrieves all the states</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowState>> GetAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowState> GetWorkflowStatesByIdAsync(int key);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowState> GetWorkflowStatesByIdAsync(int key, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowState> UpdatePositionAsync(UpdatePositionData data);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowState> UpdatePositionAsync(UpdatePositionData data, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowState> PostAsync(WorkflowState state);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowState> PostAsync(WorkflowState state, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
                
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

}
