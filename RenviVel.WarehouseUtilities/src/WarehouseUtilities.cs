/*
 * Defines FileHelpers record layouts and converters for reading fixed-length MageuroRow lines and
 * for writing catalog files. Each catalog file has one MetelCatalogHeader line followed by
 * RenviVelRow lines. ToRenviVelRow turns a MageuroRow into the output row, and ToNotFixedRow turns
 * it into the §-delimited MageuroRowNotFixed. MetelConverter.Convert groups RenviVelRow objects by
 * SiglaMarchio. For each group it stamps the group key into the shared header and has an
 * IMetelConverterWriter write one .txt file. The numeric converters store values as
 * implied-decimal integers: they divide by a power of ten when reading and multiply and round when
 * writing.
 */
using System;
using System.Linq;
using System.IO;
using FileHelpers;
using System.Collections.Generic;
using System.Text;

namespace RenviVel.WarehouseUtilities
{
    /// <summary>
    /// Convert invokes it once per output file, just before that file is written, passing the full
    /// file path as the message.
    /// </summary>
    public delegate void ProgressLabelUpdater(string message);

    /// <summary>
    /// Date fields using this converter are written as ddMMyyyy, but reading ignores the text
    /// entirely and yields DateTime.Today, so a parsed record never carries the date stored in the
    /// file.
    /// </summary>
    public class DefaultTodayDateConverter : ConverterBase
    {
        public override string FieldToString(object from)
        {
            // Day, month and four-digit year with no separators, which fills the 8-character
            // fields exactly.
            return Convert.ToDateTime(from).ToString("ddMMyyyy");
        }
        public override object StringToField(string from)
        {
            return DateTime.Today;
        }
    }

    /// <summary>
    /// Header layout whose field widths add up to 152 characters; Convert overwrites SiglaAzienda
    /// for each output file and the writer emits this record as the first line.
    /// </summary>
    [FixedLengthRecord]
    public class MetelCatalogHeader
    {
        [FieldFixedLength(20), FieldTrim(TrimMode.Right)]
        public string IdentificatoreTracciato;

        [FieldFixedLength(3)]
        public string SiglaAzienda;

        [FieldFixedLength(11)]
        public string PartitaIVA;

        [FieldFixedLength(6)]
        public string NumeroListinoPrezzi;

        [FieldConverter(typeof(DefaultTodayDateConverter))]
        [FieldFixedLength(8)]
        public System.DateTime DecorrenzaListinoPrezzi;

        [FieldConverter(typeof(DefaultTodayDateConverter))]
        [FieldFixedLength(8)]
        public System.DateTime DataUltimaVariazione;

        [FieldFixedLength(30), FieldTrim(TrimMode.Right)]
        public string DescrizioneListinoPrezzi;

        [FieldFixedLength(39)]
        public string Filler;

        [FieldFixedLength(3)]
        public string VersioneTracciatoListinoPrezzi;

        /// <summary>
        /// Unlike the other two dates, this one is really parsed, from yyyyMMdd text; when the
        /// field is empty FileHelpers substitutes the FieldNullValue of 1970-01-01.
        /// </summary>
        [FieldConverter(ConverterKind.Date, "yyyyMMdd")]
        [FieldNullValue(typeof(DateTime), "1970-01-01 00:00:00.000")]
        [FieldFixedLength(8)]
        public System.DateTime DataDecorrenzaListinoGrossista;

        [FieldFixedLength(16)]
        public string ISOPartita;
    }

    /// <summary>
    /// Fixed-length layout of 220 characters. Quantities are parsed as plain decimals with no
    /// implied scale, while the two prices go through TwoDecimalConverter, so 00000012345 reads as
    /// 123.45.
    /// </summary>
    [FixedLengthRecord]
    public class MetelRow
    {
        [FieldFixedLength(3)]
        public string SiglaMarchio;

        [FieldFixedLength(16), FieldTrim(TrimMode.Right)]
        public string CodiceProdottoAzienda;

        [FieldFixedLength(13)]
        public string CodiceEAN;

