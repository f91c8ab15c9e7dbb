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
    }
}
