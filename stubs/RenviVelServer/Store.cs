// Stand-in RenviVel server (stubs/RenviVelServer): the in-memory data, seeded from the data file
// (a JSON object whose top-level arrays are the collections, e.g. "users", "companies"), and the
// login sessions.
using System.Collections.Concurrent;
using Newtonsoft.Json.Linq;

namespace RenviVelServer
{
    public class Store
    {
        private readonly ConcurrentDictionary<string, Session> m_sessions = new ConcurrentDictionary<string, Session>();

        public Store(JObject data)
        {
            Data = data;
        }

        /// <summary>The whole data file; single values (settings) are read from here.</summary>
        public JObject Data { get; }

        public static Store Load(string file)
        {
            return new Store(Wire.Parse(File.ReadAllText(file)));
        }

        /// <summary>The collection named key (created empty when the data file has none).</summary>
        public JArray Get(string key)
        {
            lock (Data)
            {
                if (Data[key] is not JArray items)
                {
                    items = new JArray();
                    Data[key] = items;
                }
                return items;
            }
        }

        /// <summary>
        /// The items of key that belong to the session's company: those with no CompanyGuid and
        /// those whose CompanyGuid is the current company.
        /// </summary>
        public IEnumerable<JObject> ForCompany(string key, Session session)
        {
            return Get(key).OfType<JObject>().Where(i =>
            {
                var company = Wire.Value<Guid?>(i, "CompanyGuid");
                return company == null || company == session.CompanyGuid;
            }).ToList();
        }

        public JObject Find(string key, int id, string idName = "Id")
        {
            return Get(key).OfType<JObject>().FirstOrDefault(i => Wire.Value<int?>(i, idName) == id);
        }

        /// <summary>Adds item to key with the next integer id (highest + 1) and returns it.</summary>
        public JObject Add(string key, JObject item, string idName = "Id")
        {
            var items = Get(key);
            lock (items)
            {
                var next = items.OfType<JObject>().Select(i => Wire.Value<int?>(i, idName) ?? 0).DefaultIfEmpty(0).Max() + 1;
                item[idName] = next;
                items.Add(item);
                return item;
            }
        }

        /// <summary>The session of the caller's bearer token (or access_token query), or null.</summary>
        public Session GetSession(HttpContext context)
        {
            string token = null;
            var header = context.Request.Headers.Authorization.ToString();
            if (header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase))
                token = header.Substring("Bearer ".Length).Trim();
            if (string.IsNullOrEmpty(token))
                token = context.Request.Query["access_token"];
            if (string.IsNullOrEmpty(token) || !m_sessions.TryGetValue(token, out var session))
                return null;
            return session.TokenExpiration > DateTimeOffset.UtcNow ? session : null;
        }

        /// <summary>A new session (new token and refresh token) of user on company.</summary>
        public Session StartSession(JObject user, Guid companyGuid)
        {
            var lifetime = TimeSpan.FromSeconds(Data.Value<int?>("tokenLifetimeSeconds") ?? 3600);
            var session = new Session
            {
                User = user,
                CompanyGuid = companyGuid,
                Token = Guid.NewGuid().ToString("N"),
                TokenExpiration = DateTimeOffset.UtcNow + lifetime,
                RefreshToken = Guid.NewGuid().ToString("N"),
                RefreshTokenExpiration = DateTimeOffset.UtcNow + lifetime + lifetime,
            };
            m_sessions[session.Token] = session;
            return session;
        }

        /// <summary>Gives the session of token a new token; null when token and refresh token don't match.</summary>
        public Session RenewSession(string token, string refreshToken)
        {
            if (token == null || !m_sessions.TryGetValue(token, out var old) || old.RefreshToken != refreshToken
                || old.RefreshTokenExpiration < DateTimeOffset.UtcNow)
                return null;
            EndSession(old);
            var session = StartSession(old.User, old.CompanyGuid);
            session.RefreshToken = old.RefreshToken;
            session.RefreshTokenExpiration = old.RefreshTokenExpiration;
            return session;
        }

        public void EndSession(Session session)
        {
            m_sessions.TryRemove(session.Token, out _);
        }
    }

    public class Session
    {
        /// <summary>The user's item of "users".</summary>
        public JObject User { get; set; }

        public Guid CompanyGuid { get; set; }

        public string Token { get; set; }

        public DateTimeOffset TokenExpiration { get; set; }

        public string RefreshToken { get; set; }

        public DateTimeOffset RefreshTokenExpiration { get; set; }
    }
}
