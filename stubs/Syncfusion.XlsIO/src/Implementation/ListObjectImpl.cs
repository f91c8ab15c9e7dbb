// Stand-in for Syncfusion.XlsIO (not served on NuGet): a table of a ClosedXML sheet.
using System;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class ListObjectImpl : IListObject
    {
        private readonly IXLWorksheet m_sheet;
        private readonly IXLTable m_table;

        public ListObjectImpl(IXLWorksheet sheet, IXLTable table)
        {
            m_sheet = sheet;
            m_table = table;
        }

        public string Name => m_table.Name;

        public IRange Location
        {
            get => new RangeImpl(m_sheet, m_sheet.Range(m_table.RangeAddress));
            set => m_table.Resize(((RangeImpl)value).Cells);
        }

        public bool ShowAutoFilter
        {
            get => m_table.ShowAutoFilter;
            set => m_table.ShowAutoFilter = value;
        }

        public bool ShowTableStyleRowStripes
        {
            get => m_table.ShowRowStripes;
            set => m_table.ShowRowStripes = value;
        }

        public TableBuiltInStyles BuiltInTableStyle
        {
            get => Enum.TryParse(m_table.Theme.Name, out TableBuiltInStyles style) ? style : TableBuiltInStyles.None;
            set => m_table.Theme = value == TableBuiltInStyles.None ? XLTableTheme.None : XLTableTheme.FromName(value.ToString());
        }
    }
}
