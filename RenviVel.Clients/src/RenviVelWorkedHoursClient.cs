/*
 * Reports a resource's work events from a bar code scanner and reads worked-hours data: monthly
 * reports, work time categories and call right types. A private factory per area creates a new
 * client over the shared HttpClient and copies BaseUrl from RenviVelClient. Each public method
 * then calls exactly one endpoint. The four task and break notifications share TaskRequest, and
 * the two registration notifications share ScannerRequest. All six pass the server's bool back
 * unchanged.
 */
using System;
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Net.Http;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace RenviVel.Clients
{
    public class RenviVelWorkedHoursClient : IRenviVelWorkedHoursClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;

        public RenviVelWorkedHoursClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }

        /// <summary>
        /// Each factory below follows one pattern: a new client on m_client with BaseUrl copied at
        /// call time. A changed RenviVelClient address is therefore seen by the next call.
        /// </summary>
        private WorkedHoursClient GetWorkedHoursClient()
        {
            var client = new WorkedHoursClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }

        private CallRightTypesClient GetCallRightTypesClient()
        {
            var client = new CallRightTypesClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }
        
        /// <summary>
        /// Used by all six notify methods and by GetWorkedActivities. Because each call gets a new
        /// instance, no client state carries over between notifications.
        /// </summary>
        private BarCodeScannerClient GetBarCodeScannerClient()
        {
            var client = new BarCodeScannerClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }

        private WorkedHoursMonthlyReportClient GetWorkedHoursMonthlyReportClient()
        {
            var client = new WorkedHoursMonthlyReportClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }

        private WorkTimeCategoriesClient GetWorkTimeCategoriesClient()
        {
            var client = new WorkTimeCategoriesClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }

        /// <summary>
        /// appGuid, resourceId, taskId and eventDate map one to one onto TaskRequest, with
        /// eventDate going into ActionDateTime. The returned bool is the server's answer and is not
        /// checked here.
        /// </summary>
        public async Task<bool> NotifyTaskStart(Guid appGuid, int resourceId, int taskId, DateTimeOffset eventDate)
        {
            var client = GetBarCodeScannerClient();
            return await client.NotifyTaskStartAsync(new TaskRequest()
            {
                AppGuid = appGuid,
                ResourceId = resourceId,
                TaskId = taskId,
                ActionDateTime = eventDate
            }).ConfigureAwait(false);
        }

        public async Task<bool> NotifyTaskEnd(Guid appGuid, int resourceId, int taskId, DateTimeOffset eventDate)
        {
            var client = GetBarCodeScannerClient();
            return await client.NotifyTaskEndAsync(new TaskRequest()
            {
                AppGuid = appGuid,
                ResourceId = resourceId,
                TaskId = taskId,
                ActionDateTime = eventDate
            }).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Breaks reuse TaskRequest, with breakTaskId going into TaskId, so the break endpoints
        /// receive the same shape as the task ones.
        /// </summary>
        public async Task<bool> NotifyBreakStart(Guid appGuid, int resourceId, int breakTaskId, DateTimeOffset eventDate)
        {
            var client = GetBarCodeScannerClient();
            return await client.NotifyBreakStartAsync(new TaskRequest()
            {
                AppGuid = appGuid,
                ResourceId = resourceId,
                TaskId = breakTaskId,
                ActionDateTime = eventDate
            }).ConfigureAwait(false);
        }

        public async Task<bool> NotifyBreakEnd(Guid appGuid, int resourceId, int breakTaskId, DateTimeOffset eventDate)
        {
            var client = GetBarCodeScannerClient();
            return await client.NotifyBreakEndAsync(new TaskRequest()
            {
                AppGuid = appGuid,
                ResourceId = resourceId,
                TaskId = breakTaskId,
                ActionDateTime = eventDate
            }).ConfigureAwait(false);
        }
        
        /// <summary>
        /// Registration uses ScannerRequest, which carries BarCodeScannerId in place of a task id.
        /// NotifyResourceUnRegistered sends the same fields to the unregister endpoint.
        /// </summary>
        public async Task<bool> NotifyResourceRegistered(Guid appGuid, int resourceId, int barCodeScannerId, DateTimeOffset eventDate)
        {
            var client = GetBarCodeScannerClient();
            return await client.NotifyResourceRegisteredAsync(new ScannerRequest()
            {
                AppGuid = appGuid,
                ResourceId = resourceId,
                BarCodeScannerId = barCodeScannerId,
                ActionDateTime = eventDate
            }).ConfigureAwait(false);        }
        
        public async Task<bool> NotifyResourceUnRegistered(Guid appGuid, int resourceId, int barCodeScannerId,
            DateTimeOffset eventDate)
        {
            var client = GetBarCodeScannerClient();
            return await client.NotifyResourceUnregisteredAsync(new ScannerRequest()
            {
                AppGuid = appGuid,
                ResourceId = resourceId,
                BarCodeScannerId = barCodeScannerId,
                ActionDateTime = eventDate
            }).ConfigureAwait(false);
        }

        public async Task<List<BarCodeScannerRegistry>> GetWorkedActivities(Guid appGuid)
        {
            var client = GetBarCodeScannerClient();
            // Only appGuid is sent, and ToList copies the returned sequence into a new List.
            var tasks = await client.GetWorkedActivitiesAsync(new GetWorkedActivitiesRequest{AppGuid = appGuid}).ConfigureAwait(false);
            return tasks.ToList();
        }
        
        public async Task<List<MonthlyReportRecord>> CalculateMonthlyReport(DateTimeOffset startDate)
        {
            var client = GetWorkedHoursMonthlyReportClient();
            // startDate is passed unchanged as MonthlyReportKey.Date, and the records come back as
            // a new list.
            var report = await client.CalculateMonthlyReportAsync(new MonthlyReportKey
                                                                     {
                                                                         Date = startDate
                                                                     })
                                     .ConfigureAwait(false);
            return report.ToList();
        }


        public async Task<List<MonthlyReportRecordForRemote>> GetMonthlyReportForRemotePlugin(DateTimeOffset startDate)
        {
            var client = GetWorkedHoursMonthlyReportClient();
            // The same date is sent, but as DayOfMonth of a different request type, and the result
            // rows are MonthlyReportRecordForRemote.
            var report = await client.GetMonthlyReportForRemotePluginAsync(new GetMonthlyReportForRemotePluginRequest
                {
                    DayOfMonth = startDate
                }).ConfigureAwait(false);
            return report.ToList();
        }

        public async Task<List<WorkTimeCategoryWithAbsence>> GetWorkTimeCategories()
        {
            var client = GetWorkTimeCategoriesClient();
            // Unlike the methods above, this lookup and GetCallRightTypes await without
            // ConfigureAwait(false). They therefore resume on the caller's captured context if one
            // exists.
            return await client.GetAsync();
        }

        public async Task<List<CallRightType>> GetCallRightTypes()
        {
            var client = GetCallRightTypesClient();
            return await client.GetAsync();
        }
    }
}
