namespace RenviVel.Contracts {
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITodoListTemplatesClient
    {
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTemplateForList>> GetTemplatesForListAsync(TemplatesFilter filters);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<TodoListTemplateForList>> GetTemplatesForListAsync(TemplatesFilter filters, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTemplate> InsertOrUpdateTemplateAsync(TodoListTemplate template);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTemplate> InsertOrUpdateTemplateAsync(TodoListTemplate template, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTemplate> CreateTemplateFromWorkflowAsync(CreateTemplateFromWorkflowRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTemplate> CreateTemplateFromWorkflowAsync(CreateTemplateFromWorkflowRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTemplate> GetTemplateAsync(int id);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTemplate> GetTemplateAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTemplateForList> GetTemplateForListAsync(int id);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<TodoListTemplateForList> GetTemplateForListAsync(int id, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Deletes the specified template. Return codes:
        /// - @204 (No content) if the template has been successfully deleted.
        /// - @404 (Not found) if the specified template has not been found.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteAsync(int id);

        /// <summary>
        /// Deletes the specified template. Return codes:
        /// - @204 (No content) if the template has been successfully deleted.
        /// - @404 (Not found) if the specified template has not been found.
        /// </summary>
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
