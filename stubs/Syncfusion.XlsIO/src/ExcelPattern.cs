// Stand-in for Syncfusion.XlsIO (not served on NuGet): the fill patterns the program names.
namespace Syncfusion.XlsIO
{
    public enum ExcelPattern
    {
        None,
        Solid,
    }
}
