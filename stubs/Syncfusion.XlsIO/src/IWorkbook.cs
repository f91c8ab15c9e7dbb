// Stand-in for Syncfusion.XlsIO (not served on NuGet): IWorkbook, only the members the program
// calls.
using System.IO;

namespace Syncfusion.XlsIO
{
    public interface IWorkbook
    {
        IWorksheets Worksheets { get; }

        /// <summary>
        /// Writes the workbook as xlsx to the stream.
        /// </summary>
        void SaveAs(Stream stream);
    }
}
