// Stand-in RenviVel server (stubs/RenviVelServer), roles area: UserCharacters/DetailedSearch as
// RenviVelRolesClient calls it (it drops deleted roles and those of other resource types itself).
// Data key:
//   "roles": [Character DTOs { "IdUserCharacter", "Description", "Eliminato", "ResourceType",
//             optional "CompanyGuid" }]
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class RolesArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapPost(Wire.Desktop + "/UserCharacters/DetailedSearch", async (HttpContext context) =>
            {
                var hint = Wire.Value<string>(await Wire.ReadBody(context.Request), "HintSearch");
                return Wire.Json(new JArray(store.ForCompany("roles", store.GetSession(context))
                    .Where(r => JobOrdersArea.Contains(r, "Description", hint))));
            });
        }
    }
}
