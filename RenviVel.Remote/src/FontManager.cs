/*
 * Loads one embedded font resource into a private font collection when the shared instance is
 * constructed. Callers of IFontManager then look up families by name.
 */
using System;
using System.ComponentModel.Composition;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Runtime.InteropServices;
using RenviVel.Remote.Properties;
using RenviVel.RemoteSDK;
using CreationPolicy = System.ComponentModel.Composition.CreationPolicy;

namespace RenviVel.Remote
{

    [Export(typeof(IFontManager)), PartCreationPolicy(CreationPolicy.Shared)]
    public class FontManager : IFontManager
    {
        private readonly PrivateFontCollection m_pfc;

        public FontManager()
        {
            this.m_pfc = new PrivateFontCollection();

            this.LoadCustomFonts();
        }

        public FontFamily GetFont(string fontName)
        {
            // Returns null when no loaded family has exactly this name, and the comparison is
            // case-sensitive.
            return this.m_pfc.Families.FirstOrDefault(f => f.Name == fontName);
        }

        private void LoadCustomFonts()
        {
            byte[] fontArray = Resources.Simple_Line_Icons;
            int dataLength = fontArray.Length;
            IntPtr ptrData = Marshal.AllocCoTaskMem(dataLength);

            // AddMemoryFont reads from unmanaged memory, so the resource bytes are copied into a
            // block allocated there first.
            Marshal.Copy(fontArray, 0, ptrData, dataLength);

            this.m_pfc.AddMemoryFont(ptrData, dataLength);
        }
    }
}
