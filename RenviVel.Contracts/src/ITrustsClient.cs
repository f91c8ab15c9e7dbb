namespace RenviVel.Contracts {
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITrustsClient
    {
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Trust>> GetPagedTrustsAsync(PagedTrustsRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Trust>> GetPagedTrustsAsync(PagedTrustsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetBalanceAsync(CustomerIdRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetBalanceAsync(CustomerIdRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TrustsValidationResult> ValidateTrustsAsync(ValidateTrustsRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TrustsValidationResult> ValidateTrustsAsync(ValidateTrustsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Gets the attachments for the specified Trust. Return codes:
        /// - HttpStatusCode.OK if the action has been completed successfully.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrustAttachment>> GetTrustAttachmentsAsync(TrustIdRequest request);

        /// <summary>
        /// Gets the attachments for the specified Trust. Return codes:
        /// - HttpStatusCode.OK if the action has been completed successfully.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrustAttachment>> GetTrustAttachmentsAsync(TrustIdRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
