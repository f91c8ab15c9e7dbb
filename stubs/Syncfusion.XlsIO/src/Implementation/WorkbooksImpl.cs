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

        public IWorkbook Create(int count)
        {
            var workbook = new XLWorkbook();
            for (int i = 1; i <= count; i++)
                workbook.AddWorksheet("Sheet" + i);
            m_opened.Add(workbook);
            return new WorkbookImpl(workbook);
        }

        /// <summary>
        /// The workbook opened or created last; null before the first.
        /// </summary>
        public XLWorkbook Last => m_opened.Count > 0 ? m_opened[m_opened.Count - 1] : null;

        public void Dispose()
        {
            foreach (var workbook in m_opened) workbook.Dispose();
            m_opened.Clear();
        }
    }
}
