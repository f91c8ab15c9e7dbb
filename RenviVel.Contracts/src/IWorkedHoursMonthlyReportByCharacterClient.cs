namespace RenviVel.Contracts
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCode("NSwag", "13.10.1.0 (NJsonSchema v10.3.3.0 (Newtonsoft.Json v11.0.0.0))")]
    public partial interface IWorkedHoursMonthlyReportByCharacterClient
    {

        /// <summary>The method only retrieves monthly report by character with hour worked</summary>
        /// <param name="key">Parameters needed to calculate the monthly report by character</param>
        /// <returns>Returns the monthly report record by character list</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonthlyReportByCharacterRecord>> CalculateMonthlyReportByCharacterAsync(MonthlyReportByCharacterKey key);
        
        /// <summary>The method only retrieves monthly report by character with hour worked</summary>
        /// <param name="key">Parameters needed to calculate the monthly report by character</param>
        /// <returns>Returns the monthly report record by character list</returns>
        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<System.Collections.Generic.List<MonthlyReportByCharacterRecord>> CalculateMonthlyReportByCharacterAsync(MonthlyReportByCharacterKey key, System.Threading.CancellationToken cancellationToken);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext);

        /// <exception cref="ServiceException">A server side error occurred.</exception>
        System.Threading.Tasks.Task<FileResponse> ExecuteAsync(HttpControllerContext controllerContext, System.Threading.CancellationToken cancellationToken);

    }

}
