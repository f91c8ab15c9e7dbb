/*
 * Pipe-delimited manufacturer line; Descrizione becomes an article's discount family via Codice.
 */
using FileHelpers;

namespace RenviVel.ZenvoNor.Models
{
    [DelimitedRecord("|")]
    public class BrivanixManufacturer
    {
        public string Codice;

        public string Descrizione;
    }
}
