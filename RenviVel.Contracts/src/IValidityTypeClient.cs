namespace RenviVel.Contracts {
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface IValidityTypeClient
    {
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoValidita>> GetAsync();

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TipoValidita>> GetAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoValidita> GetValidityTypeByIdAsync(int key);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoValidita> GetValidityTypeByIdAsync(int key, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Inserts the received @'Quotidian.Export.Anagrafiche.TipoValidita' object into
        /// the database. Here are the return codes:
        /// - Created if the @'Quotidian.Export.Anagrafiche.TipoValidita' object has been successfully inserted
        /// into the database.
        /// - Forbidden if the user has no right to perform the action.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoValidita> PostAsync(TipoValidita tipoValidita);

        /// <summary>
        /// Inserts the received @'Quotidian.Export.Anagrafiche.TipoValidita' object into
        /// the database. Here are the return codes:
        /// - Created if the @'Quotidian.Export.Anagrafiche.TipoValidita' object has been successfully inserted
        /// into the database.
        /// - Forbidden if the user has no right to perform the action.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoValidita> PostAsync(TipoValidita tipoValidita, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Updates the received @'Quotidian.Export.Anagrafiche.TipoValidita' record to
        /// the database. Here are the return codes:
        /// - OK if the update process has been successfully completed.
        /// - NotFound if the specified validity type has not been found.
        /// - Forbidden if the user has no right to perform the action.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoValidita> PutAsync(TipoValidita tipoValidita);

        /// <summary>
        /// Updates the received @'Quotidian.Export.Anagrafiche.TipoValidita' record to
        /// the database. Here are the return codes:
        /// - OK if the update process has been successfully completed.
        /// - NotFound if the specified validity type has not been found.
        /// - Forbidden if the user has no right to perform the action.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TipoValidita> PutAsync(TipoValidita tipoValidita, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
