// Stand-in for Syncfusion.XlsIO (not served on NuGet): a picture of a ClosedXML sheet as a
// System.Drawing image.
using System.Drawing;
using System.IO;
using ClosedXML.Excel.Drawings;

namespace Syncfusion.XlsIO.Implementation
{
    internal class PictureShapeImpl : IPictureShape
    {
        private readonly IXLPicture m_picture;
        private Image m_image;

        public PictureShapeImpl(IXLPicture picture)
        {
            m_picture = picture;
        }

        /// <summary>
        /// The image keeps its own copy of the bytes, since System.Drawing reads the stream lazily.
        /// </summary>
        public Image Picture => m_image ?? (m_image = Image.FromStream(new MemoryStream(m_picture.ImageStream.ToArray())));
    }
}
