/*
 * Describes one line of a semicolon-separated invoice export read by FileHelpers. FileHelpers
 * fills the public fields from each line's columns in declaration order.
 */
using FileHelpers;
using System;

namespace RenviVel.InvoiceImporterPlugin.Models
{
	/// <summary>
	/// The first and last lines of the file are skipped, so neither is parsed as data. Field order
	/// must match column order, so moving a field shifts every column after it.
	/// </summary>
	[DelimitedRecord(";"), IgnoreFirst(), IgnoreLast()]
	public class BelrivexRigaFattura
	{
		[FieldTrim(TrimMode.Both)]
		public string Sottocommessa;
		[FieldTrim(TrimMode.Both)]
		public string CodiceMagazzino2;
		/// <summary>
		/// Dates are read in day/month/four-digit-year order.
		/// </summary>
		[FieldConverter(ConverterKind.Date, "dd/MM/yyyy")]
		public DateTime DataDocumento;
		[FieldTrim(TrimMode.Both)]
		public string NumeroDocumento;
		/// <summary>
		/// This field is nullable, unlike DataDocumento, so a line may leave the linked-document
		/// date empty.
		/// </summary>
		[FieldConverter(ConverterKind.Date, "dd/MM/yyyy")]
		public DateTime? DataDocumentoCollegato;
		[FieldTrim(TrimMode.Both)]
		public string NumeroDocumentoCollegato;
		[FieldTrim(TrimMode.Both)]
		public string CodiceTerzo;
		[FieldTrim(TrimMode.Both)]
		public string RagioneSocialeTerzo;
		[FieldTrim(TrimMode.Both)]
		public string CodiceArticolo;
		[FieldTrim(TrimMode.Both)]
		public string DescrizioneArticolo;
		/// <summary>
		/// Decimals use a comma as separator, so "12,50" is read as 12.50.
		/// </summary>
		[FieldConverter(ConverterKind.Decimal, ",")]
		public decimal Quantita;
		[FieldConverter(ConverterKind.Decimal, ",")]
		public decimal Prezzo;
		[FieldConverter(ConverterKind.Decimal, ",")]
		public decimal PrezzoInOpera;
		[FieldConverter(ConverterKind.Decimal, ",")]
		public decimal ImportoInOpera;
		[FieldTrim(TrimMode.Both)]
		public string CodiceCausale;
		[FieldTrim(TrimMode.Both)]
		public string DescrizioneCausale;
		[FieldTrim(TrimMode.Both)]
		public string CodiceMagazzino;
		[FieldTrim(TrimMode.Both)]
		public string DescrizioneMagazzino;
		[FieldTrim(TrimMode.Both)]
		public string DescrizioneMagazzino2;
		[FieldTrim(TrimMode.Both)]
		public string CodiceAgente;
		[FieldTrim(TrimMode.Both)]
		public string RagioneSocialeAgente;
		[FieldTrim(TrimMode.Both)]
		public string AggiornatoInContabilita;
		[FieldTrim(TrimMode.Both)]
		public string CodiceTipoDocumento;
		[FieldTrim(TrimMode.Both)]
		public string UnitaDiMisura;
		[FieldTrim(TrimMode.Both)]
		public string IVA;
		[FieldTrim(TrimMode.Both)]
		public string Contropartita;
		[FieldConverter(ConverterKind.Decimal, ",")]
		public decimal Spese;
		[FieldTrim(TrimMode.Both)]
		public string CodiceTipoPagamento;
		[FieldTrim(TrimMode.Both)]
		public string CodiceTipoScadenza;
		[FieldTrim(TrimMode.Both)]
		public string RigaOrdine;
		[FieldTrim(TrimMode.Both)]
		public string RiferimentoOrdine;

	}
}
