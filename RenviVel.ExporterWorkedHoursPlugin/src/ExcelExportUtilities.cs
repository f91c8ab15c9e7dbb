/*
 * Extension helpers that read and write cells of an XlsIO workbook and read a key/value
 * configuration laid out on the "impostazioni" worksheet. A configuration key is a cell whose
 * formula, or else whose text, names the key; its value sits one column to the right and, for
 * metadata keys, its type sits two columns to the right. Lookups scan either the settings sheet's
 * used range or a table's first column, wrap matching cells as ConfigurationCell, and the Create*
 * methods turn those into key objects. Typed writes go through two dictionaries that map a runtime
 * type to a writer, so a boxed value is stored with its real type and strings are stored as text.
 */
using Syncfusion.XlsIO;
using Syncfusion.XlsIO.Implementation;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.IO;
using System.Linq;

namespace Renvivel.ExporterWorkedHoursPlugin
{
    public static partial class ExcelExportUtilities
    {

        /// <summary>
        /// Gives a table's name in two steps: a configuration key starting with tableKey must
        /// exist, and a key named "NOME_" + tableKey supplies the name.
        /// </summary>
        public static string GetExportTableName(this IWorkbook workbook, string tableKey, string defaultName)
        {
            IWorksheet settingsSheet = GetSettingsWorksheet(workbook);
            ConfigurationSheetKey configCell = GetAllConfigurationsWhereKeyStartsWith(settingsSheet, tableKey).FirstOrDefault();
            // With no matching configuration the result is null rather than defaultName, so
            // callers can tell an unconfigured table from an unnamed one.
            if (configCell is null) return null;

            StringConfigurationSheetKey key = GetConfigurationWhereKeyEquals(settingsSheet, $"NOME_{tableKey}");
            // defaultName is used both when the NOME_ key is absent and when its value cell is
            // empty, because GetStringConfigValueCellByKey returns null in that case.
            return key?.Value ?? defaultName;
        }

        /// <summary>
        /// The string overloads write through Text. Overload resolution prefers them over the
        /// generic ones when the value is a string.
        /// </summary>
        public static void SetCellValue(this IWorksheet sheet, int row, int col, string value)
            => sheet.Range[row, col].Text = value;

        public static void SetCellValue(this IWorksheet sheet, string reference, string value)
            => sheet.Range[reference].Text = value;

        /// <summary>
        /// The generic overloads write through Value2, which keeps numbers, booleans and dates as
        /// typed values instead of text.
        /// </summary>
        public static void SetCellValue<T>(this IWorksheet sheet, int row, int col, T value)
            => sheet.Range[row, col].Value2 = value;

        public static void SetCellValue<T>(this IWorksheet sheet, string reference, T value)
            => sheet.Range[reference].Value2 = value;

        /// <summary>
        /// Callers that read configuration depend on this throw. A workbook without the
        /// "impostazioni" sheet fails here with an exception instead of returning null.
        /// </summary>
        public static IWorksheet GetSettingsWorksheet(this IWorkbook document)
        {
            var sheet = document.Worksheets["impostazioni"];
            if (sheet is null) throw new Exception("Pagina 'impostazioni' non trovata");
            return sheet;
        }

        public static IWorksheet GetDataWorksheet(this IWorkbook document)
            => document.Worksheets["dati"];

        /// <summary>
        /// A cell counts as filled only if its raw value is neither null nor the empty string, so a
        /// cell holding just spaces still counts as filled.
        /// </summary>
        public static bool HasCellValue(this IWorksheet sheet, int row, int column)
            => sheet.Range[row, column].Value2 != null && !object.Equals(sheet.Range[row, column].Value2, string.Empty);

        public static string GetCellValueAsString(this IWorksheet sheet, int row, int column)
            => sheet.Range[row, column].Value;

