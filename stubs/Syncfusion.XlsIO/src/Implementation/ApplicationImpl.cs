// Stand-in for Syncfusion.XlsIO (not served on NuGet): the application object behind
// ExcelEngine.Excel; it keeps the workbooks it opened so the engine can dispose them.
using System;

namespace Syncfusion.XlsIO.Implementation
{
    internal class ApplicationImpl : IApplication, IDisposable
    {
        private readonly WorkbooksImpl m_workbooks = new WorkbooksImpl();

        public ExcelVersion DefaultVersion { get; set; }

        public IWorkbooks Workbooks => m_workbooks;

        public void Dispose()
        {
            m_workbooks.Dispose();
        }
    }
}
