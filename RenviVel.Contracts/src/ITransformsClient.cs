namespace RenviVel.Contracts {
    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public interface ITransformsClient
    {
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArticleTransform>> GetArticlesTransformsAsync(GetArticlesTransformsRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<ArticleTransform>> GetArticlesTransformsAsync(GetArticlesTransformsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArticleTransform> GetArticleTransformsAsync(GetArticleTransformsRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<ArticleTransform> GetArticleTransformsAsync(GetArticleTransformsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Inserts or updates an article transform. Return codes:
        /// - @200 (OK) if the transform is updated.
        /// - @201 (Created) if the transform is newly created.
        /// - @403 (Forbidden) if the user is unauthorized.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task InsertOrUpdateArticleTransformAsync(InsertOrUpdateArticleTransformRequest request);

        /// <summary>
        /// Inserts or updates an article transform. Return codes:
        /// - @200 (OK) if the transform is updated.
        /// - @201 (Created) if the transform is newly created.
        /// - @403 (Forbidden) if the user is unauthorized.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task InsertOrUpdateArticleTransformAsync(InsertOrUpdateArticleTransformRequest request, System.Threading.CancellationToken cancellationToken);

        /// <summary>
        /// Deletes the specified article transform.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteArticleTransformsAsync(DeleteArticleTransformsRequest request);

        /// <summary>
        /// Deletes the specified article transform.
        /// </summary>
        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteArticleTransformsAsync(DeleteArticleTransformsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsTransformChildRecursiveAsync(CheckTransformsRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsTransformChildRecursiveAsync(CheckTransformsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsTransformParentRecursiveAsync(CheckTransformsRequest request);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<bool> IsTransformParentRecursiveAsync(CheckTransformsRequest request, System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ImportAsync();

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ImportAsync(System.Threading.CancellationToken cancellationToken);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <returns>Success</returns>
        /// <exception cref="RenviVelException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }
}
