namespace RenviVel.Contracts {
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITrustAuthorizationProcessClient
    {
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceForTrustAuthorization>> GetOnLineUsersWithRightsForAuthorizationAsync();

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ResourceForTrustAuthorization>> GetOnLineUsersWithRightsForAuthorizationAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentForTrustAuthorizationsHistory>> GetPagedDocumentsForTrustAuthorizationsHistoryAsync(GetPagedDocumentsForTrustAuthorizationsHistoryRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<DocumentForTrustAuthorizationsHistory>> GetPagedDocumentsForTrustAuthorizationsHistoryAsync(GetPagedDocumentsForTrustAuthorizationsHistoryRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrustAuthorizationForHistory>> GetAuthorizationsHistoryForDocumentAsync(GetAuthorizationsHistoryForDocumentRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrustAuthorizationForHistory>> GetAuthorizationsHistoryForDocumentAsync(GetAuthorizationsHistoryForDocumentRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrustAuthorizationForHistory>> GetPagedTrustAuthorizationsHistoryForCustomerAsync(GetPagedTrustAuthorizationsHistoryForCustomerRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrustAuthorizationForHistory>> GetPagedTrustAuthorizationsHistoryForCustomerAsync(GetPagedTrustAuthorizationsHistoryForCustomerRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Requests authorization for the specified paused invoices ids. Return codes:
        /// - HttpStatusCode.OK if the action is completed successfully.
        /// - StatusCode 900 if the user does not have sufficient rights.
        /// - StatusCode 901 if at least one of the specified paused invoices did not generate an authorization request.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RequestAuthorizationResult> RequestAuthorizationAsync(TrustAuthorizationRequestRequest request);

        /// <summary>
        /// Requests authorization for the specified paused invoices ids. Return codes:
        /// - HttpStatusCode.OK if the action is completed successfully.
        /// - StatusCode 900 if the user does not have sufficient rights.
        /// - StatusCode 901 if at least one of the specified paused invoices did not generate an authorization request.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<RequestAuthorizationResult> RequestAuthorizationAsync(TrustAuthorizationRequestRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task AbortAuthorizationRequestAsync(AbortAuthorizationRequestRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task AbortAuthorizationRequestAsync(AbortAuthorizationRequestRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Replies to the received authorization request. Return codes:
        /// - HttpStatusCode.OK if the operation has been completed successfully.
        /// - StatusCode 900 if the user does not have sufficient rights.
        /// - StatusCode 901 if sender has requested the abortion of the authorization request and it's no more valid.
        /// - HttpStatusCode.Conflict if the authorization request timed out and it's no more valid.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TrustAuthorizationResponse> ReplyToAuthorizationRequestAsync(ReplyToAuthorizationRequestRequest request);

        /// <summary>
        /// Replies to the received authorization request. Return codes:
        /// - HttpStatusCode.OK if the operation has been completed successfully.
        /// - StatusCode 900 if the user does not have sufficient rights.
        /// - StatusCode 901 if sender has requested the abortion of the authorization request and it's no more valid.
        /// - HttpStatusCode.Conflict if the authorization request timed out and it's no more valid.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TrustAuthorizationResponse> ReplyToAuthorizationRequestAsync(ReplyToAuthorizationRequestRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrustAuthorizationRequestRequest>> GetPendingRequestsForCurrentUserAsync();

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TrustAuthorizationRequestRequest>> GetPendingRequestsForCurrentUserAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PendingTrustAuthorizationRequest> GetCustomerPendingAuthorizationRequestsAsync(CustomerIdRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<PendingTrustAuthorizationRequest> GetCustomerPendingAuthorizationRequestsAsync(CustomerIdRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
