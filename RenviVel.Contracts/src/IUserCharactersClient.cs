namespace RenviVel.Contracts {
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IUserCharactersClient
    {
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Character>> DetailedSearchAsync(UsersFilter filter);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<Character>> DetailedSearchAsync(UsersFilter filter, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Character> GetAsync(int key);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Character> GetAsync(int key, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Character> CreateNewAsync(Character character);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Character> CreateNewAsync(Character character, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Character> PutAsync(Character character);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<Character> PutAsync(Character character, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetUserCharacterMeanCostAsync(GetUserCharacterMeanCostRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<decimal> GetUserCharacterMeanCostAsync(GetUserCharacterMeanCostRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
