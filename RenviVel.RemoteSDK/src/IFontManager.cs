/*
 * Looks up a font family by name, or null.
 */
using System.Drawing;

namespace RenviVel.RemoteSDK
{
    public interface IFontManager
    {
        FontFamily? GetFont(string fontName);
    }
}
