// Stand-in for Syncfusion.XlsIO (not served on NuGet): IListObject (an Excel table), only the
// members the program calls.
namespace Syncfusion.XlsIO
{
    public interface IListObject
    {
        string Name { get; }

        /// <summary>
        /// The table's cells, header row included; setting it resizes the table.
        /// </summary>
        IRange Location { get; set; }

        bool ShowAutoFilter { get; set; }

        bool ShowTableStyleRowStripes { get; set; }

        TableBuiltInStyles BuiltInTableStyle { get; set; }
    }
}
