// Stand-in for Syncfusion.XlsIO (not served on NuGet): the table styles the program names (Excel's
// built-in style of the same name).
namespace Syncfusion.XlsIO
{
    public enum TableBuiltInStyles
    {
        None,
        TableStyleMedium3,
    }
}
