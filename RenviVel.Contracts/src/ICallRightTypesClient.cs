namespace RenviVel.Contracts
{
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ICallRightTypesClient 
    {
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CallRightType>> GetAsync();
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<System.Collections.Generic.List<CallRightType>> GetAsync(System.Threading.CancellationToken cancellationToken);
        
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<CallRightType> GetCallRightTypeByIdAsync(int key);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<CallRightType> GetCallRightTypeByIdAsync(int key, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<CallRightType> PostAsync(CallRightType type);

        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<CallRightType> PostAsync(CallRightType type, System.Threading.CancellationToken cancellationToken);

        /// <returns>OK</returns>
        System.Threading.Tasks.Task<CallRightType> DeleteAsync(CallRightType type);

        /// <param name="cancellationToken">A cancellation token.</param>
        /// <returns>OK</returns>
        System.Threading.Tasks.Task<CallRightType> DeleteAsync(CallRightType type, System.Threading.CancellationToken cancellationToken);

        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
        
        /// <param name="cancellationToken">A cancellation token.</param>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
