/*
 * Pipe-delimited catalog price line, matched to articles by Codice and read in field order.
 */
using FileHelpers;

namespace RenviVel.ZenvoNor.Models
{
    [DelimitedRecord("|")]
    public class BrivanixCatalogRow
    {
        public string Codice;

        public string Unknown_01;

        public int PrezzoNetto;

        public string Unknown_02;
    }
}
