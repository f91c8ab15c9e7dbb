/*
 * Builds and fills Excel workbooks from a list of items using per-column value getters registered
 * fluently through Column and Columns. GenerateDefaultTemplate writes a blank template: a data
 * sheet with a table whose header names the columns, and a settings sheet that maps each
 * "COLONNA_" key to a 1-based position. When filling a template, LoadColumnDestinations must run
 * before WriteData, because it reads those settings into each column's Order and Style. Columns
 * left without a position keep Order -1 and are not written. Columns registered through Columns
 * expand into one sheet column per DataTable column other than the key field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using Syncfusion.XlsIO;
using System.Drawing;

namespace Renvivel.ExporterWorkedHoursPlugin
{
    public class ExcelExportConfiguration<T>
    {
        /// <summary>
        /// Ordinary columns keyed by their registered name; Column throws on a duplicate name
        /// because it uses Dictionary.Add.
        /// </summary>
        private readonly Dictionary<string, ExcelExportColumnConfiguration<T>> m_configuration;
        /// <summary>
        /// DataTable-backed columns keyed by name; they are kept apart from m_configuration because
        /// one entry can produce several sheet columns.
        /// </summary>
        private readonly Dictionary<string, ExcelExportAdditionalColumnConfiguration<T>> m_additionalColumnSources;
        /// <summary>
        /// Registration order of ordinary columns; the template generators use it to lay out
        /// headers and settings rows.
        /// </summary>
        protected List<string> m_columnNames;
        protected List<string> m_additionalColumnNames;
        /// <summary>
        /// Turns a .NET type name into the label reported by GetAvailableColumns; names not listed
        /// are reported unchanged.
        /// </summary>
        private static readonly Dictionary<string, string> s_dataTypeMapping = new Dictionary<string, string>
        {
            {"Int32", "Numero"},
            {"String", "Testo" },
            {"DateTimeOffset", "Data e Ora" },
            {"DateTime", "Data e Ora" },
            {"Decimal", "Numero con virgola" },
            {"DocumentsReportRow", "Specchietto IVA" }
        };
        /// <summary>
        /// Excel number formats per type name, applied to the template's first data row; the empty
        /// string for String is skipped there because it is whitespace.
        /// </summary>
        private static readonly Dictionary<string, string> s_formatCodeMapping = new Dictionary<string, string>
        {
            {"Int32", "0"},
            {"String", "" },
            {"DateTimeOffset", "dd/mm/yyyy hh:mm:ss;@" },
            {"DateTime", "dd/mm/yyyy hh:mm:ss;@" },
            {"Decimal", "#,##0.000" },
            {"DocumentsReportRow", "#,##0.000" }
        };

        public ExcelExportConfiguration()
        {
            m_configuration = new Dictionary<string, ExcelExportColumnConfiguration<T>>();
            m_additionalColumnSources = new Dictionary<string, ExcelExportAdditionalColumnConfiguration<T>>();
            m_columnNames = new List<string>();
            m_additionalColumnNames = new List<string>();
        }

        /// <summary>
        /// Maps the getter's result through a lookup table, e.g. with map {1:"A"} a key of 1 gives
        /// "A", while a key of 2 or null gives defaultValue. This overload takes no post-process
        /// callback.
        /// </summary>
        public ExcelExportConfiguration<T> Column<K, R>(string columnName, Func<T, K> func, Dictionary<K, R> map, R defaultValue = default(R))
        {
            return Column<R>(columnName, (r) =>
            {
                R value;
                var key = func(r);

                if (Object.Equals(key, null))
                    return defaultValue;

                if (!map.TryGetValue(key, out value))
                    return defaultValue;

                return value;
            });
        }

        /// <summary>
        /// Registers a column with a typed getter and an optional callback that receives the item
        /// and the cell's current style and returns the style to apply.
        /// </summary>
        public ExcelExportConfiguration<T> Column<K>(string columnName, Func<T, K> func, Func<T, IStyle, IStyle> postProcessAction = null)
        {
            m_configuration.Add(columnName, new ExcelExportColumnConfiguration<T,K>(func,postProcessAction));
            m_columnNames.Add(columnName);
            return this;
        }

        /// <summary>
        /// Registers a group of columns taken from a DataTable; matchPredicate picks the row for an
        /// item by comparing it with the row's key field as an int.
        /// </summary>
        public ExcelExportConfiguration<T> Columns(string columnName, DataTable source, string pkField, Func<T, int, bool> matchPredicate, object defaultValue = null)
        {
            m_additionalColumnSources.Add(columnName, new ExcelExportAdditionalColumnConfiguration<T>(source, pkField, matchPredicate, defaultValue));
            m_additionalColumnNames.Add(columnName);
            return this;
        }

        protected virtual string GetDefaultTableName(IWorksheet document)
        {
            // Reads the settings sheet cell in row 9, column 3, which is where
            // PopulateSettingsPage writes the table name.
            return ExcelExportUtilities.GetCellValueAsString(document, 9, 3);
        }

        /// <summary>
        /// Order is the zero-based offset from the table's first column; -1 means the settings
        /// sheet gave no position and WriteData skips the column.
        /// </summary>
        private abstract class ExcelExportColumnConfiguration<B>
        {
            public int Order { get; set; }
            public IStyle Style { get; set; }
            public abstract object GetValue(B item);
            public abstract void DoPostProcess(B item, IWorksheet document, int row, int col);
            public abstract string GetDataType();
            public abstract string GetFormatCode();

            protected ExcelExportColumnConfiguration()
            {
                Order = -1;
            }
        }

        private class ExcelExportColumnConfiguration<B,K> : ExcelExportColumnConfiguration<B>
        {
            private readonly Func<B, K> m_getter;
            private readonly Func<B, IStyle, IStyle> m_postProcessAction;

            public ExcelExportColumnConfiguration(Func<B, K> getter, Func<B, IStyle, IStyle> postProcessAction)
            {
                m_getter = getter;
                m_postProcessAction = postProcessAction;
            }
         
            public override object GetValue(B item)
            {
                return m_getter(item);
            }

            /// <summary>
            /// The callback gets the style already on the cell, which WriteData has just set from
            /// the template, and whatever it returns replaces it.
            /// </summary>
            public override void DoPostProcess(B item, IWorksheet document, int row, int col)
            {
                if (m_postProcessAction == null)
                    return;

                var origStyle = document.Range[row, col].CellStyle;
                var newStyle = m_postProcessAction(item, origStyle);
                document.Range[row, col].CellStyle = newStyle;
            }

            /// <summary>
            /// For a generic type such as Nullable&lt;Decimal&gt; the first generic argument is
            /// used, so it reports "Numero con virgola" like a plain Decimal.
            /// </summary>
            public override string GetDataType()
            {
                var type = typeof(K);

                var typename = type.Name;
                if (type.IsGenericType)
                    typename = type.GetGenericArguments()[0].Name;

                string t;
                if(!s_dataTypeMapping.TryGetValue(typename, out t))
                    t = typename;

                return t;
            }

            public override string GetFormatCode()
            {
                var type = typeof(K);

                var typename = type.Name;
                if (type.IsGenericType)
                    typename = type.GetGenericArguments()[0].Name;

                string t;
                // An unmapped type leaves t null, and callers treat null and empty the same way.
                s_formatCodeMapping.TryGetValue(typename, out t);
                return t;
            }
        }

        private class ExcelExportAdditionalColumnConfiguration<B>
        {
            private readonly DataTable m_source;
            private readonly string m_pkField;
            private readonly Func<B, int, bool> m_matchPredicate;
            private readonly object m_defaultValue;

            public ExcelExportAdditionalColumnConfiguration(DataTable source, string pkField, Func<B, int, bool> matchPredicate, object defaultValue)
            {
                m_source = source;
                m_pkField = pkField;
                m_matchPredicate = matchPredicate;
                m_defaultValue = defaultValue;
                Order = -1;
            }

            public int Order { get; set; }

            /// <summary>
            /// Every column of the source table except the key field, in table order; each becomes
            /// its own sheet column.
            /// </summary>
            public IEnumerable<string> Columns
            {
                get
                {
                    return m_source.Columns.OfType<DataColumn>().Where(c => c.ColumnName != m_pkField).Select(c => c.ColumnName);
                }
            }

            public IStyle Style { get; set; }

            public object GetValue(B item, string columnName)
            {
                // Scans rows in order and takes the first whose key, converted to Int32, satisfies
                // the predicate; a key value that cannot be converted makes Convert.ToInt32 throw.
                var matchingRow = m_source.Rows.OfType<DataRow>().FirstOrDefault(r => m_matchPredicate(item, Convert.ToInt32(r[m_pkField])));
                if (matchingRow == null)
                    return m_defaultValue;
                return matchingRow[columnName];
            }

            /// <summary>
            /// Derived from the exported item type B, not from the types of the DataTable's
            /// columns.
            /// </summary>
            public string GetDataType()
            {
                var type = typeof(B);

                var typename = type.Name;
                if (type.IsGenericType)
                    typename = type.GetGenericArguments()[0].Name;

                string t;
                if(!s_dataTypeMapping.TryGetValue(typename, out t))
                    t = typename;

                return t;
            }

            public string GetFormatCode()
            {
                var type = typeof(B);

                var typename = type.Name;
                if (type.IsGenericType)
                    typename = type.GetGenericArguments()[0].Name;

                string t;
                s_formatCodeMapping.TryGetValue(typename, out t);
                return t;
            }
        }

        /// <summary>
        /// Assigns each registered column its position and cell style from the settings sheet;
        /// entries whose value is empty are ignored.
        /// </summary>
        public void LoadColumnDestinations(IWorkbook workbook) 
        {
            var configPage = ExcelExportUtilities.GetSettingsWorksheet(workbook);
            var configurations = ExcelExportUtilities.GetAllConfigurationsWhereKeyStartsWith(configPage, "COLONNA_").Where(k => k.Value.HasValue).ToList();

            var tableName = GetDefaultTableName(configPage);

            var document = ExcelExportUtilities.GetDataWorksheet(workbook);
            var table = ExcelExportUtilities.GetTable(document, tableName);

            int startRow = ExcelExportUtilities.GetStartRowIndex(table) + 1;
            int lastColumn = ExcelExportUtilities.GetStartColumnIndex(table);
            foreach(var conf in configurations)
            {
                // The key minus its prefix is looked up exactly first and then case-insensitively,
                // so "COLONNA_DATA" written by the template still finds a column registered as
                // "data".
                var columnName = conf.Key.Replace("COLONNA_", "");
                if (!m_configuration.ContainsKey(columnName) && !m_additionalColumnSources.ContainsKey(columnName))
                    columnName = m_configuration.Keys.Concat(m_additionalColumnSources.Keys).FirstOrDefault(k => string.Equals(k, columnName, StringComparison.OrdinalIgnoreCase)) ?? columnName;
                // The style comes from the first data row, one column further right for each
                // settings entry processed, so it follows the entry's place in the list rather
                // than its configured position.
                var cellStyle = document.Range[startRow, lastColumn].CellStyle;
                if (m_configuration.ContainsKey(columnName))
                {
                    var cConfig = m_configuration[columnName];
                    // Settings positions are 1-based: a value of 1 gives Order 0, the table's
                    // first column. Keys that match no registered column only advance lastColumn.
                    cConfig.Order = conf.Value.GetValueOrDefault() - 1;
                    cConfig.Style = cellStyle;
                }
                else if (m_additionalColumnSources.ContainsKey(columnName))
                {
                    var cConfig = m_additionalColumnSources[columnName];
                    cConfig.Order = conf.Value.GetValueOrDefault() - 1;
                    cConfig.Style = cellStyle;
                }
                lastColumn++;
            }
        }

        /// <summary>
        /// Inserts the DataTable-backed columns first, then writes one row per item below the
        /// header, and finally extends the table to cover the written rows.
        /// </summary>
        public void WriteData(IWorkbook workbook, string tableName, List<T> data)
        {
            var document = ExcelExportUtilities.GetDataWorksheet(workbook);
            var table = ExcelExportUtilities.GetTable(document, tableName);
            var colsToWrite = m_configuration.Where(c => c.Value.Order >= 0).OrderBy(c => c.Value.Order).Select(c => c.Value).ToList();
            
            int startRow = ExcelExportUtilities.GetStartRowIndex(table);
            int startColumn = ExcelExportUtilities.GetStartColumnIndex(table);
            int endColumn = ExcelExportUtilities.GetEndColumnIndex(table);

            int row = startRow + 1;
            int lastColumn = startColumn;

            // Each DataTable-backed column with positive Order inserts one sheet column per source
            // column at startColumn + Order and writes its name into the header row; endColumn
            // grows to match so later loops reach the shifted columns.
            foreach (var acs in m_additionalColumnSources)
            {
                var currentColumn = acs.Value;
                if (currentColumn.Order <= 0)
                    continue;

                var acsColumnNames = currentColumn.Columns;
                var newMinColumn = startColumn + currentColumn.Order;
                foreach (var col in acsColumnNames)
                {
                    document.InsertColumn(newMinColumn, 1);
                    document.SetValue(startRow, newMinColumn, col);
                    newMinColumn++;
                    endColumn++;
                }
            }

            foreach (var item in data)
            {

                var tmpColumn = startColumn;
                // Formulas in the template's first data row are copied with their styles to each
                // new row whose cell has no formula yet, with references updated to that row.
                while (tmpColumn <= endColumn)
                {
                    var srcRange = document.Range[startRow + 1, tmpColumn];
                    var extRange = document.Range[row, tmpColumn];
                    if (srcRange.HasFormula && !extRange.HasFormula)
                        srcRange.CopyTo(extRange, ExcelCopyRangeOptions.UpdateFormulas | ExcelCopyRangeOptions.CopyStyles);

                    tmpColumn++;
                }
                foreach (var col in colsToWrite)
                {
                    var value = col.GetValue(item);
                    // Position is startColumn + Order, e.g. a table starting in column 1 with
                    // Order 2 writes to column 3. The style is set before the value so
                    // post-processing starts from the template's style.
                    int columnIndex = startColumn + col.Order;
                    document.Range[row, columnIndex].CellStyle = col.Style;
                    ExcelExportUtilities.SetValue(document, row, columnIndex, value); 
                    col.DoPostProcess(item, document, row, columnIndex);
                    lastColumn = columnIndex;
                }
                foreach (var acs in m_additionalColumnSources)
                {
                    var currentColumn = acs.Value;
                    // The same Order filter as the insertion loop, so values land in the columns
                    // inserted above.
                    if (currentColumn.Order <= 0)
                        continue;

                    var acsColumnNames = currentColumn.Columns;
                    var newMinColumn = startColumn + currentColumn.Order;
                    foreach (var col in acsColumnNames)
                    {
                        var value = currentColumn.GetValue(item, col);
                        document.Range[row, newMinColumn].CellStyle = currentColumn.Style;
                        ExcelExportUtilities.SetValue(document, row, newMinColumn, value);
                        lastColumn = newMinColumn;
                        newMinColumn++;
                    }
                }
                row++;
            }

            // The header row plus one row per item, e.g. a header in row 5 and three items ends
            // the table at row 8.
            ExcelExportUtilities.SetEndRowIndex(table, startRow + data.Count);
        }

        /// <summary>
        /// Names are prefixed but not upper-cased; ordinary columns are listed before
        /// DataTable-backed ones.
        /// </summary>
        public List<ExcelExportColumnInfo> GetAvailableColumns()
        {
            var ret = new List<ExcelExportColumnInfo>();

            foreach (var c in m_configuration)
            {
                ret.Add(new ExcelExportColumnInfo { Name = "COLONNA_" + c.Key, DataType = c.Value.GetDataType() });
            }

            foreach(var c in m_additionalColumnSources)
            {
                ret.Add(new ExcelExportColumnInfo { Name = "COLONNA_" + c.Key, DataType = c.Value.GetDataType() });
            }

            return ret;
        }

        public Stream GenerateDefaultTemplate(string tableName)
        {
            using (var app = new ExcelEngine())
            {
                var excelApplication = app.Excel;
                excelApplication.DefaultVersion = ExcelVersion.Excel2013;
                // The workbook is created with one sheet, which is removed once the two named
                // sheets exist, leaving "dati" first and "impostazioni" second.
                var workbook = excelApplication.Workbooks.Create(1);
                var dataPage = workbook.Worksheets.Create("dati");
                var settingsPage = workbook.Worksheets.Create("impostazioni");
                workbook.Worksheets.Remove(0);

                PopulateSettingsPage(settingsPage, tableName);
                PopulateDataPage(dataPage, tableName);

                return ExcelExportUtilities.SaveAsMemoryStream(workbook);
            }
        }

        /// <summary>
        /// Writes key names in column B and values in column C from row 6, filled green and yellow.
        /// Row 9 holds the table name read by GetDefaultTableName.
        /// </summary>
        private void PopulateSettingsPage(IWorksheet document, string tableName)
        {
            int column = 2;
            int startRow = 6;
            document.SetValue(startRow, column, "DATA_INIZIO_INTERVALLO");
            document.SetValue(startRow + 1, column, "DATA_FINE_INTERVALLO");
            document.SetValue(startRow + 2, column, "TABELLA_" + tableName.ToUpper());
            document.SetValue(startRow + 3, column, "NOME_TABELLA_" + tableName.ToUpper());

            // These formulas point at the data sheet's start date cell, end date cell and the
            // table's first data cell, which PopulateDataPage lays out.
            document.SetValue(startRow, column + 1, "=dati!B3");
            document.SetValue(startRow + 1, column + 1, "=dati!D3");
            document.SetValue(startRow + 2, column + 1, "=dati!A6");
            document.SetValue(startRow + 3, column + 1, tableName);
            int currentRow = startRow + 4;

            // Positions run from 1 across both lists, so with 13 ordinary columns they fill rows
            // 10 to 22 with values 1 to 13, and DataTable-backed columns continue from 14.
            var i = 1;
            for (var k = 0; k < m_columnNames.Count; k++)
            {
                document.SetValue(currentRow + k, column, "COLONNA_" + m_columnNames[k].ToUpper());
                ExcelExportUtilities.SetValue(document, currentRow + k, column + 1, i++);
            }

            currentRow += m_columnNames.Count;

            for (int k = 0; k < m_additionalColumnNames.Count; k++)
            {
                document.SetValue(currentRow + k, column, "COLONNA_" + m_additionalColumnNames[k].ToUpper());
                ExcelExportUtilities.SetValue(document, currentRow + k, column + 1, i++);
            }

            currentRow += m_additionalColumnNames.Count;

            document.AutofitColumn(column);
            document.AutofitColumn(column + 1);

            for (int k = startRow; k < currentRow; k++)
            {
                document.Range[k, column].CellStyle.FillPattern = ExcelPattern.Solid;
                document.Range[k, column].CellStyle.Color = Color.FromArgb(235, 241, 222);

                document.Range[k, column + 1].CellStyle.FillPattern = ExcelPattern.Solid;
                document.Range[k, column + 1].CellStyle.Color = Color.FromArgb(255, 255, 0);
            }
        }

        /// <summary>
        /// Writes a title and date-range labels, then a header in row 5 and a formatted empty first
        /// data row in row 6, wrapped in a styled table.
        /// </summary>
        private void PopulateDataPage(IWorksheet document, string tableName)
        {
            int firstRow = 5;
            int startColumn = 1;

            document.SetValue(1, 1, tableName);
            document.SetValue(3, 1, "Dal");
            document.SetValue(3, 2, "dal"); 

            document.SetValue(3, 3, "Al");
            document.SetValue(3, 4, "al");
            for (int j = 0; j < m_columnNames.Count; j++)
            {
                document.SetValue(firstRow, startColumn + j, m_columnNames[j].ToUpper());
                document.SetValue(firstRow + 1, startColumn + j, "");

                    // The format lookup uses the registered name exactly, while the header shows
                    // it upper-cased.
                    var formatCode = m_configuration[m_columnNames[j]].GetFormatCode();
                    if (!string.IsNullOrWhiteSpace(formatCode))
                        document.Range[firstRow + 1, startColumn + j].CellStyle.NumberFormat = formatCode;
            }

            startColumn += m_columnNames.Count;
            for (int j = 0; j < m_additionalColumnNames.Count; j++)
            {
                document.SetValue(firstRow, startColumn + j, m_additionalColumnNames[j].ToUpper());
                document.SetValue(firstRow + 1, startColumn + j, "");
                var formatCode = m_additionalColumnSources[m_additionalColumnNames[j]].GetFormatCode();
                if (!string.IsNullOrWhiteSpace(formatCode))
                    document.Range[firstRow + 1, startColumn + j].CellStyle.NumberFormat = formatCode;
            }

            startColumn += m_additionalColumnNames.Count;

            // With 13 columns the table covers A5:M6: the header and a single data row.
            var table = document.ListObjects.Create(tableName, document.Range[firstRow, 1,
                                                           firstRow + 1, startColumn - 1]);

            table.ShowAutoFilter = true;
            table.ShowTableStyleRowStripes = true;
            table.BuiltInTableStyle = TableBuiltInStyles.TableStyleMedium3;
        }
    }
    /// <summary>
    /// One entry of GetAvailableColumns: the settings key with its prefix and the type label from
    /// s_dataTypeMapping.
    /// </summary>
    public class ExcelExportColumnInfo
    {
        public string Name { get; set; }
        public string DataType { get; set; }
    }
}
