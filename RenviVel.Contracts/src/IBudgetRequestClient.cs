namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IBudgetRequestClient 
    {
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BudgetRequestForList>> GetBudgetRequestsForListAsync(BudgetRequestsFilter filter);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BudgetRequestForList>> GetBudgetRequestsForListAsync(BudgetRequestsFilter filter, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfoForBudgetRequest>> GetTasksInfoForBudgetRequestAsync(BudgetRequestsFilter filter);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TaskInfoForBudgetRequest>> GetTasksInfoForBudgetRequestAsync(BudgetRequestsFilter filter, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<TaskInfoForBudgetRequest> GetTaskInfoForBudgetRequestAsync(BudgetRequestsFilter filter);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<TaskInfoForBudgetRequest> GetTaskInfoForBudgetRequestAsync(BudgetRequestsFilter filter, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequestForList> GetBudgetRequestForListAsync(BudgetRequestsFilter filter);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequestForList> GetBudgetRequestForListAsync(BudgetRequestsFilter filter, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequest> GetAsync(int id);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequest> GetAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequest> PostAsync(BudgetRequest request);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequest> PostAsync(BudgetRequest request, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
