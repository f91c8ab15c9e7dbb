/*
 * Wraps a warehouse for list display: it exposes the Id and shows as "name - customer name"
 * wherever items are rendered through ToString.
 */
using RenviVel.Contracts;

namespace RenviVel.LabelPrinterPlugin
{
    public class WarehouseForList
    {
        private readonly WarehouseWithStockInfo m_warehouse;

        public WarehouseForList(WarehouseWithStockInfo warehouse)
        {
            m_warehouse = warehouse;
        }

        public int Id => m_warehouse.Id;

        public override string ToString()
        {
            return $"{m_warehouse.Name} - {m_warehouse.CustomerName}";
        }
    }
}