        [FieldFixedLength(43), FieldTrim(TrimMode.Right)]
        public string DescrizioneProdotto;

        [FieldFixedLength(5)]
        public decimal QuantitaCartone;

        [FieldFixedLength(5)]
        public decimal QuantitaMultiplaOrdinazione;

        [FieldFixedLength(5)]
        public decimal QuantitaMinimaOrdinazione;

        [FieldFixedLength(6)]
        public decimal QuantitaMassimaOrdinazione;

        [FieldFixedLength(1)]
        public string LeadTime;

        [FieldConverter(typeof(TwoDecimalConverter))]
        [FieldFixedLength(11)]
        public decimal PrezzoAlRivenditore;

        [FieldConverter(typeof(TwoDecimalConverter))]
        [FieldFixedLength(11)]
        public decimal PrezzoAlPubblico;

        [FieldFixedLength(6)]
        public decimal MoltiplicatorePrezzo;

        [FieldFixedLength(3)]
        public string CodiceValuta;

        [FieldFixedLength(3)]
        public string UnitaDiMisura;

        [FieldFixedLength(1)]
        public int ProdottoComposto;

        [FieldFixedLength(1)]
        public string StatoDelProdotto;

        [FieldConverter(typeof(DefaultTodayDateConverter))]
        [FieldFixedLength(8)]
        public System.DateTime DataUltimaVariazione;

        [FieldFixedLength(18), FieldTrim(TrimMode.Right)]
        public string FamigliaDiSconto;

        [FieldFixedLength(18), FieldTrim(TrimMode.Right)]
        public string FamigliaStatistica;

        [FieldFixedLength(21), FieldTrim(TrimMode.Right)]
        public string CodiceEAN1321;

        [FieldFixedLength(7), FieldTrim(TrimMode.Right)]
        public string CodiceFornitore;

        [FieldFixedLength(4), FieldTrim(TrimMode.Right)]
        public string GruppoMerceologico;

        [FieldFixedLength(11), FieldTrim(TrimMode.Right)]
        public string VarianteRame;
    }

    /// <summary>
    /// Fixed-length input layout of 221 characters. PrezzoLordo and Sconto carry three implied
    /// decimals, PrezzoNetto and ImportoRAEE two, so the digits 12345 mean 12.345 as PrezzoLordo
    /// but 123.45 as PrezzoNetto.
    /// </summary>
    [FixedLengthRecord()]
    public class MageuroRow
    {
        [FieldFixedLength(4)]
        public string Sigla;

        [FieldFixedLength(20)]
        public string SiglaPiuCodiceProdotto;

        [FieldConverter(typeof(ToUnicodeConverter))]
        [FieldFixedLength(40), FieldTrim(TrimMode.Right)]
        public string DescrizioneProdotto;

        [FieldFixedLength(5)]
        public decimal QuantitaCartone;

        [FieldFixedLength(5)]
        public decimal QuantitaMultiplaOrdine;

        [FieldFixedLength(3)]
        public decimal QuantitaMinimaOrdinazione;

        [FieldConverter(typeof(ThreeDecimalConverter))]
        [FieldFixedLength(15)]
        public decimal PrezzoLordo;

        [FieldConverter(typeof(ThreeDecimalConverter))]
        [FieldFixedLength(5)]
        public decimal Sconto;

        [FieldConverter(typeof(TwoDecimalConverter))]
        [FieldFixedLength(15)]
        public decimal PrezzoNetto;

        [FieldFixedLength(3)]
        public string UnitaDiMisura;

        [FieldFixedLength(13)]
        public string CodiceIVA;

        [FieldFixedLength(6)]
        public decimal Moltiplicatore;

        [FieldFixedLength(3)]
        public string MarcaMETEL;

        [FieldFixedLength(4)]
        public string MarcaMEF;

        [FieldFixedLength(16), FieldTrim(TrimMode.Right)]
        public string CodiceProdottoMETEL;

        [FieldFixedLength(18), FieldTrim(TrimMode.Right)]
        public string FamigliaStatistica;

