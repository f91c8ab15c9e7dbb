// Stand-in for Syncfusion.XlsIO (not served on NuGet): the sheets of a ClosedXML workbook, by
// zero-based position (ClosedXML counts from one) or by name.
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class WorksheetsImpl : IWorksheets
    {
        private readonly XLWorkbook m_workbook;

        public WorksheetsImpl(XLWorkbook workbook)
        {
            m_workbook = workbook;
        }

        public int Count => m_workbook.Worksheets.Count;

        public IWorksheet this[int index]
        {
            get
            {
                if (index < 0 || index >= Count) return null;
                return new WorksheetImpl(m_workbook.Worksheet(index + 1));
            }
        }

        public IWorksheet this[string name]
        {
            get
            {
                if (!m_workbook.TryGetWorksheet(name, out var sheet)) return null;
                return new WorksheetImpl(sheet);
            }
        }
    }
}
