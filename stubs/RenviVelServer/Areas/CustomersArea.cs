// Stand-in RenviVel server (stubs/RenviVelServer), customers area, as RenviVelCustomersClient
// calls it (the list, Customers/GetCustomersForList, is SuppliersArea's):
//   GET  Customers/ByVatNumber?vatNumber      the company's customer with that PIVA (none: 204)
//   GET  Customers/Get?id                     the customer IdCliente = id (none: 204)
//   POST Customers/Put                        CustomerRequest: stores the customer (IdCliente 0:
//                                             new id; an unknown one: 404) and its trusts (Id 0:
//                                             new, Deleted: removed)
//   POST Customers/GetLettersOfAttempts       the customer's letters of attempt (closed ones only
//                                             with ShowClosed, valid at ReferenceDate when asked), paged
//   POST Trusts/GetPagedTrusts                the customer's trusts, paged
// Data keys:
//   "customers": [Cliente DTOs { "IdCliente", "RagioneSociale", "PIVA", "CF", "IsCliente",
//                 "IsFornitore", ..., "CompanyGuid" (optional) }]   (shared with SuppliersArea)
//   "trusts": [Trust DTOs { "Id", "CustomerId", "StartDate", "EndDate", "Value", ... }]
//   "lettersOfAttempts": [LetterOfAttempt DTOs { "Id", "CustomerId", "Number", "StartDate",
//                 "EndDate", "Amount", "Closed" }]
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class CustomersArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapGet(Wire.Desktop + "/Customers/ByVatNumber", (HttpContext context, string vatNumber) =>
                Wire.Json(store.ForCompany("customers", store.GetSession(context)).FirstOrDefault(c =>
                    !string.IsNullOrWhiteSpace(vatNumber) && string.Equals(Wire.Value<string>(c, "PIVA")?.Trim(), vatNumber.Trim(), StringComparison.OrdinalIgnoreCase))));

            app.MapGet(Wire.Desktop + "/Customers/Get", (HttpContext context, int id) =>
                Wire.Json(Customer(store, store.GetSession(context), id)));

            app.MapPost(Wire.Desktop + "/Customers/Put", async (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var body = await Wire.ReadBody(context.Request);
                if (Wire.Value<JObject>(body, "Customer") is not JObject customer)
                    return Results.Text("Cliente mancante", statusCode: StatusCodes.Status400BadRequest);

                var id = Wire.Value<int>(customer, "IdCliente");
                customer["CompanyGuid"] = session.CompanyGuid;
                if (id == 0)
                    store.Add("customers", customer, "IdCliente");
                else
                {
                    var existing = Customer(store, session, id);
                    if (existing == null) return NotFound(id);
                    lock (store.Get("customers")) existing.Replace(customer);
                }
                SaveTrusts(store, session, Wire.Value<int>(customer, "IdCliente"), Wire.Value<JArray>(body, "Trusts"));
                return Wire.Json(customer);
            });

            app.MapPost(Wire.Desktop + "/Customers/GetLettersOfAttempts", async (HttpContext context) =>
            {
                var request = await Wire.ReadBody(context.Request);
                var date = Wire.Value<DateTimeOffset>(request, "ReferenceDate");
                var letters = store.Get("lettersOfAttempts").OfType<JObject>()
                    .Where(l => Wire.Value<int>(l, "CustomerId") == Wire.Value<int>(request, "CustomerId"))
                    .Where(l => Wire.Value<bool>(request, "ShowClosed") || !Wire.Value<bool>(l, "Closed"))
                    .Where(l => !Wire.Value<bool>(request, "OnlyValidAtReferenceDate")
                        || ((Wire.Value<DateTimeOffset?>(l, "StartDate") ?? date) <= date && date <= (Wire.Value<DateTimeOffset?>(l, "EndDate") ?? date)))
                    .OrderBy(l => Wire.Value<DateTimeOffset?>(l, "StartDate")).ThenBy(l => Wire.Value<int>(l, "Id"));
                return Wire.Json(new JArray(Wire.Page(letters, request)));
            });

            app.MapPost(Wire.Desktop + "/Trusts/GetPagedTrusts", async (HttpContext context) =>
            {
                var request = await Wire.ReadBody(context.Request);
                var trusts = store.Get("trusts").OfType<JObject>()
                    .Where(t => Wire.Value<int>(t, "CustomerId") == Wire.Value<int>(request, "CustomerId"))
                    .OrderBy(t => Wire.Value<DateTimeOffset?>(t, "StartDate")).ThenBy(t => Wire.Value<int>(t, "Id"));
                return Wire.Json(new JArray(Wire.Page(trusts, request)));
            });
        }

        private static JObject Customer(Store store, Session session, int id)
        {
            return store.ForCompany("customers", session).FirstOrDefault(c => Wire.Value<int>(c, "IdCliente") == id);
        }

        /// <summary>
        /// The trusts sent with the customer: new ones get an id and their creation, changed ones
        /// their modification (by the caller, now), deleted ones are removed.
        /// </summary>
        private static void SaveTrusts(Store store, Session session, int customerId, JArray trusts)
        {
            var userId = Wire.Value<int>(session.User, "UserId");
            var all = store.Get("trusts");
            foreach (var trust in (trusts ?? new JArray()).OfType<JObject>())
            {
                var id = Wire.Value<int>(trust, "Id");
                var deleted = Wire.Value<bool>(trust, "Deleted");
                var existing = id == 0 ? null : all.OfType<JObject>().FirstOrDefault(t => Wire.Value<int>(t, "Id") == id && Wire.Value<int>(t, "CustomerId") == customerId);
                trust.Remove("Deleted");
                trust.Remove("Attachments");
                trust["CustomerId"] = customerId;
                lock (all)
                {
                    if (existing != null && deleted)
                        existing.Remove();
                    else if (existing != null)
                    {
                        trust["CreationDate"] = existing["CreationDate"];
                        trust["CreatorId"] = existing["CreatorId"];
                        trust["ModifyDate"] = DateTimeOffset.Now;
                        trust["ModifierId"] = userId;
                        existing.Replace(trust);
                    }
                    else if (!deleted)
                    {
                        trust["CreationDate"] = DateTimeOffset.Now;
                        trust["CreatorId"] = userId;
                        store.Add("trusts", trust);
                    }
                }
            }
        }

        private static IResult NotFound(int id)
        {
            return Results.Text($"Cliente {id} non trovato", statusCode: StatusCodes.Status404NotFound);
        }
    }
}
