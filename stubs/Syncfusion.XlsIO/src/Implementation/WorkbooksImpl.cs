// Stand-in for Syncfusion.XlsIO (not served on NuGet): opens workbooks with ClosedXML.
using System;
using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class WorkbooksImpl : IWorkbooks, IDisposable
    {
        private readonly List<XLWorkbook> m_opened = new List<XLWorkbook>();

        public IWorkbook Open(Stream stream)
        {
            var workbook = new XLWorkbook(stream);
            m_opened.Add(workbook);
            return new WorkbookImpl(workbook);
        }

        public void Dispose()
        {
            foreach (var workbook in m_opened) workbook.Dispose();
            m_opened.Clear();
        }
    }
}
