namespace RenviVel.Core.Enumerators
{
    /// <summary>
    /// Ids of the generic document types. The numbers are stored values and have gaps, with 2 and 4
    /// unused.
    /// </summary>
    public enum DocumentTypesIds
    {
        /// <summary>
        /// Id del tipo documento generico delle fatture
        /// </summary>
        InvoiceTypeId = 0,
        /// <summary>
        /// Id del tipo documento generico dei ddt
        /// </summary>
        DdtTypeId = 1,
        /// <summary>
        /// Id del tipo documento generico dei preventivi
        /// </summary>
        EstimeteTypeId = 3,
        /// <summary>
        /// Id del tipo documento generico degli ordini (clienti)
        /// </summary>
        CustomerOrderTypeId = 5,
        /// <summary>
        /// Id del tipo documento generico dei sal
        /// </summary>
        SalTypeId = 6,
        /// <summary>
        /// Id del tipo documento generico degli ordini (fornitori)
        /// </summary>
        SupplierOrderTypeId = 7,
        /// <summary>
        /// Id del tipo documento generico di carico del magazzino
        /// </summary>
        WarehouseLoadTypeId = 8,
        /// <summary>
        /// Id del tipo documento generico di scarico del magazzino
        /// </summary>
        WarehouseUnloadTypeId = 9,
        /// <summary>
        /// Id del tipo documento generico di trasferimento del magazzino
        /// </summary>
        WarehouseTransferTypeId = 10,
    }
}
