// Stand-in for Syncfusion.XlsIO (not served on NuGet): a cell of a ClosedXML sheet. Reading a
// formula cell's value lets ClosedXML calculate it.
using System;
using System.Globalization;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class RangeImpl : IRange
    {
        private readonly IXLWorksheet m_sheet;
        private readonly IXLCell m_cell;
        private readonly IXLRange m_range;

        /// <summary>
        /// A null cell stands for the whole sheet, which only gives cells by row and column.
        /// </summary>
        public RangeImpl(IXLWorksheet sheet, IXLCell cell)
        {
            m_sheet = sheet;
            m_cell = cell;
        }

        /// <summary>
        /// Several cells; the members of one cell read the first.
        /// </summary>
        public RangeImpl(IXLWorksheet sheet, IXLRange range) : this(sheet, range.FirstCell())
        {
            m_range = range;
        }

        /// <summary>
        /// The ClosedXML cells of this range.
        /// </summary>
        internal IXLRange Cells => m_range ?? m_cell.AsRange();

        public IRange this[int row, int column] => new RangeImpl(m_sheet, m_sheet.Cell(row, column));

        public bool HasFormula => m_cell.HasFormula;

        public bool HasString => m_cell.Value.IsText;

        public bool HasNumber => m_cell.Value.IsNumber;

        public bool HasDateTime => m_cell.Value.IsDateTime;

        public string Text
        {
            get => Formatted();
            set
            {
                if (value != null && value.StartsWith("="))
                    m_cell.FormulaA1 = value.Substring(1);
                else
                    m_cell.Value = value;
            }
        }

        public string DisplayText => Formatted();

        /// <summary>
        /// The cell as Excel shows it. Excel's built-in short date (format 14) follows the reader's
        /// locale, where ClosedXML writes it month first.
        /// </summary>
        private string Formatted()
            => m_cell.Value.IsDateTime && m_cell.Style.NumberFormat.NumberFormatId == 14
                ? m_cell.Value.GetDateTime().ToString("d", CultureInfo.CurrentCulture)
                : m_cell.GetFormattedString();

        /// <summary>
        /// CalculatedValue here reads ClosedXML's calculated value with nothing switched on first,
        /// unlike Syncfusion, where CalculatedValue gives a formula's result only after the sheet's
        /// calculations have been enabled.
        /// </summary>
        public string CalculatedValue
        {
            get
            {
                var value = m_cell.Value;
                if (value.IsBlank) return "";
                if (value.IsNumber) return value.GetNumber().ToString(CultureInfo.CurrentCulture);
                if (value.IsText) return value.GetText();
                return Formatted();
            }
        }

        public string FormulaStringValue => m_cell.HasFormula && m_cell.Value.IsText ? m_cell.Value.GetText() : null;

        public IRange this[string reference] => new RangeImpl(m_sheet, m_sheet.Range(reference));

        public IRange this[int row, int column, int lastRow, int lastColumn]
            => new RangeImpl(m_sheet, m_sheet.Range(row, column, lastRow, lastColumn));

        public int Row => Cells.RangeAddress.FirstAddress.RowNumber;

        public int Column => Cells.RangeAddress.FirstAddress.ColumnNumber;

        public int LastRow => Cells.RangeAddress.LastAddress.RowNumber;

        public IRange End => new RangeImpl(m_sheet, Cells.LastCell());

        public IRange[] Columns
        {
            get
            {
                var last = Cells.RangeAddress.LastAddress;
                var columns = new IRange[last.ColumnNumber - Column + 1];
                for (int i = 0; i < columns.Length; i++)
                    columns[i] = this[Row, Column + i, last.RowNumber, Column + i];
                return columns;
            }
        }

        public object Value2
        {
            get
            {
                var value = m_cell.Value;
                if (value.IsBlank) return null;
                if (value.IsNumber) return value.GetNumber();
                if (value.IsText) return value.GetText();
                if (value.IsBoolean) return value.GetBoolean();
                if (value.IsDateTime) return value.GetDateTime();
                return m_cell.GetFormattedString();
            }
            set
            {
                switch (value)
                {
                    case null:
                        m_cell.Value = Blank.Value;
                        break;
                    case string text:
                        m_cell.Value = text;
                        break;
                    case bool flag:
                        m_cell.Value = flag;
                        break;
                    case DateTime date:
                        m_cell.Value = date;
                        break;
                    default:
                        m_cell.Value = Convert.ToDouble(value, CultureInfo.InvariantCulture);
                        break;
                }
            }
        }

        /// <summary>
        /// A formula cell gives its result here, the same as CalculatedValue, unlike Syncfusion,
        /// where Value of a formula cell gives the formula text.
        /// </summary>
        public string Value => CalculatedValue;

        public string Formula => m_cell.HasFormula ? "=" + m_cell.FormulaA1 : null;

        /// <summary>
        /// A single cell's own style (a ClosedXML range made from a cell has a style of its own).
        /// </summary>
        public IStyle CellStyle
        {
            get => new StyleImpl(m_range == null ? m_cell.Style : m_range.Style);
            set
            {
                if (!(value is StyleImpl style))
                    return;
                if (m_range == null)
                    m_cell.Style = style.Style;
                else
                    m_range.Style = style.Style;
            }
        }

        public IRange Resize(int rowCount, int columnCount)
            => this[Row, Column, Row + rowCount - 1, Column + columnCount - 1];

        public void CopyTo(IRange destination, ExcelCopyRangeOptions options)
        {
            var target = ((RangeImpl)destination).Cells.FirstCell();
            foreach (var cell in Cells.Cells(false))
            {
                var to = target.CellRight(cell.Address.ColumnNumber - Column).CellBelow(cell.Address.RowNumber - Row);
                if (!cell.HasFormula)
                    to.Value = cell.Value;
                else if ((options & ExcelCopyRangeOptions.UpdateFormulas) != 0)
                    to.FormulaR1C1 = cell.FormulaR1C1;
                else
                    to.FormulaA1 = cell.FormulaA1;
                if ((options & ExcelCopyRangeOptions.CopyStyles) != 0)
                    to.Style = cell.Style;
            }
        }
    }
}
