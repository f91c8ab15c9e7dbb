/*
 * Holds one article to label: its code, description and quantity, each with an Italian DisplayName
 * for data-bound captions.
 */
namespace RenviVel.LabelPrinterPlugin
{
    public class ArticleForLabel
    {
        [System.ComponentModel.DisplayName("Codice")]
        public string Code { get; set; }
        [System.ComponentModel.DisplayName("Descrizione")]
        public string Description { get; set; }
        [System.ComponentModel.DisplayName("Quantità")]
        public decimal Amount { get; set; }
    }
}