        [FieldFixedLength(18), FieldTrim(TrimMode.Right)]
        public string FamigliaDiSconto;

        [FieldConverter(typeof(TwoDecimalConverter))]
        [FieldFixedLength(15)]
        public decimal ImportoRAEE;


        [FieldFixedLength(13)]
        public string Barcode;

        /// <summary>
        /// Builds the output row, taking the brand sigla and product code from the caller instead
        /// of from this record. PrezzoNetto becomes PrezzoAlRivenditore and PrezzoLordo becomes
        /// PrezzoAlPubblico; currency, status, composite flag and lead time are fixed values, and
        /// the change date is today.
        /// </summary>
        public RenviVelRow ToRenviVelRow(string sigla3Caratteri, string codiceProdotto)
        {
            var renvivelRow = new RenviVelRow();
            renvivelRow.SiglaMarchio = sigla3Caratteri;
            renvivelRow.CodiceProdottoAzienda = codiceProdotto;
            renvivelRow.CodiceEAN = Barcode;
            renvivelRow.DescrizioneProdotto = DescrizioneProdotto;
            renvivelRow.QuantitaCartone = QuantitaCartone;
            renvivelRow.QuantitaMultiplaOrdinazione = QuantitaMultiplaOrdine;
            renvivelRow.QuantitaMinimaOrdinazione = QuantitaMinimaOrdinazione;
            // The maximum order quantity is set to the largest eight-digit value, but RenviVelRow
            // writes it through a six-digit field.
            renvivelRow.QuantitaMassimaOrdinazione = 99999999;
            renvivelRow.LeadTime = "";
            renvivelRow.PrezzoAlRivenditore = PrezzoNetto;
            renvivelRow.PrezzoAlPubblico = PrezzoLordo;
            renvivelRow.MoltiplicatorePrezzo = Moltiplicatore;
            renvivelRow.CodiceValuta = "EUR";
            renvivelRow.UnitaDiMisura = UnitaDiMisura;
            renvivelRow.ProdottoComposto = 0;
            renvivelRow.StatoDelProdotto = "2";
            renvivelRow.DataUltimaVariazione = DateTime.Today;
            renvivelRow.FamigliaDiSconto = FamigliaDiSconto;
            renvivelRow.FamigliaStatistica = FamigliaStatistica;
            // When MarcaMEF is null or blank both MEF fields are blank; otherwise SiglaMef is
            // MarcaMEF and CodiceMef reuses the caller's codiceProdotto, not CodiceProdottoMETEL.
            renvivelRow.SiglaMef = string.IsNullOrWhiteSpace(MarcaMEF) ? "" : MarcaMEF;
            renvivelRow.CodiceMef = string.IsNullOrWhiteSpace(MarcaMEF) ? "" : codiceProdotto;
            return renvivelRow;
        }

        /// <summary>
        /// Copies all 19 fields one to one. Values are already decoded, so prices travel as scaled
        /// decimals such as 12.345 rather than as the raw digit strings.
        /// </summary>
        public MageuroRowNotFixed ToNotFixedRow()
        {
            return new MageuroRowNotFixed()
            {
                Sigla = Sigla,
                SiglaPiuCodiceProdotto = SiglaPiuCodiceProdotto,
                DescrizioneProdotto = DescrizioneProdotto,
                QuantitaCartone = QuantitaCartone,
                QuantitaMultiplaOrdine = QuantitaMultiplaOrdine,
                QuantitaMinimaOrdinazione = QuantitaMinimaOrdinazione,
                PrezzoLordo = PrezzoLordo,
                Sconto = Sconto,
                PrezzoNetto = PrezzoNetto,
                UnitaDiMisura = UnitaDiMisura,
                CodiceIVA = CodiceIVA,
                Moltiplicatore = Moltiplicatore,
                MarcaMETEL = MarcaMETEL,
                MarcaMEF = MarcaMEF,
                CodiceProdottoMETEL = CodiceProdottoMETEL,
                FamigliaStatistica = FamigliaStatistica,
                FamigliaDiSconto = FamigliaDiSconto,
                ImportoRAEE = ImportoRAEE,
                Barcode = Barcode
            };
        }
    }

