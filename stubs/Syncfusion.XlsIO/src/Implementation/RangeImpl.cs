// Stand-in for Syncfusion.XlsIO (not served on NuGet): a cell of a ClosedXML sheet. Reading a
// formula cell's value lets ClosedXML calculate it.
using System.Globalization;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class RangeImpl : IRange
    {
        private readonly IXLWorksheet m_sheet;
        private readonly IXLCell m_cell;

        /// <summary>
        /// A null cell stands for the whole sheet, which only gives cells by row and column.
        /// </summary>
        public RangeImpl(IXLWorksheet sheet, IXLCell cell)
        {
            m_sheet = sheet;
            m_cell = cell;
        }

        public IRange this[int row, int column] => new RangeImpl(m_sheet, m_sheet.Cell(row, column));

        public bool HasFormula => m_cell.HasFormula;

        public bool HasString => m_cell.Value.IsText;

        public bool HasNumber => m_cell.Value.IsNumber;

        public bool HasDateTime => m_cell.Value.IsDateTime;

        public string Text => m_cell.GetFormattedString();

        public string DisplayText => m_cell.GetFormattedString();

        public string CalculatedValue
        {
            get
            {
                var value = m_cell.Value;
                if (value.IsBlank) return "";
                if (value.IsNumber) return value.GetNumber().ToString(CultureInfo.CurrentCulture);
                if (value.IsText) return value.GetText();
                return m_cell.GetFormattedString();
            }
        }

        public string FormulaStringValue => m_cell.HasFormula && m_cell.Value.IsText ? m_cell.Value.GetText() : null;
    }
}
