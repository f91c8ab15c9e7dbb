// Stand-in for Syncfusion.XlsIO (not served on NuGet): the pictures of a ClosedXML sheet.
using System.Linq;
using ClosedXML.Excel;

namespace Syncfusion.XlsIO.Implementation
{
    internal class PicturesImpl : IPictures
    {
        private readonly IXLWorksheet m_sheet;

        public PicturesImpl(IXLWorksheet sheet)
        {
            m_sheet = sheet;
        }

        public int Count => m_sheet.Pictures.Count;

        public IPictureShape this[int index] => new PictureShapeImpl(m_sheet.Pictures.ElementAt(index));
    }
}
