// Stand-in for Syncfusion.XlsIO (not served on NuGet): IWorksheet, only the members the program
// calls.
namespace Syncfusion.XlsIO
{
    public interface IWorksheet
    {
        /// <summary>
        /// The sheet's cells; index it by one-based row and column.
        /// </summary>
        IRange Range { get; }

        IPictures Pictures { get; }

        IWorkbook Workbook { get; }

        /// <summary>
        /// From the first to the last cell that holds a value or a formula.
        /// </summary>
        IRange UsedRange { get; }

        /// <summary>
        /// The sheet's tables.
        /// </summary>
        IListObjects ListObjects { get; }

        /// <summary>
        /// Inserts count empty columns before the one-based column index.
        /// </summary>
        void InsertColumn(int index, int count);

        /// <summary>
        /// Widens the one-based column to fit its contents.
        /// </summary>
        void AutofitColumn(int column);
    }
}
