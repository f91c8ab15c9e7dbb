// Stand-in for Syncfusion.XlsIO (not served on NuGet): IPictureShape, only the members the program
// calls.
using System.Drawing;

namespace Syncfusion.XlsIO
{
    public interface IPictureShape
    {
        Image Picture { get; }
    }
}
