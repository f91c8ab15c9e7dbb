// Stand-in RenviVel server (stubs/RenviVelServer), worked hours export area: the month's report for
// the remote plug-in, the work time categories and a human resource with its orders and salaries.
// Data keys:
//   "monthlyReportForRemote": [MonthlyReportRecordForRemote DTOs, e.g. { "ResourceId", "ResourceName",
//       "WorkDate" (no offset: a day), "WorkTimeCategoryId", "Hours", "TravelDistance", "CallRight",
//       "FkServiceOrder", "CompanyGuid" }]
//   "workTimeCategories": [{ "Id", "Name", "IsExtraordinary", "IsAbsent" }]
//   "humanResources": [HumanResource DTOs: { "Resource": { "Id", "Name", "Surname" }, "Orders": [...],
//       "OrdersSalaries": [{ "FkServiceOrder", "FkWorkTimeCategoryId", "HourSalary", "IsDefault" }] }]
// Items with a "CompanyGuid" are seen only by sessions on that company.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class WorkedHoursExportArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            // The month of DayOfMonth as the caller wrote it (its own offset kept); records without
            // hours only with IncludeEmptyRecords.
            app.MapPost(Wire.Desktop + "/WorkedHoursMonthlyReport/GetMonthlyReportForRemotePlugin", async (HttpContext context) =>
            {
                using var reader = new StreamReader(context.Request.Body);
                var body = JsonConvert.DeserializeObject<JObject>(await reader.ReadToEndAsync(),
                    new JsonSerializerSettings { DateParseHandling = DateParseHandling.DateTimeOffset });
                var day = Wire.Value<DateTimeOffset?>(body, "DayOfMonth") ?? DateTimeOffset.Now;
                var includeEmpty = Wire.Value<bool?>(body, "IncludeEmptyRecords") ?? false;
                var records = store.ForCompany("monthlyReportForRemote", store.GetSession(context)).Where(r =>
                {
                    var date = Wire.Value<DateTime?>(r, "WorkDate");
                    return date?.Year == day.Year && date?.Month == day.Month
                        && (includeEmpty || (Wire.Value<decimal?>(r, "Hours") ?? 0) != 0);
                }).OrderBy(r => Wire.Value<DateTime?>(r, "WorkDate")).ThenBy(r => Wire.Value<int?>(r, "ResourceId"));
                return Wire.Json(new JArray(records));
            });

            app.MapGet(Wire.Desktop + "/WorkTimeCategories/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("workTimeCategories", store.GetSession(context)))));

            app.MapPost(Wire.Desktop + "/HumanResources/GetHumanResource", async (HttpContext context) =>
            {
                var body = await Wire.ReadBody(context.Request);
                var id = Wire.Value<int?>(body, "Id");
                var resource = store.ForCompany("humanResources", store.GetSession(context))
                    .FirstOrDefault(h => Wire.Value<int?>(h["Resource"] as JObject, "Id") == id);
                return resource == null ? Results.NotFound() : Wire.Json(resource);
            });
        }
    }
}
