// Stand-in for BarcodeLib (not served on NuGet): only Barcode.DoEncode as RenviVel's LabelPrinter
// calls it; the bars are encoded and drawn by ZXing.Net.
using System;
using System.Drawing;
using ZXing;
using ZXing.Common;
using ZXing.Rendering;

namespace BarcodeLib
{
    public class Barcode
    {
        /// <summary>
        /// Draws data as a barcode of the given type on a width x height bitmap in the given
        /// colours; includeLabel adds the text under the bars.
        /// </summary>
        public static Image DoEncode(TYPE iType, string data, bool includeLabel, Color foreColor, Color backColor, int width, int height)
        {
            var writer = new BarcodeWriter
            {
                Format = ToFormat(iType),
                Options = new EncodingOptions { Width = width, Height = height, Margin = 0, PureBarcode = !includeLabel },
                Renderer = new BitmapRenderer { Foreground = foreColor, Background = backColor }
            };
            return writer.Write(data);
        }

        static BarcodeFormat ToFormat(TYPE iType)
        {
            switch (iType)
            {
                case TYPE.CODE128:
                    return BarcodeFormat.CODE_128;
                default:
                    throw new NotSupportedException(iType.ToString());
            }
        }
    }
}
