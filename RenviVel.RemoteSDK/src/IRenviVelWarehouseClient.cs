using System.Collections.Generic;
using System.Threading.Tasks;
using RenviVel.Contracts;

namespace RenviVel.RemoteSDK
{
/// <summary>
/// Plugin access to warehouses and their stock.
/// </summary>
public interface IRenviVelWarehouseClient
{
        /// <summary>
        /// Text filters the warehouses returned.
        /// </summary>
        Task<List<WarehouseWithStockInfo>> GetWarehouses(string text);

#pragma warning disable 1591
#pragma warning restore 1591

/// <param name="warehouseId">
/// Warehouse to search.
/// </param>
/// 
/// <param name="text">
/// Search parameter.
/// </param>
/// 
/// <param name="onlyInStock">
/// If true, only articles with a counted stock greater or equal to a required amount, will be retrieved.
/// </param>
/// 
/// <param name="onlyAvailable">
/// If true, Only articles with available stock will be retrieved.
/// </param>
        Task<List<StockArticleForInventory>> GetWarehouseStock(int warehouseId, string text, bool onlyInStock, bool onlyAvailable);
    }
}
