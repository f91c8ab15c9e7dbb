/*
 * Reads one pipe-delimited article line with FileHelpers and turns it into a RenviVelRow, joining
 * catalog prices by article code and manufacturers by supplier code.
 */
using FileHelpers;
using RenviVel.WarehouseUtilities;
using System.Collections.Generic;
using System.Linq;

namespace RenviVel.ZenvoNor.Models
{
    /// <summary>
    /// FileHelpers fills these fields in declaration order, so the ColumnNN placeholders hold the
    /// named fields' positions; reordering or removing one shifts every later field.
    /// </summary>
    [DelimitedRecord("|")]
    public class BrivanixArticle
    {
        public string CodiceArticolo;

        public string Column01;

        public string CodiceArticoloFornitore;

        public string Column03;

        public string Column04;

        public string DescrizioneArticolo;

        public string Column06;

        public string CodiceFornitore;

        public string Column08;

        public string Column09;

        public string Column10;

        public string UnitaMisura;

        public string Column12;

        public string Column13;

        public string Column14;

        public string Column15;

        public string Column16;

        public string Iva;

        public string Column18;

        public string Column19;

        public string Column20;

        public string Column21;

        public string Column22;

        public string Column23;

        public RenviVelRow ToRenviVelRow(List<BrivanixCatalogRow> catalog, List<BrivanixManufacturer> manufacturers)
        {
            // Linear search on each call; the first match wins if codes repeat, and no match
            // leaves the row null.
            BrivanixCatalogRow catalogRow = catalog.FirstOrDefault(c => c.Codice == this.CodiceArticolo);
            BrivanixManufacturer manufacturer = manufacturers.FirstOrDefault(c => c.Codice == this.CodiceFornitore);

            RenviVelRow row = new RenviVelRow();
            row.SiglaMarchio = "MRT";
            row.DescrizioneProdotto = this.DescrizioneArticolo;
            row.UnitaDiMisura = this.UnitaMisura;
            // No catalog match gives a price of 0, and the public price copies this value.
            row.PrezzoAlRivenditore = catalogRow?.PrezzoNetto ?? 0;
            row.PrezzoAlPubblico = row.PrezzoAlRivenditore;
            row.CodiceProdottoAzienda = this.CodiceArticolo;
            row.MoltiplicatorePrezzo = 100000;
            // Null when no manufacturer code matches.
            row.FamigliaDiSconto = manufacturer?.Descrizione;

            return row;
        }
    }
}
