// Stand-in for Syncfusion.XlsIO (not served on NuGet): IApplication, only the members the program
// calls.
namespace Syncfusion.XlsIO
{
    public interface IApplication
    {
        /// <summary>
        /// Version given to new workbooks; opening a file reads whatever xlsx it holds.
        /// </summary>
        ExcelVersion DefaultVersion { get; set; }

        IWorkbooks Workbooks { get; }
    }
}
