namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IWorkedHoursMonthlyReportClient
    {
        /// <param name="key">Parameters needed to calculate the monthly report</param>
        /// <returns>Returns the monthly report record list</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonthlyReportRecord>> CalculateMonthlyReportAsync(MonthlyReportKey key);
        
        /// <param name="key">Parameters needed to calculate the monthly report</param>
        /// <returns>Returns the monthly report record list</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonthlyReportRecord>> CalculateMonthlyReportAsync(MonthlyReportKey key, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ImportPreviousMonthImbalanceAsync(ImportImbalanceKey key);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task ImportPreviousMonthImbalanceAsync(ImportImbalanceKey key, System.Threading.CancellationToken cancellationToken);
        
        /// <summary>The method only retrieves records to be added to the monthly report</summary>
        /// <param name="key">Parameters needed to get the business movements</param>
        /// <returns>Returns the business movements for the period calculated of the monthly report</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BusinessMovement>> GetMonthlyBusinessMovementsAsync(MonthlyReportKey key);
        
        /// <summary>The method only retrieves records to be added to the monthly report</summary>
        /// <param name="key">Parameters needed to get the business movements</param>
        /// <returns>Returns the business movements for the period calculated of the monthly report</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<BusinessMovement>> GetMonthlyBusinessMovementsAsync(MonthlyReportKey key, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteBusinessMovementsAsync(System.Collections.Generic.IEnumerable<int> movementsIds);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task DeleteBusinessMovementsAsync(System.Collections.Generic.IEnumerable<int> movementsIds, System.Threading.CancellationToken cancellationToken);

        /// <summary>Gets monhtly report for TC plugin. Not for use anywhere else.</summary>
        /// <returns>Unlike the rest of the methods, the ability of determining the employee</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonthlyReportRecordForRemote>> GetMonthlyReportForRemotePluginAsync(GetMonthlyReportForRemotePluginRequest request);

        /// <summary>Gets monhtly report for TC plugin. Not for use anywhere else.</summary>
        /// <returns>Unlike the rest of the methods, the ability of determining the employee</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonthlyReportRecordForRemote>> GetMonthlyReportForRemotePluginAsync(GetMonthlyReportForRemotePluginRequest request, System.Threading.CancellationToken cancellationToken);
        
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);
    }

}
