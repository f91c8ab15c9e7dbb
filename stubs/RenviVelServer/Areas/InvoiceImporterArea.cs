// Stand-in RenviVel server (stubs/RenviVelServer), area of the invoice importer (RenviVel.InvoiceImporterPlugin), as it
// reaches it through SettingsService.Load and RenviVelInvoiceImporterClient:
//   GET  VatRegister/Get                 "vatRegisters"     (RegistroIVA: IdRegistroIVA, NomeRegistroIVA,
//                                                            TipoDocumento 0 invoices / 1 DDT, TipiFatture,
//                                                            Prefisso, Suffisso, Stato 1 = enabled)
//   GET  IvaMode/Get                     "vatTypes"         (TipoIVA: IdTipoIVA, CodiceIVA, Descrizione, Iva, ...)
//   GET  ExpireMode/Get                  "paymentDeadlines" (TipoScadenza: IdTipoScadenza, Descrizione, ...)
//   GET  ExpireMode/GetExpireModeById?key  the one of IdTipoScadenza key (none: 204)
//   GET  PaymentMode/Get                 "paymentTypes"     (TipoPagamento: IdTipoPagamento, Descrizione)
//   GET  PaymentMode/GetPaymentModeById?key  the one of IdTipoPagamento key (none: 204)
//   POST Schedule/CreateSchedules        "schedules"        (Scadenza: IdScadenza, FKFattura, Importo): stores
//                                                            SchedulesToUpdate (IdScadenza 0: new id; unknown
//                                                            IdScadenza: 404; FKFattura not a document: 400)
//   POST Schedule/DeleteSchedulesForInvoice  removes the "schedules" of FKFattura InvoiceId
//   POST ScheduleState/GetSchedulesStates  "scheduleStates" (ScheduleState: IdScadenzaStato, Descrizione, ...)
//   POST Offset/GetOffsetsLeafs          "offsetLeaves"     (Skip/Count applied)
//   POST InvoiceImporter/Post            stores each ImportedInvoice as an item of "documents"
// Every item may carry "CompanyGuid" (else it is shared by all companies). A document of
// "documents" has DocumentForList's properties (Id, EntityType, FKRegister, Number, Date,
// CustomerName, TotalInDocumentCurrency) plus CompanyGuid and the import's CustomerCode,
// FKPaymentType, FKExpiryType and Rows; Document/GetDocumentsForList (DocumentsArea) reads them.
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class InvoiceImporterArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapGet(Wire.Desktop + "/VatRegister/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("vatRegisters", store.GetSession(context)))));

            app.MapGet(Wire.Desktop + "/IvaMode/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("vatTypes", store.GetSession(context)))));

            app.MapGet(Wire.Desktop + "/ExpireMode/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("paymentDeadlines", store.GetSession(context)))));

            app.MapGet(Wire.Desktop + "/PaymentMode/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("paymentTypes", store.GetSession(context)))));

            app.MapGet(Wire.Desktop + "/ExpireMode/GetExpireModeById", (HttpContext context, int key) =>
                Wire.Json(store.ForCompany("paymentDeadlines", store.GetSession(context)).FirstOrDefault(d => Wire.Value<int>(d, "IdTipoScadenza") == key)));

            app.MapGet(Wire.Desktop + "/PaymentMode/GetPaymentModeById", (HttpContext context, int key) =>
                Wire.Json(store.ForCompany("paymentTypes", store.GetSession(context)).FirstOrDefault(t => Wire.Value<int>(t, "IdTipoPagamento") == key)));

            app.MapPost(Wire.Desktop + "/Schedule/CreateSchedules", async (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var items = (Wire.Value<JArray>(await Wire.ReadBody(context.Request), "SchedulesToUpdate") ?? new JArray()).OfType<JObject>().ToList();
                var invoices = Ids(store, session, "documents", "Id");
                var schedules = store.Get("schedules");
                lock (schedules)
                {
                    // Everything is checked before anything is stored.
                    foreach (var item in items)
                    {
                        var id = Wire.Value<int>(item, "IdScadenza");
                        if (id != 0 && Schedule(store, session, id) == null)
                            return Results.Text($"Scadenza {id} sconosciuta", statusCode: StatusCodes.Status404NotFound);
                        var error = Unknown(invoices, Wire.Value<int?>(item, "FKFattura"), "documento", false);
                        if (error != null)
                            return Results.Text($"Scadenza: {error}", statusCode: StatusCodes.Status400BadRequest);
                    }
                    var saved = new JArray();
                    foreach (var item in items)
                    {
                        item["CompanyGuid"] = session.CompanyGuid;
                        var existing = Schedule(store, session, Wire.Value<int>(item, "IdScadenza"));
                        if (existing == null)
                            store.Add("schedules", item, "IdScadenza");
                        else
                            existing.Replace(item);
                        saved.Add(item.DeepClone());
                    }
                    return Wire.Json(saved);
                }
            });

            app.MapPost(Wire.Desktop + "/Schedule/DeleteSchedulesForInvoice", async (HttpContext context) =>
            {
                var invoiceId = Wire.Value<int?>(await Wire.ReadBody(context.Request), "InvoiceId");
                var schedules = store.Get("schedules");
                lock (schedules)
                {
                    foreach (var schedule in store.ForCompany("schedules", store.GetSession(context)).Where(s => Wire.Value<int?>(s, "FKFattura") == invoiceId))
                        schedule.Remove();
                }
                return Wire.Json(null);
            });

            app.MapPost(Wire.Desktop + "/ScheduleState/GetSchedulesStates", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("scheduleStates", store.GetSession(context)))));

            app.MapPost(Wire.Desktop + "/Offset/GetOffsetsLeafs", async (HttpContext context) =>
            {
                var body = await Wire.ReadBody(context.Request);
                var leaves = Wire.Page(store.ForCompany("offsetLeaves", store.GetSession(context)), body);
                return Wire.Json(new JArray(leaves));
            });

            app.MapPost(Wire.Desktop + "/InvoiceImporter/Post", async (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var invoices = (Wire.Value<JArray>(await Wire.ReadBody(context.Request), "Invoices") ?? new JArray()).OfType<JObject>().ToList();
                var registers = Ids(store, session, "vatRegisters", "IdRegistroIVA");
                var vatTypes = store.ForCompany("vatTypes", session).ToDictionary(v => Wire.Value<int>(v, "IdTipoIVA"), v => Wire.Value<decimal>(v, "Iva"));

                // Everything is checked before anything is stored: one bad invoice stores none.
                foreach (var invoice in invoices)
                {
                    var rows = Rows(invoice);
                    var error = Unknown(registers, Wire.Value<int?>(invoice, "FKRegister"), "registro IVA", false)
                        ?? Unknown(Ids(store, session, "paymentTypes", "IdTipoPagamento"), Wire.Value<int?>(invoice, "FKPaymentType"), "tipo pagamento", true)
                        ?? Unknown(Ids(store, session, "paymentDeadlines", "IdTipoScadenza"), Wire.Value<int?>(invoice, "FKExpiryType"), "tipo scadenza", true)
                        ?? rows.Select(r => Unknown(vatTypes.Keys.ToHashSet(), Wire.Value<int?>(r, "FKVatType"), "tipo IVA", true)
                            ?? Unknown(registers, Wire.Value<int?>(r, "FKDDTRegister"), "registro DDT", true)).FirstOrDefault(e => e != null);
                    if (error != null)
                        return Results.Text($"Fattura {Wire.Value<string>(invoice, "Number")}: {error}", statusCode: StatusCodes.Status400BadRequest);
                }

                var documents = store.Get("documents");
                foreach (var invoice in invoices)
                {
                    var rows = Rows(invoice);
                    var document = new JObject
                    {
                        ["CompanyGuid"] = session.CompanyGuid,
                        ["EntityType"] = "Invoice",
                        ["FKRegister"] = invoice["FKRegister"],
                        ["Number"] = invoice["Number"],
                        ["Date"] = invoice["Date"],
                        ["CustomerCode"] = invoice["CustomerCode"],
                        ["CustomerName"] = invoice["CustomerBusinessName"],
                        ["FKPaymentType"] = invoice["FKPaymentType"],
                        ["FKExpiryType"] = invoice["FKExpiryType"],
                        // Rows' amounts with their VAT.
                        ["TotalInDocumentCurrency"] = rows.Sum(r =>
                        {
                            var vatType = Wire.Value<int?>(r, "FKVatType");
                            var vat = vatType == null ? 0 : vatTypes[vatType.Value];
                            return Math.Round(Wire.Value<decimal>(r, "Quantity") * Wire.Value<decimal>(r, "Price") * (100 + vat) / 100, 2);
                        }),
                        ["Rows"] = new JArray(rows),
                    };

                    // Importing an invoice again (same register, number and date) replaces it.
                    lock (documents)
                    {
                        var existing = store.ForCompany("documents", session).FirstOrDefault(d =>
                            Wire.Value<int>(d, "FKRegister") == Wire.Value<int>(document, "FKRegister")
                            && Wire.Value<string>(d, "Number") == Wire.Value<string>(document, "Number")
                            && Wire.Value<DateTimeOffset>(d, "Date") == Wire.Value<DateTimeOffset>(document, "Date"));
                        if (existing != null)
                        {
                            document["Id"] = existing["Id"];
                            existing.Replace(document);
                        }
                        else
                            store.Add("documents", document);
                    }
                }
                return Wire.Json(null);
            });
        }

        static List<JObject> Rows(JObject invoice)
        {
            return (Wire.Value<JArray>(invoice, "Rows") ?? new JArray()).OfType<JObject>().ToList();
        }

        static JObject Schedule(Store store, Session session, int id)
        {
            return id == 0 ? null : store.ForCompany("schedules", session).FirstOrDefault(s => Wire.Value<int>(s, "IdScadenza") == id);
        }

        static HashSet<int> Ids(Store store, Session session, string key, string idName)
        {
            return store.ForCompany(key, session).Select(i => Wire.Value<int>(i, idName)).ToHashSet();
        }

        /// <summary>The error for an id the company lacks (a missing id is one when not optional), else null.</summary>
        static string Unknown(HashSet<int> ids, int? id, string what, bool optional)
        {
            if (id == null) return optional ? null : $"{what} mancante";
            return ids.Contains(id.Value) ? null : $"{what} {id} sconosciuto";
        }
    }
}