        /// <summary>
        /// Unlike the double, decimal and DateTime readers, this reader never throws. Any
        /// conversion failure yields 0, so 0 can mean either an empty cell or bad content.
        /// </summary>
        public static int GetCellValueAsInt32(this IWorksheet sheet, int row, int column)
        {
            try
            {
                // Convert rounds half to even: a cell holding the double 2.5 gives 2 and 3.5 gives
                // 4.
                return Convert.ToInt32(sheet.Range[row, column].Value2);
            }
            catch (Exception)
            {
                return 0;
            }
        }

        public static double GetCellValueAsDouble(this IWorksheet sheet, int row, int column)
            => Convert.ToDouble(sheet.Range[row, column].Value2);

        public static decimal GetCellValueAsDecimal(this IWorksheet sheet, int row, int column)
            => Convert.ToDecimal(sheet.Range[row, column].Value2);

        public static DateTime GetCellValueAsDateTime(this IWorksheet sheet, int row, int column)
            => Convert.ToDateTime(sheet.Range[row, column].Value2);

        public static string GetCellFormula(this IWorksheet sheet, int row, int column)
            => sheet.Range[row, column].Formula;

        public static string GetCellFormula(this IWorksheet sheet, string reference)
            => sheet.Range[reference].Formula;

        /// <summary>
        /// Writes any supported boxed value by looking up its exact runtime type in
        /// s_setValueMappings. A boxed nullable arrives as its underlying type. A DateTimeOffset is
        /// stored as local time and its offset is dropped. Enums and other unlisted types throw.
        /// </summary>
        public static void SetValue(this IWorksheet document, int row, int col, object value)
        {
            if (value == null)
            {
                // A null value never overwrites a formula cell. Otherwise null clears the cell by
                // writing an empty string through the string mapping.
                if (!string.IsNullOrWhiteSpace(document.GetCellFormula(row, col))) return;

                document.SetValue(row, col, "");
                return;
            }

            Type valueType = value.GetType();
            if (!s_setValueMappings.TryGetValue(valueType, out var mapping))
                throw new Exception($"Tipo non supportato {valueType.ToString()}");
            mapping(document, row, col, value);
        }

        /// <summary>
        /// Same rules as the row/column overload, but the cell is addressed by an A1-style
        /// reference and the lookup uses s_setRefValueMappings.
        /// </summary>
        public static void SetValue(this IWorksheet document, string reference, object value)
        {
            if (value == null)
            {
                if (!string.IsNullOrWhiteSpace(document.GetCellFormula(reference))) return;

                document.SetValue(reference, "");
                return;
            }

            Type valueType = value.GetType();
            if (!s_setRefValueMappings.TryGetValue(valueType, out var mapping))
                throw new Exception($"Tipo non supportato {valueType.ToString()}");
            mapping(document, reference, value);
        }

        /// <summary>
        /// Names are compared exactly. Null is returned when no table on the sheet matches.
        /// </summary>
        public static IListObject GetTable(this IWorksheet document, string tableName)
            => document.ListObjects.FirstOrDefault(t => t.Name == tableName);

        public static int GetStartRowIndex(this IListObject table)
            => table.Location.Row;

        public static int GetStartColumnIndex(this IListObject table)
            => table.Location.Column;

        public static int GetEndRowIndex(this IListObject table)
            => table.Location.End.Row;

        public static int GetEndColumnIndex(this IListObject table)
            => table.Location.End.Column;

        /// <summary>
        /// Moves the table's last row to rowIndex and keeps its first row and its column count. For
        /// example, a table starting at row 5 with rowIndex 12 is resized to 8 rows, covering rows
        /// 5 to 12.
        /// </summary>
        public static void SetEndRowIndex(this IListObject table, int rowIndex)
        {
            // When rowIndex is at or above the start row, the table is left unchanged, so this
            // method never reduces a table to a single row or fewer.
            if (rowIndex - table.Location.Row > 0)
            {
                IRange loc = table.Location.Resize(
                 rowCount: rowIndex - table.Location.Row + 1,
                 columnCount: table.Location.Columns.Length);
                table.Location = loc;
            }
        }

