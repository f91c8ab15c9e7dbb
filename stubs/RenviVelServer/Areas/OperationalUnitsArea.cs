// Stand-in RenviVel server (stubs/RenviVelServer), operational units area, as
// RenvivelOperationalUnitsClient calls it (GetOperationalUnits and GetAsync):
//   GET OperationalUnits/Get    the company's operational units, not the deleted ones
// Data key "operationalUnits": [OperationalUnit DTOs { "Id", "Name", "Deleted", "CompanyGuid" (optional) }]
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class OperationalUnitsArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapGet(Wire.Desktop + "/OperationalUnits/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("operationalUnits", store.GetSession(context))
                    .Where(u => !Wire.Value<bool>(u, "Deleted")).OrderBy(u => Wire.Value<string>(u, "Name")))));
        }
    }
}
