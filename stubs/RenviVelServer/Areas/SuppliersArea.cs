// Stand-in RenviVel server (stubs/RenviVelServer), suppliers area: the customers/suppliers list
// (Customers/GetCustomersForList, filtered by the CustomersFilter sent) and the manufacturer
// aliases of a supplier (ManufacturerAliases/GetManufacturerAliases), as the Metel converter
// (RenviVel.MetelConverterPlugin) calls them, and the manufacturers search (Manufacturers/SearchManufacturers).
// Data keys:
//   "customers": [Cliente DTOs, e.g. { "IdCliente", "RagioneSociale", "PIVA", "CF", "IsCliente",
//                 "IsFornitore", "CompanyGuid" (optional: without it the item is in every company) }]
//   "manufacturerAliases": [{ "Id", "CustomerId", "NewManufacturerPrefix", "OriginalManufacturerCode",
//                 "CompanyGuid" (optional) }]
//   "manufacturers": [{ "Id", "Code", "Name", "CompanyGuid" (optional) }]
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class SuppliersArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            // IsCustomer / IsSupplier keep only customers / suppliers; HintSearch matches the
            // name, VAT number or tax code (any case); Skip and Count page the list.
            app.MapPost(Wire.Desktop + "/Customers/GetCustomersForList", async (HttpContext context) =>
            {
                var filter = await Wire.ReadBody(context.Request);
                var hint = Wire.Value<string>(filter, "HintSearch");
                var customers = store.ForCompany("customers", store.GetSession(context))
                    .Where(c => !Wire.Value<bool>(filter, "IsCustomer") || Wire.Value<bool>(c, "IsCliente"))
                    .Where(c => !Wire.Value<bool>(filter, "IsSupplier") || Wire.Value<bool>(c, "IsFornitore"))
                    .Where(c => string.IsNullOrWhiteSpace(hint) || new[] { "RagioneSociale", "PIVA", "CF" }
                        .Any(name => (Wire.Value<string>(c, name) ?? "").IndexOf(hint.Trim(), StringComparison.OrdinalIgnoreCase) >= 0))
                    .OrderBy(c => Wire.Value<string>(c, "RagioneSociale"), StringComparer.OrdinalIgnoreCase);
                return Wire.Json(new JArray(Wire.Page(customers, filter)
                    .Select(c => new JObject { ["Id"] = Wire.Value<int>(c, "IdCliente"), ["Name"] = Wire.Value<string>(c, "RagioneSociale") })));
            });

            // The aliases of CustomerId; TextFilter matches the prefix or the original code.
            app.MapPost(Wire.Desktop + "/ManufacturerAliases/GetManufacturerAliases", async (HttpContext context) =>
            {
                var request = await Wire.ReadBody(context.Request);
                var text = Wire.Value<string>(request, "TextFilter");
                var aliases = store.ForCompany("manufacturerAliases", store.GetSession(context))
                    .Where(a => Wire.Value<int>(a, "CustomerId") == Wire.Value<int>(request, "CustomerId"))
                    .Where(a => string.IsNullOrWhiteSpace(text) || new[] { "NewManufacturerPrefix", "OriginalManufacturerCode" }
                        .Any(name => (Wire.Value<string>(a, name) ?? "").IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0));
                return Wire.Json(new JArray(Wire.Page(aliases, request)));
            });

            // Filter matches the code or the name (any case); none gives every manufacturer.
            app.MapPost(Wire.Desktop + "/Manufacturers/SearchManufacturers", async (HttpContext context) =>
            {
                var text = Wire.Value<string>(await Wire.ReadBody(context.Request), "Filter");
                var manufacturers = store.ForCompany("manufacturers", store.GetSession(context))
                    .Where(m => string.IsNullOrWhiteSpace(text) || new[] { "Code", "Name" }
                        .Any(name => (Wire.Value<string>(m, name) ?? "").IndexOf(text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0));
                return Wire.Json(new JArray(manufacturers));
            });
        }
    }
}