        /// <summary>
        /// Scans only the table's first column, from its first row (the header row included) to its
        /// last, and keeps the cells whose key text starts with startsWith.
        /// </summary>
        public static List<ConfigurationSheetKey> GetAllConfigurationsWhereKeyStartsWithInTable(this IWorksheet document, IListObject table, string startsWith)
        {
            List<ConfigurationSheetKey> keys = new List<ConfigurationSheetKey>();

            //nota : questo è fatto ad hoc per l'attuale configurazione del foglio di excel

            for (int row = table.GetStartRowIndex(); row <= table.GetEndRowIndex(); row++)
            {
                // The key is read through ConfigurationCell.Create, so a formula in the key column
                // is matched by its formula text and not by its displayed value.
                var cell = ConfigurationCell.Create(document, row, table.GetStartColumnIndex());
                if ((cell.Value ?? string.Empty).StartsWith(startsWith))
                    keys.Add(document.CreateConfigurationSheetKey(cell));
            }
            return keys;
        }

        /// <summary>
        /// Returns null when no cell on the settings sheet holds exactly this key.
        /// </summary>
        public static StringConfigurationSheetKey GetConfigurationWhereKeyEquals(this IWorksheet document, string key)
        {
            var cell = GetKeyWhereReferenceNameEquals(document, key);
            if (cell == null) return null;
            return document.CreateStringConfigurationSheetKey(cell);
        }

        public static StringConfigurationSheetKey CreateStringConfigurationSheetKey(this IWorksheet document, ConfigurationCell cell)
        {
            var key = new StringConfigurationSheetKey();
            key.Key = cell.Value;
            key.Value = document.GetStringConfigValueCellByKey(cell);
            key.Formula = document.GetConfigFormulaCellByKey(cell);
            return key;
        }

        /// <summary>
        /// Only the workbook of sourceSheet is used. The search always runs on the settings sheet,
        /// row by row, left to right, and stops at the first exact, case-sensitive match.
        /// </summary>
        public static ConfigurationCell GetKeyWhereReferenceNameEquals(this IWorksheet sourceSheet, string key)
        {
            var document = sourceSheet.Workbook.GetSettingsWorksheet();

            var configurationRange = document.UsedRange;

            for (int row = configurationRange.Row; row <= configurationRange.End.Row; row++)
            {
                for (int col = configurationRange.Column; col <= configurationRange.End.Column; col++)
                {
                    var cell = ConfigurationCell.Create(document, row, col);
                    if ((cell.Value ?? string.Empty).Equals(key)) return cell;
                }
            }

            return null;
        }

        /// <summary>
        /// prende la chiave di configurazione, assumendo che il valore sia sulla cella immediatamente a destra
        /// </summary>
        /// <param name="cell">la chiave</param>
        public static ConfigurationSheetKey CreateConfigurationSheetKey(this IWorksheet document, ConfigurationCell cell)
        {
            var key = new ConfigurationSheetKey();
            key.Key = cell.Value;
            // The value is read as an int through GetCellValueAsInt32, so non-numeric text in the
            // value cell becomes 0, while an empty value cell becomes null.
            key.Value = document.GetConfigValueCellByKey(cell);
            key.Formula = document.GetConfigFormulaCellByKey(cell);
            return key;
        }

        public static MetadataConfigurationSheetKey CreateMetadataConfigurationSheetKey(this IWorksheet document, ConfigurationCell cell)
        {
            var key = new MetadataConfigurationSheetKey();
            key.Key = cell.Value;
            key.Value = document.GetConfigValueCellByKey(cell);
            // The metadata type is read from the cell two columns right of the key. Its value and
            // formula come from the cell one column right.
            key.Type = GetMetadataConfigTypeCellByKey(document, cell);
            key.Formula = document.GetConfigFormulaCellByKey(cell);
            return key;
        }

