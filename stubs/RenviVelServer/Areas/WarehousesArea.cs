// Stand-in RenviVel server (stubs/RenviVelServer), area of the warehouses and their stock, as the
// label printer (RenviVel.LabelPrinterPlugin) reaches it through RenviVelWarehouseClient:
//   GET Warehouses/Search?filter&skip&count&customerId&getAllWarehouses&getDeleted&showOnlyJobOrderWarehouses&jobOrderId
//   GET Stock/Search?filter&skip&count&warehouseId&onlyInStock
// Data: "warehouses" (Id, CompanyGuid, Name, CustomerId, CustomerName, JobOrderId, Deleted) and
// "stock" (one item per article of a warehouse: WarehouseId and StockArticleForInventory's
// properties, e.g. Id, Code, Description, StockAmount, MinimumAmount).
using Newtonsoft.Json.Linq;

namespace RenviVelServer.Areas
{
    public class WarehousesArea : IArea
    {
        public void Map(WebApplication app, Store store)
        {
            app.MapGet(Wire.Desktop + "/Warehouses/Search", (HttpContext context) =>
            {
                var query = context.Request.Query;
                var customerId = Int(query["customerId"]);
                var jobOrderId = Int(query["jobOrderId"]);
                var getDeleted = Bool(query["getDeleted"]);
                var onlyJobOrder = Bool(query["showOnlyJobOrderWarehouses"]);
                // getAllWarehouses: the stand-in keeps no per-user restriction on warehouses, so
                // the company's warehouses are all there is to return.
                var found = store.ForCompany("warehouses", store.GetSession(context))
                    .Where(w => Matches(w, query["filter"], "Name", "CustomerName"))
                    .Where(w => customerId == null || Wire.Value<int?>(w, "CustomerId") == customerId)
                    .Where(w => getDeleted || !Wire.Value<bool>(w, "Deleted"))
                    .Where(w => !onlyJobOrder || Wire.Value<int?>(w, "JobOrderId") != null)
                    .Where(w => jobOrderId == null || Wire.Value<int?>(w, "JobOrderId") == jobOrderId)
                    .OrderBy(w => Wire.Value<string>(w, "Name"));
                return Wire.Json(Page(found, query));
            });

            app.MapGet(Wire.Desktop + "/Stock/Search", (HttpContext context) =>
            {
                var query = context.Request.Query;
                var warehouseId = Int(query["warehouseId"]);
                var onlyInStock = Bool(query["onlyInStock"]);
                // Only the stock of a warehouse of the caller's company is searched.
                var warehouses = store.ForCompany("warehouses", store.GetSession(context))
                    .Select(w => Wire.Value<int>(w, "Id")).ToList();
                var found = store.Get("stock").OfType<JObject>()
                    .Where(a => warehouses.Contains(Wire.Value<int>(a, "WarehouseId")))
                    .Where(a => warehouseId == null || Wire.Value<int>(a, "WarehouseId") == warehouseId)
                    .Where(a => Matches(a, query["filter"], "Code", "Description", "EanCode", "ManufacturerCode"))
                    // In stock: the counted stock reaches at least the required (minimum) amount.
                    .Where(a => !onlyInStock || (Wire.Value<decimal?>(a, "StockAmount") ?? 0) >= (Wire.Value<decimal?>(a, "MinimumAmount") ?? 0))
                    .OrderBy(a => Wire.Value<string>(a, "Code"));
                return Wire.Json(Page(found, query));
            });
        }

        static bool Matches(JObject item, string filter, params string[] fields)
        {
            if (string.IsNullOrWhiteSpace(filter)) return true;
            return fields.Any(f => (Wire.Value<string>(item, f) ?? "").Contains(filter.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        static JArray Page(IEnumerable<JObject> items, IQueryCollection query)
        {
            return new JArray(items.Skip(Int(query["skip"]) ?? 0).Take(Int(query["count"]) ?? int.MaxValue));
        }

        static int? Int(string value)
        {
            return int.TryParse(value, out var number) ? number : null;
        }

        static bool Bool(string value)
        {
            return bool.TryParse(value, out var flag) && flag;
        }
    }
}
