// Stand-in for Syncfusion.XlsIO (not served on NuGet): the style of ClosedXML cells; changes go to
// the cells at once.
using System.Drawing;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class StyleImpl : IStyle
    {
        public StyleImpl(IXLStyle style)
        {
            Style = style;
        }

        internal IXLStyle Style { get; }

        public string NumberFormat
        {
            get => Style.NumberFormat.Format;
            set => Style.NumberFormat.Format = value;
        }

        public ExcelPattern FillPattern
        {
            get => Style.Fill.PatternType == XLFillPatternValues.Solid ? ExcelPattern.Solid : ExcelPattern.None;
            set => Style.Fill.PatternType = value == ExcelPattern.Solid ? XLFillPatternValues.Solid : XLFillPatternValues.None;
        }

        public Color Color
        {
            get => Style.Fill.BackgroundColor.Color;
            set => Style.Fill.BackgroundColor = XLColor.FromColor(value);
        }
    }
}