    /// <summary>
    /// Same fields in the same order as MageuroRow, separated by §, with no converters. Decimals
    /// are therefore written and read with FileHelpers' default decimal handling instead of as
    /// implied-decimal digits.
    /// </summary>
    [DelimitedRecord("§")]
    public class MageuroRowNotFixed
    {
        public string Sigla;

        public string SiglaPiuCodiceProdotto;

        public string DescrizioneProdotto;

        public decimal QuantitaCartone;

        public decimal QuantitaMultiplaOrdine;

        public decimal QuantitaMinimaOrdinazione;

        public decimal PrezzoLordo;

        public decimal Sconto;

        public decimal PrezzoNetto;

        public string UnitaDiMisura;

        public string CodiceIVA;

        public decimal Moltiplicatore;

        public string MarcaMETEL;

        public string MarcaMEF;

        public string CodiceProdottoMETEL;

        public string FamigliaStatistica;

        public string FamigliaDiSconto;

        public decimal ImportoRAEE;

        public string Barcode;
    }

    /// <summary>
    /// Output detail layout, 414 characters per line. Numbers are zero-padded to their field width
    /// because each converter's size argument matches its FieldFixedLength.
    /// </summary>
    [FixedLengthRecord]
    public class RenviVelRow
    {
        [FieldFixedLength(3)]
        public string SiglaMarchio;

        [FieldFixedLength(16), FieldTrim(TrimMode.Right)]
        public string CodiceProdottoAzienda;

        [FieldFixedLength(13)]
        public string CodiceEAN;

        [FieldFixedLength(250), FieldTrim(TrimMode.Right)]
        public string DescrizioneProdotto;

        [FieldConverter(typeof(DecimalConverter), 5)]
        [FieldFixedLength(5)]
        public decimal QuantitaCartone;

        [FieldConverter(typeof(DecimalConverter), 5)]
        [FieldFixedLength(5)]
        public decimal QuantitaMultiplaOrdinazione;

        [FieldConverter(typeof(DecimalConverter), 5)]
        [FieldFixedLength(5)]
        public decimal QuantitaMinimaOrdinazione;

        [FieldConverter(typeof(DecimalConverter), 6)]
        [FieldFixedLength(6)]
        public decimal QuantitaMassimaOrdinazione;

        [FieldFixedLength(1)]
        public string LeadTime;

        /// <summary>
        /// Four implied decimals: 12.5 is written as 125000, padded to 0000000000125000.
        /// </summary>
        [FieldConverter(typeof(FourDecimalConverter), 16)]
        [FieldFixedLength(16)]
        public decimal PrezzoAlRivenditore;

        [FieldConverter(typeof(FourDecimalConverter), 16)]
        [FieldFixedLength(16)]
        public decimal PrezzoAlPubblico;

        [FieldConverter(typeof(DecimalConverter), 6)]
        [FieldFixedLength(6)]
        public decimal MoltiplicatorePrezzo;

        [FieldFixedLength(3)]
        public string CodiceValuta;

        [FieldFixedLength(3)]
        public string UnitaDiMisura;

        [FieldFixedLength(1)]
        public int ProdottoComposto;

        [FieldFixedLength(1)]
        public string StatoDelProdotto;

        /// <summary>
        /// Written as ddMMyyyy; reading such a file back would give today's date through
        /// DefaultTodayDateConverter.
        /// </summary>
        [FieldFixedLength(8)]
        [FieldConverter(typeof(DefaultTodayDateConverter))]
        public System.DateTime DataUltimaVariazione;

        [FieldFixedLength(18), FieldTrim(TrimMode.Right)]
        public string FamigliaDiSconto;

        [FieldFixedLength(18), FieldTrim(TrimMode.Right)]
        public string FamigliaStatistica;

        [FieldFixedLength(4)]
        public string SiglaMef;

        [FieldFixedLength(16), FieldTrim(TrimMode.Right)]
        public string CodiceMef;
    }

