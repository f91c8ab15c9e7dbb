// Stand-in RenviVel server (stubs/RenviVelServer), area of the documents (invoices, DDT, ...), as
// RenviVelInvoicesClient reads them:
//   POST Document/GetDocumentsForList    the company's "documents" of RegisterId whose Number or
//                                        CustomerName contains TextFilter (any, when blank)
// Data: "documents" (DocumentForList's properties: Id, EntityType, FKRegister, Number, Date,
// CustomerName, TotalInDocumentCurrency, ...; optionally CompanyGuid). InvoiceImporterArea adds to it.
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class DocumentsArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapPost(Wire.Desktop + "/Document/GetDocumentsForList", async (HttpContext context) =>
            {
                var body = await Wire.ReadBody(context.Request);
                var filter = Wire.Value<string>(body, "TextFilter")?.Trim();
                var found = store.ForCompany("documents", store.GetSession(context))
                    .Where(d => Wire.Value<int>(d, "FKRegister") == Wire.Value<int>(body, "RegisterId"))
                    .Where(d => string.IsNullOrEmpty(filter)
                        || (Wire.Value<string>(d, "Number") ?? "").Contains(filter, StringComparison.OrdinalIgnoreCase)
                        || (Wire.Value<string>(d, "CustomerName") ?? "").Contains(filter, StringComparison.OrdinalIgnoreCase))
                    .OrderBy(d => Wire.Value<DateTimeOffset>(d, "Date")).ThenBy(d => Wire.Value<int>(d, "Id"));
                return Wire.Json(new JArray(found));
            });
        }
    }
}
