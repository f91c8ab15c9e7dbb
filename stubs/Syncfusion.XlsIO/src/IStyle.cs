// Stand-in for Syncfusion.XlsIO (not served on NuGet): IStyle, only the members the program calls.
using System.Drawing;

namespace Syncfusion.XlsIO
{
    public interface IStyle
    {
        /// <summary>
        /// The Excel number format code, e.g. "#,##0.000".
        /// </summary>
        string NumberFormat { get; set; }

        ExcelPattern FillPattern { get; set; }

        /// <summary>
        /// The fill colour.
        /// </summary>
        Color Color { get; set; }
    }
}
