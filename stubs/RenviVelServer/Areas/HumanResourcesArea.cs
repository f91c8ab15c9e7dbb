// Stand-in RenviVel server (stubs/RenviVelServer), human resources area, as
// RenviVelHumanResourcesClient's DetailedSearch calls it (GetHumanResource, one by id, is
// WorkedHoursExportArea's):
//   POST HumanResources/GetHumanResources   ComplexUsersFilter: HintSearch in name, surname or
//                                           serial number; deleted, disabled and material
//                                           (ResourceType not 0) resources only when included;
//                                           WithServiceOrderAtDate: an order covering that day;
//                                           by surname and name, paged
// Data key "humanResources": [HumanResource DTOs { "Resource": { "Id", "Name", "Surname",
//   "Deleted", "Disabled", "ResourceType", "SerialNumber", ... }, "Orders": [{ "Id", "FromDate",
//   "ToDate", "FkResource", ... }], "CompanyGuid" (optional) }]   (shared with WorkedHoursExportArea);
//   the required values left out are sent as 0 / false.
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class HumanResourcesArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapPost(Wire.Desktop + "/HumanResources/GetHumanResources", async (HttpContext context) =>
            {
                var filter = await Wire.ReadBody(context.Request);
                var hint = Wire.Value<string>(filter, "HintSearch")?.Trim();
                var date = Wire.Value<DateTimeOffset?>(filter, "WithServiceOrderAtDate");
                var found = store.ForCompany("humanResources", store.GetSession(context))
                    .Where(r => string.IsNullOrEmpty(hint) || new[] { "Name", "Surname", "SerialNumber" }
                        .Any(n => (Resource<string>(r, n) ?? "").Contains(hint, StringComparison.OrdinalIgnoreCase))
                        || $"{Resource<string>(r, "Name")} {Resource<string>(r, "Surname")}".Contains(hint, StringComparison.OrdinalIgnoreCase))
                    .Where(r => Wire.Value<bool>(filter, "IncludeDeleted") || !Resource<bool>(r, "Deleted"))
                    .Where(r => Wire.Value<bool>(filter, "IncludeDisabled") || !Resource<bool>(r, "Disabled"))
                    .Where(r => Wire.Value<bool>(filter, "IncludeMaterialResources") || Resource<int>(r, "ResourceType") == 0)
                    .Where(r => date == null || (Wire.Value<JArray>(r, "Orders") ?? new JArray()).OfType<JObject>().Any(o =>
                        Wire.Value<DateTimeOffset>(o, "FromDate").Date <= date.Value.Date
                        && (Wire.Value<DateTimeOffset?>(o, "ToDate") == null || date.Value.Date <= Wire.Value<DateTimeOffset>(o, "ToDate").Date)))
                    .OrderBy(r => Resource<string>(r, "Surname"), StringComparer.OrdinalIgnoreCase)
                    .ThenBy(r => Resource<string>(r, "Name"), StringComparer.OrdinalIgnoreCase);
                return Wire.Json(new JArray(Wire.Page(found, filter).Select(Complete)));
            });
        }

        /// <summary>
        /// The human resource as the service sends it: the values the data file leaves out of the
        /// resource and its orders (required by the DTOs) are the columns' defaults.
        /// </summary>
        private static JObject Complete(JObject humanResource)
        {
            var complete = (JObject)humanResource.DeepClone();
            var resource = new JObject { ["FkDefaultCharacter"] = 0, ["Deleted"] = false, ["Disabled"] = false, ["ResourceType"] = 0, ["ShowPreferred"] = false };
            resource.Merge(complete["Resource"]);
            complete["Resource"] = resource;
            complete["Orders"] = new JArray((Wire.Value<JArray>(complete, "Orders") ?? new JArray()).OfType<JObject>().Select(o =>
            {
                var order = new JObject { ["FkResource"] = resource["Id"], ["FkOperationalUnit"] = 0, ["EstimatedHoursToWork"] = 0 };
                foreach (var day in new[] { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" })
                    order["Hours" + day] = 0;
                order.Merge(o);
                return order;
            }));
            return complete;
        }

        /// <summary>A property of the human resource's Resource.</summary>
        private static T Resource<T>(JObject humanResource, string name)
        {
            return Wire.Value<T>(Wire.Value<JObject>(humanResource, "Resource"), name);
        }
    }
}
