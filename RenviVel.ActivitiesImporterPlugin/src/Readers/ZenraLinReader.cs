/*
 * Reads a cost estimate from the sheet named "PRELIMINARE" as a fixed grid. Each of rows 5 to 54
 * with a description in column 3 becomes one DataTable row: service code, unit, quantity and cost
 * components such as wastage, fixing, logistics, labour and markup. After the rows, the work unit
 * price is taken from row 60, column 12. IsSupported only checks that the named sheet exists.
 */
using System;
using System.Data;
using System.IO;
using RenviVel.ActivitiesImporterPlugin.Interfaces;
using Syncfusion.XlsIO;

namespace RenviVel.ActivitiesImporterPlugin.Readers
{
    // ReSharper disable once InconsistentNaming
    public class ZenraLinReader : IActivityReader
    {
        public DataTable Read(string fileName, out decimal workUnitPrice)
        {
            // Overwritten at the end of a successful read with the value from row 60, column 12.
            workUnitPrice = 0;

            using (var fileStream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (var excelEngine = new ExcelEngine())
            {
                var application = excelEngine.Excel;
                application.DefaultVersion = ExcelVersion.Excel2013;

                var workbook = application.Workbooks.Open(fileStream);

                if (workbook == null) throw new Exception("Impossibile trovare il workbook");

                var sheet = workbook.Worksheets["PRELIMINARE"];

                if (sheet == null) throw new Exception("Impossibile trovare il foglio 'PRELIMINARE'");

                var activitiesTable = new DataTable();
                activitiesTable.Columns.Add("Descrizione", typeof(string)); // 0
                activitiesTable.Columns.Add("Codice Lavorazione", typeof(string)); // 1
                activitiesTable.Columns.Add("Unità di Misura", typeof(string)); // 2
                activitiesTable.Columns.Add("Quantità", typeof(decimal)); // 3
                activitiesTable.Columns.Add("Costo Unitario", typeof(decimal)); // 4
                activitiesTable.Columns.Add("Sfridi", typeof(decimal)); // 5
                activitiesTable.Columns.Add("Fissaggio", typeof(decimal)); // 6
                activitiesTable.Columns.Add("Logistica", typeof(decimal)); // 7
                activitiesTable.Columns.Add("Manodopera", typeof(decimal)); // 8
                activitiesTable.Columns.Add("Ricarico percentuale", typeof(decimal)); // 9
                activitiesTable.Columns.Add("Ricarico euro", typeof(decimal)); // 10

                var currentRow = 5;
                // Rows 5 through 54 inclusive, 50 rows in all. Rows outside this band are never
                // read.
                while (currentRow <= 54)
                {
                    var description = sheet.Range[currentRow, 3].CalculatedValue;
                    // Rows without a description are skipped whatever their other cells hold.
                    if (string.IsNullOrWhiteSpace(description))
                    {
                        currentRow++;
                        continue;
                    }

                    var serviceCode = sheet.Range[currentRow, 8].CalculatedValue;
                    var measurementUnit = sheet.Range[currentRow, 9].CalculatedValue;
                    // An empty quantity defaults to 1, while empty cost cells default to 0. A row
                    // with only a description therefore becomes quantity 1 at zero cost.
                    // Non-numeric text makes Convert.ToDecimal throw, which ends the whole read.
                    var quantity = Convert.ToDecimal(IfEmptyOne(sheet.Range[currentRow, 10].CalculatedValue));
                    var unitCost = Convert.ToDecimal(IfEmptyZero(sheet.Range[currentRow, 12].CalculatedValue));
                    var wastage = Convert.ToDecimal(IfEmptyZero(sheet.Range[currentRow, 14].CalculatedValue));
                    var fixing = Convert.ToDecimal(IfEmptyZero(sheet.Range[currentRow, 16].CalculatedValue));
                    var logistics = Convert.ToDecimal(IfEmptyZero(sheet.Range[currentRow, 17].CalculatedValue));
                    var manpower = Convert.ToDecimal(IfEmptyZero(sheet.Range[currentRow, 18].CalculatedValue));
                    var markup = Convert.ToDecimal(IfEmptyZero(sheet.Range[currentRow, 21].CalculatedValue));
                    var markupAbsolute = Convert.ToDecimal(IfEmptyZero(sheet.Range[currentRow, 22].CalculatedValue));

                    activitiesTable.Rows.Add(
                        description,
                        serviceCode,
                        measurementUnit,
                        quantity,
                        unitCost,
                        wastage,
                        fixing,
                        logistics,
                        manpower,
                        markup,
                        markupAbsolute
                    );

                    currentRow++;
                }

                // Unlike the row cells, this value gets no empty-cell default before conversion.
                workUnitPrice = Convert.ToDecimal(sheet.Range[60, 12].CalculatedValue);

                return activitiesTable;
            }
        }

        /// <summary>
        /// Any exception while opening or inspecting the file counts as unsupported, so unreadable
        /// or non-Excel files are rejected instead of thrown. The sheet's layout is not checked.
        /// </summary>
        public bool IsSupported(string fileName)
        {
            try
            {
                using (var fileStream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                using (var excelEngine = new ExcelEngine())
                {
                    var application = excelEngine.Excel;
                    application.DefaultVersion = ExcelVersion.Excel2013;

                    var workbook = application.Workbooks.Open(fileStream);

                    var sheet = workbook?.Worksheets["PRELIMINARE"];

                    if (sheet == null) return false;

                    return true;
                }
            }
            catch (Exception)
            {
                // ignore
                return false;
            }
        }

        /// <summary>
        /// Maps a blank or whitespace cell to "0" so the decimal conversion gets a number.
        /// </summary>
        private string IfEmptyZero(string calculatedValue)
        {
            if (string.IsNullOrWhiteSpace(calculatedValue)) return "0";
            return calculatedValue;
        }

        /// <summary>
        /// Maps a blank or whitespace cell to "1"; used only for quantity.
        /// </summary>
        private string IfEmptyOne(string calculatedValue)
        {
            if (string.IsNullOrWhiteSpace(calculatedValue)) return "1";
            return calculatedValue;
        }
    }
}
