// Stand-in for BarcodeLib (not served on NuGet): the symbologies that RenviVel's LabelPrinter asks for.
namespace BarcodeLib
{
    public enum TYPE
    {
        CODE128
    }
}
