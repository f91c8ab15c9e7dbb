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
        /// The cell's text as its number format shows it.
        /// </summary>
        string Text { get; }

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
    }
}
