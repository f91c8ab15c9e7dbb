// Stand-in for Syncfusion.XlsIO (not served on NuGet): the options of IRange.CopyTo the program
// names.
using System;

namespace Syncfusion.XlsIO
{
    [Flags]
    public enum ExcelCopyRangeOptions
    {
        None = 0,
        UpdateFormulas = 1,
        CopyStyles = 2,
    }
}