        /// <summary>
        /// Collects the non-blank cells of one column over range rows. For example, startingRow 3
        /// and range 4 scan rows 3 to 6, and range 0 returns an empty list.
        /// </summary>
        public static List<ConfigurationCell> GetKeysFromColumn(this IWorksheet document, int column, int startingRow, int range)
        {
            List<ConfigurationCell> keys = new List<ConfigurationCell>();
            for (int row = startingRow; row < startingRow + range; row++)
            {
                if (!document.HasCellValue(row, column)) continue;

                var cell = ConfigurationCell.Create(document, row, column);
                // This second check drops cells whose formula and text are both blank, such as a
                // cell holding only spaces, which passes HasCellValue.
                if (string.IsNullOrWhiteSpace(cell.Value)) continue;
                keys.Add(cell);
            }
            return keys;
        }

        /// <summary>
        /// Null means the type cell is empty. Otherwise the cell's text is returned unconverted.
        /// </summary>
        public static string GetMetadataConfigTypeCellByKey(IWorksheet document, ConfigurationCell cell)
        {
            if (!document.HasCellValue(cell.Row, cell.Col + 2)) return null;
            return document.GetCellValueAsString(cell.Row, cell.Col + 2);
        }

        public static int? GetConfigValueCellByKey(this IWorksheet document, ConfigurationCell cell)
        {
            if (!document.HasCellValue(cell.Row, cell.Col + 1)) return null;
            return document.GetCellValueAsInt32(cell.Row, cell.Col + 1);
        }

        public static string GetStringConfigValueCellByKey(this IWorksheet document, ConfigurationCell cell)
        {
            if (!document.HasCellValue(cell.Row, cell.Col + 1)) return null;
            return document.GetCellValueAsString(cell.Row, cell.Col + 1);
        }

        /// <summary>
        /// No emptiness check here, so the result is whatever formula XlsIO reports for the value
        /// cell, whether or not that cell holds a formula.
        /// </summary>
        public static string GetConfigFormulaCellByKey(this IWorksheet document, ConfigurationCell cell)
        {
            return document.GetCellFormula(cell.Row, cell.Col + 1);
        }

        /// <summary>
        /// Needs a configuration key equal to referenceName, not just one starting with it, and
        /// that key's value cell must hold a formula pointing to another cell.
        /// </summary>
        public static CellReference GetCellByReferenceName(this IWorksheet document, string referenceName)
        {
            var refCell = GetAllConfigurationsWhereKeyStartsWith(document, referenceName)
                .FirstOrDefault(c => c.Key == referenceName);

            if (refCell == null) return null;
            // The target sheet and address are taken from the formula text, not from the value the
            // formula evaluates to.
            return GetCellReferenceByReferenceString(refCell.Formula);
        }

        /// <summary>
        /// The input must contain '!'. Only the parts before and after the first '!' are used. For
        /// example, "='dati'!B4" becomes sheet "dati" and address "B4".
        /// </summary>
        public static CellReference GetCellReferenceByReferenceString(string referenceString)
        {
            var cleanString = referenceString.TrimStart('=');
            // Every single quote is removed, since a sheet name is quoted in a reference when it
            // contains spaces.
            string sheetName = cleanString.Split('!')[0].Replace("'", "");
            string cellName = cleanString.Split('!')[1];

            return new CellReference(sheetName, cellName);
        }

