/*
 * Prints one page per article. StartPrint places a stored enumerator on the first article, asks
 * for a printer and starts the job. Each PrintPage event then draws the current article and
 * advances. A label shows code and description as text in its upper two thirds and a Code 128
 * barcode of the code in its lower third.
 */
using BarcodeLib;

using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace RenviVel.LabelPrinterPlugin
{
    public class LabelPrinter
    {
        private Font m_printFont;
        /// <summary>
        /// Shared by StartPrint and OnPrint; it points at the article for the page being rendered.
        /// </summary>
        private List<ArticleForLabel>.Enumerator m_articlesEnumerator;

        public void StartPrint(List<ArticleForLabel> articlesToPrint)
        {
            m_articlesEnumerator = articlesToPrint.GetEnumerator();
            // Positions the enumerator on the first article before printing starts; an empty list
            // has nothing to print.
            if (!m_articlesEnumerator.MoveNext())
                return;

            m_printFont = new Font(new FontFamily("Segoe UI Semibold"), 15, FontStyle.Regular, GraphicsUnit.Pixel);

            PrintDocument pdForPrint = new PrintDocument();
            pdForPrint.PrintPage += new PrintPageEventHandler(OnPrint);

            PrintDialog dialog = new PrintDialog();
            dialog.Document = pdForPrint;
            if (dialog.ShowDialog() != DialogResult.OK)
                return;

            pdForPrint.Print();
        }

        private void OnPrint(object sender, PrintPageEventArgs e)
        {
            RenderLabel(e.Graphics, e.PageBounds, m_articlesEnumerator.Current);

            // With three articles, pages one and two find another article and request a further
            // page; page three's MoveNext fails and ends the job.
            e.HasMorePages = m_articlesEnumerator.MoveNext();
        }

        private void RenderLabel(Graphics graphics, Rectangle pageBounds, ArticleForLabel article)
        {
            // Rettangolo per le etichette, più centrato e ridotto.
            var rect = Rectangle.Inflate(pageBounds, -5, -5);
            rect.Offset(-2, 0);

            // The -5 inflation takes 10 off the height, so pages under 10 units tall draw nothing.
            if (rect.Height < 0)
                return;

            // For a rect height of 290, the barcode starts 193 down and is 96 high, and the text
            // box is 188.33 high below a 5-unit top margin.
            Rectangle barcodeRect = new Rectangle(rect.X, rect.Y + rect.Height * 2 / 3, rect.Width, rect.Height / 3);
            RectangleF textRect = new RectangleF(rect.X, rect.Y + 5, rect.Width, rect.Height * 2f / 3f - 5);

            using (Image img = Barcode.DoEncode(TYPE.CODE128, article.Code, false, Color.Black, Color.White, barcodeRect.Width, barcodeRect.Height))
            {
                graphics.DrawImage(img, barcodeRect);
            }

            graphics.DrawString($"{article.Code} - {article.Description}", m_printFont, Brushes.Black, textRect);
        }
    }
}