    /// <summary>
    /// Reading encodes the text to UTF-16 bytes and decodes them back, returning the resulting
    /// string; writing returns the field unchanged.
    /// </summary>
    public class ToUnicodeConverter : ConverterBase
    {
        public override object StringToField(string from)
        {
            byte[] to = Encoding.Unicode.GetBytes(from);
            return Encoding.Unicode.GetString(to, 0, to.Length);
        }

        public override string FieldToString(object from)
        {
            return (string)from;
        }
    }



    public class FourDecimalConverter : ConverterBase
    {
        /// <summary>
        /// Number of zero digits in the output format. The parameterless constructor leaves it at
        /// 0, so the format string is empty and the value gets default formatting with no padding.
        /// </summary>
        private readonly int m_Size = 0;

        public FourDecimalConverter() : this(0) { }

        public FourDecimalConverter(int size)
        {
            m_Size = size;
        }

        /// <summary>
        /// Reads the digits as a count of ten-thousandths, so "125000" gives 12.5.
        /// Convert.ToDecimal uses the current culture and throws FormatException on blank or
        /// non-numeric text.
        /// </summary>
        public override object StringToField(string from)
        {
            var decimalValue = System.Convert.ToDecimal(from);
            return decimalValue / 10000;
        }

        public override string FieldToString(object from)
        {
            var value = ((decimal)from);
            // Math.Round without a mode rounds halves to even. For example, 1.23456 becomes
            // 12345.6 and then 12346, while 0.00005 becomes 0.5 and rounds to 0.
            return Math.Round(value * 10000).ToString(new string('0', m_Size));
        }
    }


    /// <summary>
    /// Same scheme with three implied decimals: "12345" reads as 12.345.
    /// </summary>
    public class ThreeDecimalConverter : ConverterBase
    {
        private readonly int m_Size = 0;

        public ThreeDecimalConverter() : this(0) { }

        public ThreeDecimalConverter(int size)
        {
            m_Size = size;
        }

        public override object StringToField(string from)
        {
            var decimalValue = System.Convert.ToDecimal(from);
            return decimalValue / 1000;
        }

        public override string FieldToString(object from)
        {
            var value = ((decimal)from);
            // Halves round to even: 1.0005 gives 1000.5 and is written as 1000, while 1.0015 gives
            // 1001.5 and is written as 1002.
            return Math.Round(value * 1000).ToString(new string('0', m_Size));
        }
    }


    /// <summary>
    /// Same scheme with two implied decimals: "12345" reads as 123.45.
    /// </summary>
    public class TwoDecimalConverter : ConverterBase
    {
        private readonly int m_Size = 0;

        public TwoDecimalConverter() : this(0) { }
        
        public TwoDecimalConverter(int size)
        {
            m_Size = size;
        }

        public override object StringToField(string from)
        {
            var decimalValue = System.Convert.ToDecimal(from);
            return decimalValue/100;
        }

        public override string FieldToString(object from)        
        {
            var value = ((decimal)from);
            // Scaled by 100 and rounded. Example: 123.456 becomes 12346. MetelRow and MageuroRow
            // use the parameterless constructor, so their output is not padded here.
            return Math.Round(value * 100).ToString(new string('0', m_Size));
        }
    }

    /// <summary>
    /// Handles values with no implied scale; the text is parsed directly as a decimal.
    /// </summary>
    class DecimalConverter : ConverterBase
    {
        private readonly int m_Size = 0;

        public DecimalConverter() : this(0) { }

        public DecimalConverter(int size)
        {
            m_Size = size;
        }

        public override object StringToField(string from)
        {
            return System.Convert.ToDecimal(from);
        }

        public override string FieldToString(object from)
        {
            // The custom format has no decimal point, so any fraction is rounded away; 12 with
            // size 5 becomes 00012. A value with more digits than m_Size is not shortened by this
            // format.
            return ((decimal)from).ToString(new string('0', m_Size));
        }
    }

