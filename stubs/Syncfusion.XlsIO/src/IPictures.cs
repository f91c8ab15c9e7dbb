// Stand-in for Syncfusion.XlsIO (not served on NuGet): IPictures, only the members the program
// calls.
namespace Syncfusion.XlsIO
{
    public interface IPictures
    {
        int Count { get; }

        /// <summary>
        /// Zero-based, in the order the sheet holds them.
        /// </summary>
        IPictureShape this[int index] { get; }
    }
}
