// Stand-in RenviVel server (stubs/RenviVelServer), area of the documents as RenviVelInvoicesClient
// writes and reads them (the list by register, Document/GetDocumentsForList, is DocumentsArea's):
//   POST Document/CreateOrUpdate              DocumentBuilderDocumentWithOptions: stores
//                                             Document.Document (Id 0: new id; unknown Id: 404)
//   GET  Document/Get?id                      { Document } of that document (none: 204)
//   POST Document/GetInvoiceIdByNumberAndDate ids of the documents with that Number (and day, register)
//   POST Document/GetProtocolDefaultValues    the register's default values, the most specific
//                                             one per SettingKey (job order, customer, register)
//   POST DocumentLog/GetChangedDocumentsSinceDate  keys of the documents of those types changed
//                                             since the date, closed or open as asked
//   POST ElectronicInvoicing/ExportDocumentsForElectronicInvoicing  an XML file of the documents asked
//   GET  DDTCause/Get                         "ddtCauses"
//   GET  /Service/Invoices/ProtocolsDocumentsReport/GenerateExcelForModifiedDocuments and
//        /Service/Invoices/DocumentsRowsExport/GenerateExcelForModifiedDocuments
//        ?templateId&start&closed&protocolsIds (ids joined by "_"): a CSV file (";", opened by
//        Excel) with the template's columns, one line per document (or per row of a document) of
//        those registers changed since start; 404 for an unknown template.
// A document changes when saved here (its "ChangeDate"; else its Date counts); closed means a
// ClosureStatus other than 0.
// Data keys:
//   "documents": flat documents (DocumentBuilderDocumentDocument's / DocumentForList's properties:
//                Id, EntityType, FKRegister, Number, Date, CustomerName, ClosureStatus, ...,
//                optionally "Rows" and "CompanyGuid")   (shared with DocumentsArea, InvoiceImporterArea)
//   "protocolDefaultValues": [{ "Id", "ProtocolId", "CustomerId", "JobOrderId", "DocumentType"
//                (the last three optional), "SettingKey", "IntValue", "StringValue" }]
//   "ddtCauses": [TipoCausaleDdt DTOs { "IdTipoCausaleDdt", "Descrizione", "Eliminato" }]
//   "reportTemplates": [{ "Id" (a Guid), "Name", "Columns": [document or row property names] }]
using System.Globalization;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class InvoicesArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapPost(Wire.Desktop + "/Document/CreateOrUpdate", async (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var body = await Wire.ReadBody(context.Request);
                if (Wire.Value<JObject>(Wire.Value<JObject>(body, "Document"), "Document") is not JObject document)
                    return Results.Text("Documento mancante", statusCode: StatusCodes.Status400BadRequest);

                var id = Wire.Value<int>(document, "Id");
                var existing = id == 0 ? null : Document(store, session, id);
                if (id != 0 && existing == null) return NotFound(id);
                document["CompanyGuid"] = session.CompanyGuid;
                document["CustomerName"] = document["CustomerBusinessName"];
                document["ChangeDate"] = DateTimeOffset.Now;
                if (existing == null)
                    store.Add("documents", document);
                else
                {
                    // The rows of an imported document are kept: the builder document sends none.
                    if (document["Rows"] == null && existing["Rows"] != null) document["Rows"] = existing["Rows"];
                    lock (store.Get("documents")) existing.Replace(document);
                }
                return Wire.Json(Builder(document));
            });

            app.MapGet(Wire.Desktop + "/Document/Get", (HttpContext context, int id) =>
            {
                var document = Document(store, store.GetSession(context), id);
                return Wire.Json(document == null ? null : Builder(document));
            });

            app.MapPost(Wire.Desktop + "/Document/GetInvoiceIdByNumberAndDate", async (HttpContext context) =>
            {
                var request = await Wire.ReadBody(context.Request);
                var date = Wire.Value<DateTimeOffset?>(request, "DocumentDate");
                var register = Wire.Value<int?>(request, "RegisterId");
                var ids = store.ForCompany("documents", store.GetSession(context))
                    .Where(d => Wire.Value<string>(d, "Number") == Wire.Value<string>(request, "DocumentNumber"))
                    .Where(d => date == null || Wire.Value<DateTimeOffset>(d, "Date").Date == date.Value.Date)
                    .Where(d => register == null || Wire.Value<int>(d, "FKRegister") == register)
                    .Select(d => Wire.Value<int>(d, "Id"));
                return Wire.Json(new JArray(ids));
            });

            app.MapPost(Wire.Desktop + "/Document/GetProtocolDefaultValues", async (HttpContext context) =>
            {
                var request = await Wire.ReadBody(context.Request);
                var values = store.ForCompany("protocolDefaultValues", store.GetSession(context))
                    .Where(v => Wire.Value<int>(v, "ProtocolId") == Wire.Value<int>(request, "ProtocolId"))
                    .Where(v => Matches(v, request, "CustomerId") && Matches(v, request, "JobOrderId") && Matches(v, request, "DocumentType"))
                    .Select(v =>
                    {
                        var value = (JObject)v.DeepClone();
                        value["Source"] = Wire.Value<int?>(v, "JobOrderId") != null ? "JobOrder" : Wire.Value<int?>(v, "CustomerId") != null ? "Customer" : "Protocol";
                        return value;
                    })
                    .GroupBy(v => Wire.Value<string>(v, "SettingKey"))
                    .Select(g => g.OrderBy(v => Array.IndexOf(new[] { "JobOrder", "Customer", "Protocol" }, Wire.Value<string>(v, "Source"))).First());
                return Wire.Json(new JArray(values));
            });

            app.MapPost(Wire.Desktop + "/DocumentLog/GetChangedDocumentsSinceDate", async (HttpContext context) =>
            {
                var request = await Wire.ReadBody(context.Request);
                var types = Wire.Value<List<string>>(request, "DocumentTypes");
                var keys = Changed(store.ForCompany("documents", store.GetSession(context)), Wire.Value<DateTimeOffset>(request, "ChangeDate"), Wire.Value<bool>(request, "Closed"))
                    .Where(d => types == null || types.Contains(Wire.Value<string>(d, "EntityType"), StringComparer.OrdinalIgnoreCase))
                    .Select(d => new JObject { ["DocumentId"] = d["Id"], ["EntityType"] = d["EntityType"] });
                return Wire.Json(new JArray(keys));
            });

            app.MapPost(Wire.Desktop + "/ElectronicInvoicing/ExportDocumentsForElectronicInvoicing", async (HttpContext context) =>
            {
                var session = store.GetSession(context);
                var keys = (Wire.Value<JArray>(await Wire.ReadBody(context.Request), "DocumentsToExport") ?? new JArray()).OfType<JObject>().ToList();
                var root = new XElement("DocumentiFatturazioneElettronica");
                foreach (var key in keys)
                {
                    var id = Wire.Value<int>(key, "EntityKeyId");
                    var document = Document(store, session, id);
                    var type = Wire.Value<string>(key, "EntityKeyType");
                    if (document == null || (!string.IsNullOrEmpty(type) && !string.Equals(type, Wire.Value<string>(document, "EntityType"), StringComparison.OrdinalIgnoreCase)))
                        return NotFound(id);
                    root.Add(new XElement("Documento",
                        new XAttribute("Id", id),
                        new XAttribute("Tipo", Wire.Value<string>(document, "EntityType") ?? ""),
                        new XAttribute("Numero", FullNumber(document)),
                        new XAttribute("Data", Wire.Value<DateTimeOffset>(document, "Date").ToString("yyyy-MM-dd")),
                        new XAttribute("Cliente", Wire.Value<string>(document, "CustomerName") ?? ""),
                        new XAttribute("Totale", Wire.Value<decimal>(document, "TotalInDocumentCurrency").ToString("0.00", CultureInfo.InvariantCulture))));
                }
                return Results.File(Encoding.UTF8.GetBytes(new XDocument(root).ToString()), "application/xml", "FattureElettroniche.xml");
            });

            app.MapGet(Wire.Desktop + "/DDTCause/Get", (HttpContext context) =>
                Wire.Json(new JArray(store.ForCompany("ddtCauses", store.GetSession(context)))));

            app.MapGet("/Service/Invoices/ProtocolsDocumentsReport/GenerateExcelForModifiedDocuments", (HttpContext context) =>
                Report(store, context, false));

            app.MapGet("/Service/Invoices/DocumentsRowsExport/GenerateExcelForModifiedDocuments", (HttpContext context) =>
                Report(store, context, true));
        }

        private static IResult Report(Store store, HttpContext context, bool rows)
        {
            var query = context.Request.Query;
            var template = Guid.TryParse(query["templateId"], out var templateId)
                ? store.Get("reportTemplates").OfType<JObject>().FirstOrDefault(t => Wire.Value<Guid>(t, "Id") == templateId) : null;
            if (template == null)
                return Results.Text($"Modello {query["templateId"]} non trovato", statusCode: StatusCodes.Status404NotFound);

            var start = DateTimeOffset.Parse(query["start"], CultureInfo.InvariantCulture);
            var protocols = ((string)query["protocolsIds"] ?? "").Split('_', StringSplitOptions.RemoveEmptyEntries).Select(int.Parse).ToHashSet();
            var documents = Changed(store.ForCompany("documents", store.GetSession(context)), start, bool.Parse(query["closed"]))
                .Where(d => protocols.Contains(Wire.Value<int>(d, "FKRegister")))
                .OrderBy(d => Wire.Value<DateTimeOffset>(d, "Date")).ThenBy(d => Wire.Value<int>(d, "Id"));
            // A row line holds the row's properties over its document's.
            var lines = rows
                ? documents.SelectMany(d => (Wire.Value<JArray>(d, "Rows") ?? new JArray()).OfType<JObject>().Select(r =>
                {
                    var line = (JObject)d.DeepClone();
                    line.Merge(r);
                    return line;
                }))
                : documents;

            var columns = (Wire.Value<JArray>(template, "Columns") ?? new JArray()).Select(c => (string)c).ToList();
            var csv = new StringBuilder();
            csv.AppendLine(string.Join(";", columns.Select(Csv)));
            foreach (var line in lines)
                csv.AppendLine(string.Join(";", columns.Select(c => Csv(Text(line.GetValue(c, StringComparison.OrdinalIgnoreCase))))));
            var name = (Wire.Value<string>(template, "Name") ?? "report") + ".csv";
            return Results.File(Encoding.UTF8.GetBytes(csv.ToString()), "text/csv", name);
        }

        /// <summary>The documents changed since start, closed or open as asked.</summary>
        private static IEnumerable<JObject> Changed(IEnumerable<JObject> documents, DateTimeOffset start, bool closed)
        {
            return documents.Where(d => (Wire.Value<DateTimeOffset?>(d, "ChangeDate") ?? Wire.Value<DateTimeOffset>(d, "Date")) >= start
                && (Wire.Value<int>(d, "ClosureStatus") != 0) == closed);
        }

        private static JObject Document(Store store, Session session, int id)
        {
            return store.ForCompany("documents", session).FirstOrDefault(d => Wire.Value<int>(d, "Id") == id);
        }

        /// <summary>A stored document as DocumentBuilderDocument: { Document }.</summary>
        private static JObject Builder(JObject item)
        {
            var document = (JObject)item.DeepClone();
            foreach (var name in new[] { "CompanyGuid", "CustomerName", "ChangeDate", "Rows" }) document.Remove(name);
            document["CustomerBusinessName"] ??= item["CustomerName"];
            return new JObject { ["Document"] = document };
        }

        /// <summary>A default value set for a customer, job order or document type applies only to it.</summary>
        private static bool Matches(JObject value, JObject request, string name)
        {
            var own = value.GetValue(name, StringComparison.OrdinalIgnoreCase);
            return own == null || own.Type == JTokenType.Null || JToken.DeepEquals(own, request.GetValue(name, StringComparison.OrdinalIgnoreCase));
        }

        private static string FullNumber(JObject document)
        {
            return Wire.Value<string>(document, "NumberPrefix") + Wire.Value<string>(document, "Number") + Wire.Value<string>(document, "NumberSuffix");
        }

        private static string Text(JToken value)
        {
            if (value == null || value.Type == JTokenType.Null) return "";
            if (value.Type == JTokenType.Date) return value.ToObject<DateTimeOffset>().ToString("yyyy-MM-dd");
            if (value.Type == JTokenType.Float || value.Type == JTokenType.Integer) return value.ToObject<decimal>().ToString(CultureInfo.InvariantCulture);
            return value.ToString();
        }

        private static string Csv(string value)
        {
            return value.IndexOfAny(new[] { ';', '"', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        private static IResult NotFound(int id)
        {
            return Results.Text($"Documento {id} non trovato", statusCode: StatusCodes.Status404NotFound);
        }
    }
}
