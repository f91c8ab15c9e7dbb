// Stand-in for Syncfusion.XlsIO (not served on NuGet): IRange, only the members the program calls.
namespace Syncfusion.XlsIO
{
    public interface IRange
    {
        /// <summary>
        /// The cell at a one-based row and column.
        /// </summary>
        IRange this[int row, int column] { get; }

        bool HasFormula { get; }

        bool HasString { get; }

        bool HasNumber { get; }

        bool HasDateTime { get; }

        /// <summary>
        /// The cell's text as its number format shows it. Setting it writes the text, or a formula
        /// when it starts with '='.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// The value as the sheet shows it, after the number format.
        /// </summary>
        string DisplayText { get; }

        /// <summary>
        /// The value (a formula's result) as plain text: numbers in the current culture, dates
        /// as shown, empty for a blank cell.
        /// </summary>
        string CalculatedValue { get; }

        /// <summary>
        /// A formula's result when it is text; null otherwise.
        /// </summary>
        string FormulaStringValue { get; }

        /// <summary>
        /// The cells of an A1 reference ("B3", "A1:C4").
        /// </summary>
        IRange this[string reference] { get; }

        /// <summary>
        /// The cells from one row and column to another, one-based and inclusive.
        /// </summary>
        IRange this[int row, int column, int lastRow, int lastColumn] { get; }

        /// <summary>
        /// One-based row and column of the first cell.
        /// </summary>
        int Row { get; }

        int Column { get; }

        /// <summary>
        /// One-based row of the last cell.
        /// </summary>
        int LastRow { get; }

        /// <summary>
        /// The last (bottom right) cell.
        /// </summary>
        IRange End { get; }

        /// <summary>
        /// One range per column, left to right.
        /// </summary>
        IRange[] Columns { get; }

        /// <summary>
        /// The value: null for a blank cell, a double for a number, else text, bool or DateTime.
        /// Setting it writes the value as it is (text is never read as a formula).
        /// </summary>
        object Value2 { get; set; }

        /// <summary>
        /// The value as text, as CalculatedValue.
        /// </summary>
        string Value { get; }

        /// <summary>
        /// The formula with its leading '='; null when the cell has none.
        /// </summary>
        string Formula { get; }

        /// <summary>
        /// The style of the cells; setting it copies the given style onto them.
        /// </summary>
        IStyle CellStyle { get; set; }

        /// <summary>
        /// The range with the same first cell and the given size.
        /// </summary>
        IRange Resize(int rowCount, int columnCount);

        /// <summary>
        /// Copies the values (formulas with their relative references moved when UpdateFormulas
        /// is set) and, with CopyStyles, the styles onto the cells starting at destination.
        /// </summary>
        void CopyTo(IRange destination, ExcelCopyRangeOptions options);
    }
}
