// Stand-in RenviVel server (stubs/RenviVelServer), worked hours area, as RenviVelWorkedHoursClient
// calls it (the report for the remote plug-in and the work time categories are not here):
//   POST BarCodeScanner/NotifyTaskStart, NotifyBreakStart, NotifyResourceRegistered   recorded: true
//   POST BarCodeScanner/NotifyTaskEnd, NotifyBreakEnd, NotifyResourceUnregistered     recorded
//        (true) only when they close an open start or registration of that app, resource and
//        task (or scanner); else false
//   POST BarCodeScanner/GetWorkedActivities          what was recorded for AppGuid, by time
//   POST WorkedHoursMonthlyReport/CalculateMonthlyReport   the company's worked hours of the month
//        of Date (as the caller wrote it), summed per resource, day, work time category and call
//        right type, with the names of the resource, category and call right type
//   GET  CallRightTypes/Get                          "callRightTypes"
// Data keys:
//   "barCodeScannerRegistry": [BarCodeScannerRegistry DTOs { "Id", "AppGuid", "ResourceId",
//                 "TaskId", "BarCodeScannerId", "ActionType" (TaskStart, TaskEnd, BreakStart,
//                 BreakEnd, ResourceRegistered, ResourceUnregistered), "ActionDateTime", "CompanyGuid" }]
//   "monthlyReportForRemote": the worked hours, WorkedHoursExportArea's records { "ResourceId",
//                 "WorkDate" (a day), "WorkTimeCategoryId", "Hours", "TravelDistance", and here also
//                 "Away", "BusinessManagement", "CallRight", "CallRightType" }
//   "callRightTypes": [CallRightType DTOs { "Id", "Name", "CompanyGuid" (optional) }]
//   names in the report, where a record has none: "humanResources", "workTimeCategories" ("Id",
//   "Name"), "callRightTypes"
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class WorkedHoursArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            // The closing event of each opening one and the request's property naming the subject.
            var events = new[]
            {
                ("TaskStart", "TaskEnd", "TaskId"),
                ("BreakStart", "BreakEnd", "TaskId"),
                ("ResourceRegistered", "ResourceUnregistered", "BarCodeScannerId"),
            };
            foreach (var (open, close, subject) in events)
            {
                app.MapPost(Wire.Desktop + "/BarCodeScanner/Notify" + open, (Func<HttpContext, Task<IResult>>)(context => Record(store, context, open, null, subject)));
                app.MapPost(Wire.Desktop + "/BarCodeScanner/Notify" + close, (Func<HttpContext, Task<IResult>>)(context => Record(store, context, close, open, subject)));
            }

            app.MapPost(Wire.Desktop + "/BarCodeScanner/GetWorkedActivities", async (HttpContext context) =>
            {
                var appGuid = Wire.Value<Guid>(await Wire.ReadBody(context.Request), "AppGuid");
                return Wire.Json(new JArray(store.ForCompany("barCodeScannerRegistry", store.GetSession(context))
                    .Where(r => Wire.Value<Guid>(r, "AppGuid") == appGuid)
                    .OrderBy(r => Wire.Value<DateTimeOffset>(r, "ActionDateTime")).ThenBy(r => Wire.Value<int>(r, "Id"))));
            });

            app.MapPost(Wire.Desktop + "/WorkedHoursMonthlyReport/CalculateMonthlyReport", async (HttpContext context) =>
            {
                var session = store.GetSession(context);
                using var reader = new StreamReader(context.Request.Body);
                var body = JsonConvert.DeserializeObject<JObject>(await reader.ReadToEndAsync(),
                    new JsonSerializerSettings { DateParseHandling = DateParseHandling.DateTimeOffset });
                var date = Wire.Value<DateTimeOffset>(body, "Date");
                var resources = store.ForCompany("humanResources", session).Select(r => Wire.Value<JObject>(r, "Resource"))
                    .GroupBy(r => Wire.Value<int>(r, "Id")).ToDictionary(g => g.Key, g => $"{Wire.Value<string>(g.First(), "Name")} {Wire.Value<string>(g.First(), "Surname")}".Trim());
                var categories = Names(store.ForCompany("workTimeCategories", session));
                var callRights = Names(store.ForCompany("callRightTypes", session));
                var records = store.ForCompany("monthlyReportForRemote", session)
                    .Where(h => Wire.Value<DateTime>(h, "WorkDate").Year == date.Year && Wire.Value<DateTime>(h, "WorkDate").Month == date.Month)
                    .GroupBy(h => (Resource: Wire.Value<int>(h, "ResourceId"), Day: Wire.Value<DateTime>(h, "WorkDate").Date,
                        Category: Wire.Value<int?>(h, "WorkTimeCategoryId"), CallRight: Wire.Value<int?>(h, "CallRightType")))
                    .Select(g => new JObject
                    {
                        ["ResourceId"] = g.Key.Resource,
                        ["ResourceName"] = Wire.Value<string>(g.First(), "ResourceName") ?? resources.GetValueOrDefault(g.Key.Resource),
                        ["WorkDate"] = new DateTimeOffset(DateTime.SpecifyKind(g.Key.Day, DateTimeKind.Unspecified), date.Offset),
                        ["WorkTimeCategoryId"] = g.Key.Category,
                        ["WorkTimeCategoryName"] = Wire.Value<string>(g.First(), "WorkTimeCategoryName") ?? (g.Key.Category == null ? null : categories.GetValueOrDefault(g.Key.Category.Value)),
                        ["Hours"] = g.Sum(h => Wire.Value<decimal>(h, "Hours")),
                        ["TravelDistance"] = g.Sum(h => Wire.Value<decimal>(h, "TravelDistance")),
                        ["Away"] = g.Max(h => Wire.Value<int>(h, "Away")),
                        ["BusinessManagement"] = g.Any(h => Wire.Value<bool>(h, "BusinessManagement")),
                        ["CallRight"] = g.Sum(h => Wire.Value<int>(h, "CallRight")),
                        ["CallRightType"] = g.Key.CallRight,
                        ["CallRightName"] = g.Key.CallRight == null ? null : callRights.GetValueOrDefault(g.Key.CallRight.Value),
                    })
                    .OrderBy(r => (string)r["ResourceName"]).ThenBy(r => (int)r["ResourceId"]).ThenBy(r => (DateTimeOffset)r["WorkDate"]).ToList();
                // Values the record lacks are left out (the DTO takes no nulls).
                foreach (var empty in records.SelectMany(r => r.Properties()).Where(p => p.Value is JValue { Value: null }).ToList())
                    empty.Remove();
                return Wire.Json(new JArray(records));
            });

            app.MapGet(Wire.Desktop + "/CallRightTypes/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("callRightTypes", store.GetSession(context)).OrderBy(c => Wire.Value<string>(c, "Name")))));
        }

        /// <summary>
        /// Records the scanner event; a closing event only when the latest event of its kind for
        /// that app, resource and subject is the opening one.
        /// </summary>
        private static async Task<IResult> Record(Store store, HttpContext context, string action, string opening, string subject)
        {
            var session = store.GetSession(context);
            var request = await Wire.ReadBody(context.Request);
            var registry = store.Get("barCodeScannerRegistry");
            lock (registry)
            {
                if (opening != null)
                {
                    var last = store.ForCompany("barCodeScannerRegistry", session)
                        .Where(r => Wire.Value<Guid>(r, "AppGuid") == Wire.Value<Guid>(request, "AppGuid")
                            && Wire.Value<int>(r, "ResourceId") == Wire.Value<int>(request, "ResourceId")
                            && Wire.Value<int?>(r, subject) == Wire.Value<int>(request, subject)
                            && (Wire.Value<string>(r, "ActionType") == opening || Wire.Value<string>(r, "ActionType") == action))
                        .LastOrDefault();
                    if (Wire.Value<string>(last, "ActionType") != opening)
                        return Wire.Json(false);
                }
                store.Add("barCodeScannerRegistry", new JObject
                {
                    ["AppGuid"] = request["AppGuid"],
                    ["ResourceId"] = request["ResourceId"],
                    ["TaskId"] = request["TaskId"],
                    ["BarCodeScannerId"] = request["BarCodeScannerId"],
                    ["ActionType"] = action,
                    ["ActionDateTime"] = request["ActionDateTime"],
                    ["CompanyGuid"] = session.CompanyGuid,
                });
            }
            return Wire.Json(true);
        }

        private static Dictionary<int, string> Names(IEnumerable<JObject> items)
        {
            return items.GroupBy(i => Wire.Value<int>(i, "Id")).ToDictionary(g => g.Key, g => Wire.Value<string>(g.First(), "Name"));
        }
    }
}
