// Stand-in for Syncfusion.XlsIO (not served on NuGet): IWorkbook, only the members the program
// calls.
namespace Syncfusion.XlsIO
{
    public interface IWorkbook
    {
        IWorksheets Worksheets { get; }
    }
}
