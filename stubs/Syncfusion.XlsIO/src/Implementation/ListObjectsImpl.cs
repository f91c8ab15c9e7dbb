// Stand-in for Syncfusion.XlsIO (not served on NuGet): the tables of a ClosedXML sheet.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class ListObjectsImpl : IListObjects
    {
        private readonly IXLWorksheet m_sheet;

        public ListObjectsImpl(IXLWorksheet sheet)
        {
            m_sheet = sheet;
        }

        public IListObject Create(string name, IRange range)
            => new ListObjectImpl(m_sheet, ((RangeImpl)range).Cells.CreateTable(name));

        public IEnumerator<IListObject> GetEnumerator()
            => m_sheet.Tables.Select(t => (IListObject)new ListObjectImpl(m_sheet, t)).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
