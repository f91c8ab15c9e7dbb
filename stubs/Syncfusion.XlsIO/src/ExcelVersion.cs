// Stand-in for Syncfusion.XlsIO (not served on NuGet): the file format versions the program names.
namespace Syncfusion.XlsIO
{
    public enum ExcelVersion
    {
        Excel2013,
    }
}
