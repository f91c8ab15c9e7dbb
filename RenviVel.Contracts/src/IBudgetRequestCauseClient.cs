namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IBudgetRequestCauseClient 
    {
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BudgetRequestCause>> GetAsync();
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BudgetRequestCause>> GetAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequestCause> GetBudgetRequestCauseByIdAsync(int key);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequestCause> GetBudgetRequestCauseByIdAsync(int key, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequestCause> UpdatePositionAsync(UpdatePositionDataForCause data);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequestCause> UpdatePositionAsync(UpdatePositionDataForCause data, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequestCause> PostAsync(BudgetRequestCause cause);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<BudgetRequestCause> PostAsync(BudgetRequestCause cause, System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteAsync(int id);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);
        
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
