// Stand-in for Syncfusion.XlsIO (not served on NuGet): a worksheet over a ClosedXML sheet.
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class WorksheetImpl : IWorksheet
    {
        private readonly IXLWorksheet m_sheet;

        public WorksheetImpl(IXLWorksheet sheet)
        {
            m_sheet = sheet;
        }

        public IRange Range => new RangeImpl(m_sheet, null);

        public IPictures Pictures => new PicturesImpl(m_sheet);
    }
}
