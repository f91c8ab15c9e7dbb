using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RenviVel.Contracts;

namespace RenviVel.RemoteSDK
{
/// <summary>
/// Time tracking events sent by a client app.
/// </summary>
public interface IRenviVelWorkedHoursClient
{
#pragma warning disable 1591
#pragma warning restore 1591

        /// <summary>
        /// Each event names the app, the resource and the moment it happened; the bool reports the
        /// host's answer.
        /// </summary>
        Task<bool> NotifyTaskStart(Guid appGuid, int resourceId, int taskId, DateTimeOffset eventDate);
        Task<bool> NotifyTaskEnd(Guid appGuid, int resourceId, int taskId, DateTimeOffset eventDate);
        /// <summary>
        /// Breaks use their own break task ID, separate from the work task ID.
        /// </summary>
        Task<bool> NotifyBreakStart(Guid appGuid, int resourceId, int breakTaskId, DateTimeOffset eventDate);
        Task<bool> NotifyBreakEnd(Guid appGuid, int resourceId, int breakTaskId, DateTimeOffset eventDate);
        /// <summary>
        /// Registration ties a resource to a bar code scanner, and unregistration undoes it.
        /// </summary>
        Task<bool> NotifyResourceRegistered(Guid appGuid, int resourceId, int barCodeScannerId, DateTimeOffset eventDate);
        Task<bool> NotifyResourceUnRegistered(Guid appGuid, int resourceId, int barCodeScannerId, DateTimeOffset eventDate);

/// <param name="appGuid">
/// Identifier for the client app, it must be unique and specific for that app.
/// </param>
        Task<List<BarCodeScannerRegistry>> GetWorkedActivities(Guid appGuid);

/// <param name="startDate">
/// Starting date for the calculation.
/// </param>
        Task<List<MonthlyReportRecord>> CalculateMonthlyReport(DateTimeOffset startDate);

/// <param name="startDate">
/// Starting date for the calculation.
/// </param>
        Task<List<MonthlyReportRecordForRemote>> GetMonthlyReportForRemotePlugin(DateTimeOffset startDate);
        Task<List<WorkTimeCategoryWithAbsence>> GetWorkTimeCategories();
        Task<List<CallRightType>> GetCallRightTypes();
    }
}
