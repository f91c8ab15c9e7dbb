// Stand-in RenviVel server (stubs/RenviVelServer), currencies area, as RenviVelCurrenciesClient
// calls it:
//   GET Currencies/GetDefaultCurrency    the company's currency marked IsDefault (none: 204)
// Data key "currencies": [ICurrency DTOs plus "IsDefault" { "Id", "Code", "Name", "IsDefault",
//   "CompanyGuid" (optional) }]
namespace RenviVelServer.Areas
{
    public class CurrenciesArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapGet(Wire.Desktop + "/Currencies/GetDefaultCurrency", (HttpContext context) =>
                Wire.Json(store.ForCompany("currencies", store.GetSession(context)).FirstOrDefault(c => Wire.Value<bool>(c, "IsDefault"))));
        }
    }
}