    public class MetelConverterWriter : IMetelConverterWriter
    {
        public void WriteCatalog(TextWriter outputStream, MetelCatalogHeader header, IGrouping<string, RenviVelRow> rows)
        {
            // The header must come first: it is rendered as a single-record string and written
            // before the detail engine writes the group's rows to the same writer.
            var headerEngine = new FixedFileEngine<MetelCatalogHeader>();
            headerEngine.Options.FixedMode = FixedMode.AllowMoreChars;
            outputStream.Write(headerEngine.WriteString(new[] { header }));

            var detailEngine = new FixedFileEngine<RenviVelRow>();
            // Each RenviVelRow becomes one fixed-length line, in the order the grouping yields
            // them.
            detailEngine.WriteStream(outputStream, rows);
        }

        public void WriteCatalog(string outputFileName, MetelCatalogHeader header, IGrouping<string, RenviVelRow> rows)
        {
            // StreamWriter creates or overwrites the file, and disposing it at the end of the
            // using flushes both the header and the rows.
            using(var writer = new System.IO.StreamWriter(outputFileName))
            {
                WriteCatalog(writer, header, rows);
            }
        }
    }

    public class MetelConverter
    {
        /// <summary>
        /// Prendo in ingresso una lista di oggetti RenviVelRow che possiedono estensioni come SiglaMarchio e CodiceProdottoAzienda.
        /// Le righe presenti nella lista possono provenire più sorgenti: ognuna può specificare le sigle di marchi differenti.
        /// il numro di file prodotto in uscita dipende dal numero di SiglaMarchio diverse riconosciute nelle righe renvivelRows.
        /// Vengono prodotti dei file ognuno dei quali rivela le righe per marca coerente con la sigla marchio specificata in SiglaMarchio
        /// </summary>
        /// <param name="catalogProducerName">nome dell'azienda produttrice, lo mettiamo nel nome del file</param>
        /// <param name="outputDirectory"></param>
        /// <param name="header"></param>
        /// <param name="rows"></param>
        /// <param name="progressLabelUpdater"></param>
        /// <param name="writer"></param>
        public static void Convert(string outputDirectory, MetelCatalogHeader header, List<RenviVelRow> rows, string catalogProducerName = "METEL", ProgressLabelUpdater progressLabelUpdater = null, IMetelConverterWriter writer = null)
        {
            if (writer == null)
                writer = new MetelConverterWriter();

            // GroupBy keeps groups in the order each SiglaMarchio first appears and keeps rows in
            // their original order within a group. A null rows list throws ArgumentNullException,
            // and an empty one writes no files.
            var groupedRowsBySiglaMarchio = rows.GroupBy(r => r.SiglaMarchio);
            foreach (var grouping in groupedRowsBySiglaMarchio)
            {
                // The same header object is reused and mutated for every group, so after Convert
                // returns its SiglaAzienda holds the last group's key.
                header.SiglaAzienda = grouping.Key;
                // Example: producer "METEL" and key "ABC" give the file name METEL ABC.txt.
                var name = catalogProducerName + " " + grouping.Key;
                // Characters not allowed in file names become '_'. Keys that differ only in such
                // characters map to the same path, and with the default writer the later group's
                // file overwrites the earlier one.
                foreach (var c in System.IO.Path.GetInvalidFileNameChars())
                {
                    name = name.Replace(c, '_');
                }

                var filePath = System.IO.Path.Combine(outputDirectory, name + ".txt");
                if (progressLabelUpdater != null)
                    progressLabelUpdater(filePath);

                // The grouping is passed as is, and the writer enumerates its rows while writing.
                writer.WriteCatalog(filePath, header, grouping);
            }
        }
    }

    /// <summary>
    /// Convert calls only the file-name overload. MetelConverterWriter implements that overload by
    /// opening the file and delegating to the TextWriter overload, which can also write a catalog
    /// to any other writer.
    /// </summary>
    public interface IMetelConverterWriter
    {
        void WriteCatalog(string outputFileName, MetelCatalogHeader header, IGrouping<string, RenviVelRow> rows);

        void WriteCatalog(TextWriter outputStream, MetelCatalogHeader header, IGrouping<string, RenviVelRow> rows);
    }
}
