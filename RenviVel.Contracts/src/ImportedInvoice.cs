namespace RenviVel.Contracts
{
    /// <summary>
    /// An invoice of ImportInvoicesRequest: one document of the given VAT register.
    /// </summary>
    public class ImportedInvoice
    {
        public string Number { get; set; }
        public System.DateTimeOffset Date { get; set; }
        public string CustomerCode { get; set; }
        public string CustomerBusinessName { get; set; }
        public int FKRegister { get; set; }
        public int? FKPaymentType { get; set; }
        public int? FKExpiryType { get; set; }
        public System.Collections.Generic.List<ImportedInvoiceRow> Rows { get; set; }
    }

    /// <summary>
    /// A row of an imported invoice; the linked delivery note is named by its register and number.
    /// </summary>
    public class ImportedInvoiceRow
    {
        public string ArticleCode { get; set; }
        public string Description { get; set; }
        public decimal Quantity { get; set; }
        public decimal Price { get; set; }
        public int? FKVatType { get; set; }
        public int? FKDDTRegister { get; set; }
        public string DDTNumber { get; set; }
    }
}
