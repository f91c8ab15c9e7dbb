// Stand-in RenviVel server (stubs/RenviVelServer), allocations area, as RenviVelAllocationsClient
// calls it:
//   POST Allocations/GetAllocatedTeams           the company's teams
//   GET  Allocations/Get?teamId                  the team's resources (404 for an unknown team)
//   POST Allocations/GetCartAllocationForTeam    TeamAllocationsForGantt: the team's cart
//                                                allocations and the activities of those allocations
// Data keys:
//   "teams": [AllocatedTeams DTOs { "Id", "Name", "CompanyGuid" (optional) }]
//   "teamResources": [TeamsResourcesAllocation DTOs { "Id", "TeamId", "ResourceId" }]
//   "cartAllocations": [CartAllocationForTeam DTOs plus "TeamId" { "Id", "TeamId", "AllocationId",
//                       "CartId", "CartName", "Date", "HoursAmount", ... }]
//   "activitiesDatesInfos": [ActivitiesDatesInfo DTOs { "AllocationId", "CartId", "ElementId",
//                       "Title", "StartDate", "DueDate", ... }]
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class AllocationsArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapPost(Wire.Desktop + "/Allocations/GetAllocatedTeams", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("teams", store.GetSession(context)).OrderBy(t => Wire.Value<string>(t, "Name")))));

            app.MapGet(Wire.Desktop + "/Allocations/Get", (HttpContext context, int teamId) =>
            {
                if (Team(store, context, teamId) == null) return NotFound(teamId);
                return Wire.Json(new JArray(store.Get("teamResources").OfType<JObject>().Where(r => Wire.Value<int>(r, "TeamId") == teamId)));
            });

            app.MapPost(Wire.Desktop + "/Allocations/GetCartAllocationForTeam", async (HttpContext context) =>
            {
                var teamId = Wire.Value<int>(await Wire.ReadBody(context.Request), "TeamId");
                if (Team(store, context, teamId) == null) return NotFound(teamId);
                var allocations = store.Get("cartAllocations").OfType<JObject>()
                    .Where(a => Wire.Value<int>(a, "TeamId") == teamId)
                    .OrderBy(a => Wire.Value<DateTimeOffset?>(a, "Date")).ThenBy(a => Wire.Value<int?>(a, "ExecutionOrder"))
                    .ToList();
                var allocationIds = allocations.Select(a => Wire.Value<int>(a, "AllocationId")).ToHashSet();
                return Wire.Json(new JObject
                {
                    ["Allocations"] = new JArray(allocations),
                    ["ActivitiesDatesInfos"] = new JArray(store.Get("activitiesDatesInfos").OfType<JObject>()
                        .Where(i => allocationIds.Contains(Wire.Value<int>(i, "AllocationId")))),
                });
            });
        }

        private static JObject Team(Store store, HttpContext context, int teamId)
        {
            return store.ForCompany("teams", store.GetSession(context)).FirstOrDefault(t => Wire.Value<int>(t, "Id") == teamId);
        }

        private static IResult NotFound(int teamId)
        {
            return Results.Text($"Squadra {teamId} non trovata", statusCode: StatusCodes.Status404NotFound);
        }
    }
}
