namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IWorkflowCategoriesClient
    {
        /// <returns>Returns all workflow categories</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowCategory>> GetAllAsync();
        
        /// <returns>Returns all workflow categories</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowCategory>> GetAllAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteWorkflowCategoryAsync(DeleteWorkflowCategoryRequest request);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteWorkflowCategoryAsync(DeleteWorkflowCategoryRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowCategory>> InsertOrUpdateWorkflowCategoriesAsync(InsertOrUpdateWorkflowCategoriesRequest request);
        
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowCategory>> InsertOrUpdateWorkflowCategoriesAsync(InsertOrUpdateWorkflowCategoriesRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>The catogory with the given Id</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowCategory> GetWorkflowCategoryAsync(GetWorkflowCategoryRequest request);
        
        /// <summary>The catogory with the given Id</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<WorkflowCategory> GetWorkflowCategoryAsync(GetWorkflowCategoryRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>Returns workflow categories with the given Ids</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowCategory>> GetWorkflowCategoriesAsync(GetWorkflowCategoriesRequest request);
        
        /// <summary>Returns workflow categories with the given Ids</summary>
        /// <returns>OK</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkflowCategory>> GetWorkflowCategoriesAsync(GetWorkflowCategoriesRequest request, System.Threading.CancellationToken cancellationToken);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
                
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

}
