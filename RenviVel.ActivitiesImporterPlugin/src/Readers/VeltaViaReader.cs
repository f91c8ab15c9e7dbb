/*
 * Turns a fixed-layout Excel cost sheet into a DataTable of activities, using the workbook's third
 * worksheet. IsSupported recognises the layout by three labels at fixed cells. Read scans rows
 * downward from row 24, stopping at a "COSTO DI PRODUZIONE" marker, and attaches the sheet's first
 * picture to every row as a base64 JPEG. GetValue turns each cell into a string, and each field is
 * then parsed with fallbacks.
 */
using System;
using System.Data;
using System.Drawing.Imaging;
using System.IO;
using RenviVel.ActivitiesImporterPlugin.Interfaces;
using Syncfusion.XlsIO;

namespace RenviVel.ActivitiesImporterPlugin.Readers
{
    public class VeltaViaReader : IActivityReader
    {
        public DataTable Read(string fileName, out decimal workUnitPrice)
        {
            // This format carries no price of its own, so a fixed work unit price is returned.
            workUnitPrice = 60;
            // Dates earlier than this cutoff count as missing. The DateTime.MinValue from a failed
            // parse always falls below it.
            var origin = new DateTime(2000, 1, 1, 0, 0, 0, DateTimeKind.Local);

            using (var fileStream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (var excelEngine = new ExcelEngine())
            {
                var application = excelEngine.Excel;
                application.DefaultVersion = ExcelVersion.Excel2013;

                var workbook = application.Workbooks.Open(fileStream);

                if (workbook == null) throw new Exception("Impossibile trovare il workbook");

                // Index 2 is the third worksheet, the same sheet IsSupported checks.
                var sheet = workbook.Worksheets[2];

                if (sheet == null) throw new Exception("Impossibile trovare il foglio con il codice articolo");

                // Only the first picture is used, and the same base64 string goes into every row.
                // With no picture the column holds DBNull.
                string image = null;
                if (sheet.Pictures.Count > 0)
                {
                    var picture = sheet.Pictures[0];
                    var stream = new MemoryStream();
                    picture.Picture.Save(stream, ImageFormat.Jpeg);
                    stream.Seek(0, SeekOrigin.Begin);
                    var buffer = stream.GetBuffer();
                    // GetBuffer can return an array longer than the data written, so the encoded
                    // length is limited to stream.Length.
                    image = Convert.ToBase64String(buffer, 0, (int)stream.Length);
                    stream.Dispose();
                }

                var activitiesTable = new DataTable();
                activitiesTable.Columns.Add("Descrizione", typeof(string)); // 0
                activitiesTable.Columns.Add("Quantità", typeof(decimal)); // 1
                activitiesTable.Columns.Add("Fornitore", typeof(string)); // 2
                activitiesTable.Columns.Add("Data", typeof(DateTime)); // 3
                activitiesTable.Columns.Add("Costo Unitario", typeof(decimal)); // 4
                activitiesTable.Columns.Add("Immagine", typeof(string)); // 5

                var endTable = false;
                // The index is incremented before it is read, so the first row scanned is 24,
                // below the "Codice Articolo" label at row 22. With lastRow 30, rows 24 through 30
                // are read.
                var currentIndex = 23;
                var lastRow = sheet.UsedRange.LastRow;
                // The loop stops when column 9 reads "COSTO DI PRODUZIONE"; a sheet without
                // that marker ends the loop after its last used row.
                while (!endTable && currentIndex < lastRow)
                {
                    currentIndex += 1;

                    if (GetValue(sheet.Range[currentIndex, 9]) == "COSTO DI PRODUZIONE")
                    {
                        endTable = true;
                        continue;
                    }

                    var activityTitle = GetValue(sheet.Range[currentIndex, 2]);
                    var quantityString = GetValue(sheet.Range[currentIndex, 5]);
                    var supplier = GetValue(sheet.Range[currentIndex, 6]);
                    var dateString = GetValue(sheet.Range[currentIndex, 8]);
                    var unitCostString = GetValue(sheet.Range[currentIndex, 10]);

                    // A title cell showing "0" is treated as empty.
                    activityTitle = activityTitle == "0" ? "" : activityTitle;

                    // Section heading rows are skipped, not imported.
                    if (activityTitle == "Materia Prima e Lavorazione") continue;

                    if (!Decimal.TryParse(quantityString, out var quantity)) quantity = 0;
                    // Dates are accepted as year-month or day/month with a two- or four-digit
                    // year. Anything else becomes MinValue and later DBNull.
                    if (!DateTime.TryParseExact(dateString, new[] { "yyyy-MM", "dd/MM/yy", "dd/MM/yyyy" }, System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.AllowLeadingWhite | System.Globalization.DateTimeStyles.AllowTrailingWhite | System.Globalization.DateTimeStyles.AllowInnerWhite | System.Globalization.DateTimeStyles.AssumeLocal, out var date)) date = DateTime.MinValue;
                    // Unit cost uses NumberStyles.Any, so currency symbols and thousands
                    // separators are accepted. Quantity uses the default parse styles.
                    if (!Decimal.TryParse(unitCostString, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out var unitCost)) unitCost = 0;

                    // Blank rows are dropped. A row with only a supplier filled in still has an
                    // empty title, zero quantity, no date and zero cost, so it is skipped.
                    if (activityTitle == "" && quantity == 0 && date < origin && unitCost == 0) continue;

                    activitiesTable.Rows.Add(activityTitle == "0" ? "" : activityTitle, quantity, supplier, date < origin ? DBNull.Value : (object)date, unitCost, image ?? (object)DBNull.Value);
                }

                return activitiesTable;
            }
        }

        /// <summary>
        /// Formula cells give the formula's string result first, then the displayed text, then the
        /// calculated value. Plain string, date or number cells give the calculated value. Any
        /// other cell yields an empty string.
        /// </summary>
        private string GetValue(IRange cell)
        {
            if (cell.HasFormula) return cell.FormulaStringValue ?? cell.DisplayText ?? cell.CalculatedValue;
            if (cell.HasString || cell.HasDateTime || cell.HasNumber) return cell.CalculatedValue;
            return "";
        }

        /// <summary>
        /// Accepts a file only when there are at least three sheets and the third has the exact
        /// labels at A1, C1 and A22. Errors opening the file are not caught here and reach the
        /// caller.
        /// </summary>
        public bool IsSupported(string fileName)
        {
            using (var fileStream = File.Open(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (var excelEngine = new ExcelEngine())
            {
                var application = excelEngine.Excel;
                application.DefaultVersion = ExcelVersion.Excel2013;

                var workbook = application.Workbooks.Open(fileStream);

                if (workbook == null) return false;
                if (workbook.Worksheets.Count < 3) return false;

                var sheet = workbook.Worksheets[2];

                if (!sheet.Range[1, 1].HasString || sheet.Range[1, 1].Text != "Data:") return false;
                if (!sheet.Range[1, 3].HasString || sheet.Range[1, 3].Text != "Immagine") return false;
                if (!sheet.Range[22, 1].HasString || sheet.Range[22, 1].Text != "Codice Articolo") return false;

                return true;
            }
        }
    }
}
