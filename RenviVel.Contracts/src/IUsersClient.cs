namespace RenviVel.Contracts {
    using User = RenviVel.Contracts.Authentication.User;
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IUsersClient
    {
        /// <summary>
        /// Returns users with the specified detailed search filters.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<User>> DetailedSearchAsync(UsersFilter filter);

        /// <summary>
        /// Returns users with the specified detailed search filters.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<User>> DetailedSearchAsync(UsersFilter filter, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserForHint>> HintSearchAsync(string filter);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserForHint>> HintSearchAsync(string filter, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Gets the user with the specified id.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<User> GetAsync(int id);

        /// <summary>
        /// Gets the user with the specified id.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<User> GetAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Updates the specified user. Return codes:
        /// - HttpStatusCode.OK if the action is completed successfully.
        /// - StatusCode 900 if the user does not have sufficient rights.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<User> PutAsync(User user);

        /// <summary>
        /// Updates the specified user. Return codes:
        /// - HttpStatusCode.OK if the action is completed successfully.
        /// - StatusCode 900 if the user does not have sufficient rights.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<User> PutAsync(User user, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserForList>> GetUsersForListAsync(GetUsersForListRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserForList>> GetUsersForListAsync(GetUsersForListRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserForList>> GetUsersForListByIdsAsync(GetUsersForListByIdsRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<UserForList>> GetUsersForListByIdsAsync(GetUsersForListByIdsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
