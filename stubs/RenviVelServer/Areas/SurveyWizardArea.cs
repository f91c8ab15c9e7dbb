// Stand-in RenviVel server (stubs/RenviVelServer), survey wizard area: the phone call events that
// RenvivelSurveryWizardClient sends, recorded in "phoneCalls".
//   POST SurveyWizardApi/NotifyIncomingCall   a new call (State "Incoming")
//   POST SurveyWizardApi/NotifyPickupCall     the open call with the same PhoneNumber,
//                                             CalledPhoneNumber and IVRCode is picked up
//   POST SurveyWizardApi/NotifyHangupCall     that call ends (404 when there is no open call)
// Data key "phoneCalls": [{ "Id", "PhoneNumber", "CalledPhoneNumber", "IVRCode", "State"
//   (Incoming, PickedUp, HungUp), "IncomingDate", "PickupDate", "HangupDate", "UserId", "CompanyGuid" }]
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class SurveyWizardArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapPost(Wire.Desktop + "/SurveyWizardApi/NotifyIncomingCall", async (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var call = await Wire.ReadBody(context.Request);
                call["State"] = "Incoming";
                call["IncomingDate"] = DateTimeOffset.Now;
                call["UserId"] = session.User["UserId"];
                call["CompanyGuid"] = session.CompanyGuid;
                store.Add("phoneCalls", call);
                return Wire.Json(null);
            });

            app.MapPost(Wire.Desktop + "/SurveyWizardApi/NotifyPickupCall", (Func<HttpContext, Task<IResult>>)(context =>
                Advance(store, context, "PickedUp", "PickupDate", "Incoming")));

            app.MapPost(Wire.Desktop + "/SurveyWizardApi/NotifyHangupCall", (Func<HttpContext, Task<IResult>>)(context =>
                Advance(store, context, "HungUp", "HangupDate", "Incoming", "PickedUp")));
        }

        /// <summary>Moves the latest call of those numbers that is in one of the states to state.</summary>
        private static async Task<IResult> Advance(Store store, HttpContext context, string state, string dateName, params string[] from)
        {
            var sent = await Wire.ReadBody(context.Request);
            var calls = store.Get("phoneCalls");
            lock (calls)
            {
                var call = store.ForCompany("phoneCalls", store.GetSession(context)).LastOrDefault(c =>
                    new[] { "PhoneNumber", "CalledPhoneNumber", "IVRCode" }.All(n => Wire.Value<string>(c, n) == Wire.Value<string>(sent, n))
                    && from.Contains(Wire.Value<string>(c, "State")));
                if (call == null)
                    return Results.Text($"Nessuna chiamata aperta da {Wire.Value<string>(sent, "PhoneNumber")} a {Wire.Value<string>(sent, "CalledPhoneNumber")}",
                        statusCode: StatusCodes.Status404NotFound);
                call["State"] = state;
                call[dateName] = DateTimeOffset.Now;
            }
            return Wire.Json(null);
        }
    }
}
