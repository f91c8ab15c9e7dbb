namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IWorkedOnJobOrdersReportClient
    {
        /// <returns>Success</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedOnJobOrder>> CalculateReportAsync(WorkedOnJobOrdersFilter filter);
        
        /// <returns>Success</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<WorkedOnJobOrder>> CalculateReportAsync(WorkedOnJobOrdersFilter filter, System.Threading.CancellationToken cancellationToken);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);
                
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

}
