// Stand-in for Syncfusion.XlsIO (not served on NuGet): ExcelEngine, the entry point the readers
// open workbooks through. Only the members the program calls; the work is done by ClosedXML.
using System;
using Syncfusion.XlsIO.Implementation;

namespace Syncfusion.XlsIO
{
    /// <summary>
    /// Owns the application object; disposing it disposes every workbook opened through it.
    /// </summary>
    public class ExcelEngine : IDisposable
    {
        private readonly ApplicationImpl m_excel = new ApplicationImpl();

        public IApplication Excel => m_excel;

        public void Dispose()
        {
            m_excel.Dispose();
        }
    }
}