        /// <summary>
        /// Like GetKeyWhereReferenceNameEquals, this scans the whole used range of the settings
        /// sheet, but it collects every cell whose key text starts with the prefix, in row order.
        /// </summary>
        public static List<ConfigurationCell> GetKeysWhereReferenceNameStartsWith(this IWorksheet sourceSheet, string startsWith)
        {
            List<ConfigurationCell> keys = new List<ConfigurationCell>();

            var document = sourceSheet.Workbook.GetSettingsWorksheet();
            var configurationRange = document.UsedRange;

            for (int row = configurationRange.Row; row <= configurationRange.End.Row; row++)
            {
                for (int col = configurationRange.Column; col <= configurationRange.End.Column; col++)
                {
                    var cell = ConfigurationCell.Create(document, row, col);
                    if ((cell.Value ?? string.Empty).StartsWith(startsWith))
                        keys.Add(cell);
                }
            }
            return keys;
        }

        /// <summary>
        /// The caller owns the returned stream and must dispose of it.
        /// </summary>
        public static MemoryStream SaveAsMemoryStream(this IWorkbook document)
        {
            var excelStream = new MemoryStream();
            document.SaveAs(excelStream);
            // Rewinding is needed because SaveAs leaves the position at the end, and a reader
            // would otherwise see no bytes.
            excelStream.Seek(0, SeekOrigin.Begin);
            return excelStream;
        }

        /// <summary>
        /// Associa ogni tipo supportato alla funzione che lo imposta nel documento
        /// </summary>
        private static readonly Dictionary<Type, Action<IWorksheet, int, int, object>> s_setValueMappings
            = new Dictionary<Type, Action<IWorksheet, int, int, object>>
        {
            [typeof(bool)]      = (document, row, col, value) => document.SetCellValue(row, col, (bool)value),
            [typeof(float)]     = (document, row, col, value) => document.SetCellValue(row, col, (float)value),
            [typeof(double)]    = (document, row, col, value) => document.SetCellValue(row, col, (double)value),
            [typeof(decimal)]   = (document, row, col, value) => document.SetCellValue(row, col, (decimal)value),
            [typeof(byte)]      = (document, row, col, value) => document.SetCellValue(row, col, (byte)value),
            [typeof(short)]     = (document, row, col, value) => document.SetCellValue(row, col, (short)value),
            [typeof(ushort)]    = (document, row, col, value) => document.SetCellValue(row, col, (ushort)value),
            [typeof(int)]       = (document, row, col, value) => document.SetCellValue(row, col, (int)value),
            [typeof(uint)]      = (document, row, col, value) => document.SetCellValue(row, col, (uint)value),
            [typeof(long)]      = (document, row, col, value) => document.SetCellValue(row, col, (long)value),
            [typeof(ulong)]     = (document, row, col, value) => document.SetCellValue(row, col, (ulong)value),
            [typeof(string)]    = (document, row, col, value) => document.SetCellValue(row, col, (string)value),
            [typeof(DateTime)]  = (document, row, col, value) => document.SetCellValue(row, col, (DateTime)value),
            [typeof(DateTimeOffset)]  = (document, row, col, value) => document.SetCellValue(row, col, ((DateTimeOffset)value).LocalDateTime),
        };

        /// <summary>
        /// Associa ogni tipo supportato alla funzione che lo imposta nel documento
        /// </summary>
        private static readonly Dictionary<Type, Action<IWorksheet, string, object>> s_setRefValueMappings
            = new Dictionary<Type, Action<IWorksheet, string, object>>
            {
                [typeof(bool)]   = (document, reference, value) => document.SetCellValue(reference, (bool)value),
                [typeof(float)]  = (document, reference, value) => document.SetCellValue(reference, (float)value),
                [typeof(double)] = (document, reference, value) => document.SetCellValue(reference, (double)value),
                [typeof(decimal)]  = (document, reference, value) => document.SetCellValue(reference, (decimal)value),
                [typeof(byte)]   = (document, reference, value) => document.SetCellValue(reference, (byte)value),
                [typeof(short)]  = (document, reference, value) => document.SetCellValue(reference, (short)value),
                [typeof(ushort)] = (document, reference, value) => document.SetCellValue(reference, (ushort)value),
                [typeof(int)]    = (document, reference, value) => document.SetCellValue(reference, (int)value),
                [typeof(uint)]   = (document, reference, value) => document.SetCellValue(reference, (uint)value),
                [typeof(long)]   = (document, reference, value) => document.SetCellValue(reference, (long)value),
                [typeof(ulong)]  = (document, reference, value) => document.SetCellValue(reference, (ulong)value),
                [typeof(string)] = (document, reference, value) => document.SetCellValue(reference, (string)value),
                [typeof(DateTime)]  = (document, reference, value) => document.SetCellValue(reference, (DateTime)value),
                [typeof(DateTimeOffset)]  = (document, reference, value) => document.SetCellValue(reference, ((DateTimeOffset)value).LocalDateTime),
            };

    }

