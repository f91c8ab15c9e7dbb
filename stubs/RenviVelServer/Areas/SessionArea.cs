// Stand-in RenviVel server (stubs/RenviVelServer), session area: login, token refresh, company
// switch, the current user, his features, the version check, system messages and the company.
// Data keys:
//   "users": [{ "UserId", "UserName", "Password", "Name", "Surname", "DefaultCompanyGuid",
//               "Companies": [{ "CompanyGuid", "Features": ["LabelPrinter_Start", ...] }] }]
//   "companies": [Company DTOs, e.g. { "IdCompany", "CompanyGUID", "RagioneSociale" }]
//   "minimumRemoteVersion": "1.0.0"  (RenviVel Remote versions below it are refused)
//   "messages": [SystemMessage DTOs, optionally with "CompanyGuid"]
//   "tokenLifetimeSeconds": 3600  (optional)
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class SessionArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapPost(Wire.Auth + "/Login/Login", async (HttpRequest request) =>
            {
                var body = await Wire.ReadBody(request);
                var user = store.Get("users").OfType<JObject>().FirstOrDefault(u =>
                    string.Equals(Wire.Value<string>(u, "UserName"), Wire.Value<string>(body, "Username"), StringComparison.OrdinalIgnoreCase)
                    && Wire.Value<string>(u, "Password") == Wire.Value<string>(body, "Password"));
                if (user == null) return Error("InvalidCredentials");

                var company = Wire.Value<Guid?>(body, "RequestedCompany") ?? Wire.Value<Guid?>(user, "DefaultCompanyGuid")
                    ?? Companies(user).Select(c => Wire.Value<Guid>(c, "CompanyGuid")).FirstOrDefault();
                if (Company(user, company) == null) return Error("InvalidCompany");
                return Tokens(store.StartSession(user, company));
            });

            app.MapPost(Wire.Auth + "/Login/RefreshToken", async (HttpRequest request) =>
            {
                var body = await Wire.ReadBody(request);
                var session = store.RenewSession(Wire.Value<string>(body, "Token"), Wire.Value<string>(body, "RefreshToken"));
                return session == null ? Error("InvalidCredentials") : Tokens(session);
            });

            app.MapPost(Wire.Auth + "/Login/SwitchCompany", async (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var company = Wire.Value<Guid>(await Wire.ReadBody(context.Request), "CompanyGuid");
                if (Company(session.User, company) == null) return Error("InvalidCompany");
                store.EndSession(session);
                return Tokens(store.StartSession(session.User, company));
            });

            app.MapGet(Wire.Auth + "/User/Current", (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var user = session.User;
                return Wire.Json(new JObject
                {
                    ["UserName"] = Wire.Value<string>(user, "UserName"),
                    ["UserId"] = Wire.Value<int>(user, "UserId"),
                    ["DefaultCompanyGuid"] = Wire.Value<Guid>(user, "DefaultCompanyGuid"),
                    ["CurrentCompanyGuid"] = session.CompanyGuid,
                    ["Name"] = Wire.Value<string>(user, "Name"),
                    ["Surname"] = Wire.Value<string>(user, "Surname"),
                    ["Companies"] = new JArray(Companies(user).Select(c =>
                    {
                        var guid = Wire.Value<Guid>(c, "CompanyGuid");
                        var data = store.Get("companies").OfType<JObject>().FirstOrDefault(d => Wire.Value<Guid>(d, "CompanyGuid") == guid);
                        return new JObject { ["CompanyGuid"] = guid, ["CompanyName"] = Wire.Value<string>(data, "RagioneSociale") };
                    })),
                });
            });

            app.MapGet(Wire.Desktop + "/Authorizations/Get", (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var company = Company(session.User, session.CompanyGuid);
                return Wire.Json(Wire.Value<JArray>(company, "Features") ?? new JArray());
            });

            app.MapGet(Wire.Desktop + "/Messages/RemoteVersionCheck", (string v) =>
            {
                var minimum = store.Data.Value<string>("minimumRemoteVersion");
                var allowed = minimum == null || (Version.TryParse(v, out var version) && version >= Version.Parse(minimum));
                return Wire.Json(allowed);
            });

            app.MapGet(Wire.Desktop + "/Messages/GetMessages", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("messages", store.GetSession(context)))));

            app.MapGet(Wire.Desktop + "/Company/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("companies", store.GetSession(context)))));
        }

        private static IEnumerable<JObject> Companies(JObject user)
        {
            return (Wire.Value<JArray>(user, "Companies") ?? new JArray()).OfType<JObject>();
        }

        /// <summary>The user's entry for company, null when he may not use it.</summary>
        private static JObject Company(JObject user, Guid? company)
        {
            return Companies(user).FirstOrDefault(c => Wire.Value<Guid>(c, "CompanyGuid") == company);
        }

        private static IResult Error(string loginError)
        {
            return Wire.Json(new JObject { ["Error"] = loginError });
        }

        private static IResult Tokens(Session session)
        {
            return Wire.Json(new JObject
            {
                ["Token"] = session.Token,
                ["TokenExpiration"] = session.TokenExpiration,
                ["RefreshToken"] = session.RefreshToken,
                ["RefreshTokenExpiration"] = session.RefreshTokenExpiration,
            });
        }
    }
}
