// Stand-in for Syncfusion.XlsIO (not served on NuGet): IWorksheets, only the members the program
// calls.
namespace Syncfusion.XlsIO
{
    public interface IWorksheets
    {
        int Count { get; }

        /// <summary>
        /// Zero-based position; null when there is no sheet at that position.
        /// </summary>
        IWorksheet this[int index] { get; }

        /// <summary>
        /// Null when no sheet has that name.
        /// </summary>
        IWorksheet this[string name] { get; }
    }
}