    /// <summary>
    /// Valore generico associato ad una chiave di configurazione
    /// </summary>
    public class ConfigurationSheetKey
    {
        public string Key { get; set; }
        /// <summary>
        /// Set from GetConfigValueCellByKey: null for an empty value cell, 0 for content that is
        /// not numeric.
        /// </summary>
        public int? Value { get; set; }
        public string Formula { get; set; }
        /// <summary>
        /// Gives the formula with every '=' removed, or an empty string when there is no formula.
        /// For example, "=dati!B4" becomes "dati!B4".
        /// </summary>
        public string GetCellReference()
        {
            string reference = Formula ?? string.Empty;
            reference = reference.Replace("=", "");
            return reference;
        }
    }

    /// <summary>
    /// Same shape as ConfigurationSheetKey, but the value cell is kept as its text, so names and
    /// other non-numeric settings survive.
    /// </summary>
    public class StringConfigurationSheetKey
    {
        public string Key { get; set; }
        public string Value { get; set; }
        public string Formula { get; set; }
        public string GetCellReference()
        {
            string reference = Formula ?? string.Empty;
            reference = reference.Replace("=", "");
            return reference;
        }
    }

    /// <summary>
    /// Chiave di configurazione usata per tracciare metadati custom da mantenere sull'excel di export
    /// </summary>
    public class MetadataConfigurationSheetKey
    {
        /// <summary>
        /// il nome del campo
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// Tipo del campo
        /// </summary>
        public string Type { get; set; }
        
        /// <summary>
        /// valore assegnato
        /// </summary>
        public int? Value { get; set; }
        public string Formula { get; set; }
        /// <summary>
        /// Works the same way as ConfigurationSheetKey.GetCellReference.
        /// </summary>
        public string GetCellReference()
        {
            string reference = Formula ?? string.Empty;
            reference = reference.Replace("=", "");
            return reference;
        }
    }

    /// <summary>
    /// Holds a cell's position and its key text. Row and Col are what the Get*ByKey helpers offset
    /// from to reach the value and type cells.
    /// </summary>
    public class ConfigurationCell
    {
        public int Row { get; }
        public int Col { get; }
        public string Value { get; }

        public ConfigurationCell(int row, int col, string value)
        {
            this.Row = row;
            this.Col = col;
            this.Value = value;
        }

        public static ConfigurationCell Create(IWorksheet document, int row, int col)
        {
            // The formula text wins over the displayed value. A key cell holding a formula is
            // therefore matched by the formula itself, and only plain cells fall back to their
            // text.
            string value = document.GetCellFormula(row, col);
            if (string.IsNullOrWhiteSpace(value))
                value = document.GetCellValueAsString(row, col);
            return new ConfigurationCell(row, col, value);
        }
    }

    /// <summary>
    /// A sheet name and an A1-style address, as parsed by GetCellReferenceByReferenceString. The
    /// sheet name has its quotes already stripped.
    /// </summary>
    public class CellReference
    {
        public string SheetName { get; }
        public string Address { get; }

        public CellReference(string sheetName, string address)
        {
            this.SheetName = sheetName;
            this.Address = address;
        }
    }


}
