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

        public IRange Range => new RangeImpl(m_sheet, (IXLCell)null);

        public IPictures Pictures => new PicturesImpl(m_sheet);

        public IWorkbook Workbook => new WorkbookImpl(m_sheet.Workbook);

        public IRange UsedRange => new RangeImpl(m_sheet, m_sheet.RangeUsed() ?? m_sheet.Range(1, 1, 1, 1));

        public IListObjects ListObjects => new ListObjectsImpl(m_sheet);

        public void InsertColumn(int index, int count)
        {
            m_sheet.Column(index).InsertColumnsBefore(count);
        }

        public void AutofitColumn(int column)
        {
            m_sheet.Column(column).AdjustToContents();
        }
    }
}
