/*
 * Searches warehouses, and the stock of one warehouse, through the warehouse and stock clients.
 * Both clients point at the BaseUrl of the shared RenviVelClient. A null search text is sent as an
 * empty string in both calls.
 */
using RenviVel.Contracts;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;


namespace RenviVel.Clients
{
    public class RenviVelWarehouseClient : IRenviVelWarehouseClient
    {
        private readonly HttpClient m_client;
        private readonly RenviVelClient m_renviVelClient;

        public RenviVelWarehouseClient(HttpClient client, RenviVelClient renviVelClient)
        {
            m_client = client;
            m_renviVelClient = renviVelClient;
        }
        public async Task<List<WarehouseWithStockInfo>> GetWarehouses(string text)
        {
            var warehouseClient = GetWarehouseClient();
            // Every call sends the same fixed values after the text, including 0 and 99999, so
            // callers can vary only the search text.
            var response = await warehouseClient.SearchAsync(text ?? "",
                    0, 99999,
                    null,
                    true, false, false, null);
            return response;
        }


        private WarehousesClient GetWarehouseClient()
        {
            var client = new WarehousesClient(m_client);
            client.BaseUrl = m_renviVelClient.BaseUrl;
            return client;
        }
        public async Task<List<StockArticleForInventory>> GetWarehouseStock(int warehouseId, string text, bool onlyInStock, bool onlyAvailable)
        {
            // The stock client is built inline rather than through a helper, but it is configured
            // the same way.
            var clientWarehouseStock = new StockClient(m_client);
            clientWarehouseStock.BaseUrl = m_renviVelClient.BaseUrl;
            var articles = await clientWarehouseStock.SearchAsync(text ?? "",
                    0, 999999999,
                    warehouseId,
                    onlyInStock);

            var result = new List<StockArticleForInventory>();
            foreach (var a in articles)
            {
                // onlyInStock goes to the server, while onlyAvailable is applied here. When it is
                // set, an article whose StockAmount is null or 0 is skipped, since null reads as
                // 0m. Negative and positive amounts are kept.
                if (onlyAvailable == true && a.StockAmount.GetValueOrDefault() == 0.0m)
                    continue;
                result.Add(a);
            }
            return result;
        }
    }
}
