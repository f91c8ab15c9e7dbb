// Stand-in for Syncfusion.XlsIO (not served on NuGet): IWorkbooks, only the members the program
// calls.
using System.IO;

namespace Syncfusion.XlsIO
{
    public interface IWorkbooks
    {
        /// <summary>
        /// Opens an xlsx workbook from the stream; a stream that is not one throws.
        /// </summary>
        IWorkbook Open(Stream stream);
    }
}
