// Stand-in for Syncfusion.XlsIO (not served on NuGet): a workbook over a ClosedXML XLWorkbook.
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class WorkbookImpl : IWorkbook
    {
        private readonly XLWorkbook m_workbook;

        public WorkbookImpl(XLWorkbook workbook)
        {
            m_workbook = workbook;
        }

        public IWorksheets Worksheets => new WorksheetsImpl(m_workbook);
    }
}
