/*
 * A WinForms control that takes three Brivanix files, converts them and saves the result in a
 * folder the user picks. All three path boxes are filled through one shared open-file dialog. The
 * convert click checks each path, asks for the output folder and then runs Convert. Convert reads
 * the files with FileHelpers and maps each article to a RenviVelRow using the catalog and
 * manufacturer lists. It then builds a METEL header and passes the rows and header to
 * MetelConverter. Convert updates the progress bar and label itself and pumps messages with
 * Application.DoEvents, so it expects to run on the UI thread.
 */
using FileHelpers;
using RenviVel.WarehouseUtilities;
using RenviVel.ZenvoNor.Models;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace RenviVel.ZenvoNor.Controls
{
    public partial class BrivanixCatalogsTranslatorUI : UserControl
    {
        public BrivanixCatalogsTranslatorUI()
        {
            InitializeComponent();
        }

        void btnBrowseArticles_Click(object sender, EventArgs e)
        {
            BrowseFile(txtArticlesPath);
        }

        void btnBrowseCatalog_Click(object sender, EventArgs e)
        {
            BrowseFile(txtCatalogPath);
        }

        void btnBrowseManufacturers_Click(object sender, EventArgs e)
        {
            BrowseFile(txtManufacturersPath);
        }

        void BrowseFile(TextBox target)
        {
            // The three boxes share one dialog, so it opens on the file already chosen for this box.
            ofdCatalog.FileName = target.Text;
            if (ofdCatalog.ShowDialog(this) != DialogResult.OK)
                return;

            // The path is written only when the dialog returns OK, so cancelling keeps the
            // previous path in the box.
            target.Text = ofdCatalog.FileName;
        }

        /// <summary>
        /// Every file is checked before the folder dialog opens, so the user is told which one is
        /// missing before choosing where to save.
        /// </summary>
        void btnConvert_Click(object sender, EventArgs e)
        {
            // Each tuple pairs a path box with the Italian phrase that names its file in the
            // warnings. The array's order decides which problem is reported first when several
            // files are wrong.
            var files = new[] { Tuple.Create(txtArticlesPath, "degli articoli"), Tuple.Create(txtCatalogPath, "del listino prezzi"), Tuple.Create(txtManufacturersPath, "dei produttori") };
            foreach (var file in files)
            {
                if (file.Item1.Text.Trim().Length == 0)
                {
                    MessageBox.Show(this, string.Format("Selezionare il file {0} Brivanix prima di iniziare la conversione!", file.Item2), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (!File.Exists(file.Item1.Text))
                {
                    MessageBox.Show(this, string.Format("Non è possibile trovare il file {0} Brivanix selezionato!", file.Item2), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            if (fbdCatalog.ShowDialog(this) != DialogResult.OK)
                return;

            // Convert pumps messages with DoEvents while it runs, so a second click could start a
            // second run. The button stays disabled until the finally block re-enables it, even
            // after an error.
            this.btnConvert.Enabled = false;
            try
            {
                int rowsCount = Convert(txtArticlesPath.Text, txtCatalogPath.Text, txtManufacturersPath.Text, fbdCatalog.SelectedPath);
                MessageBox.Show(this, string.Format("Esportazione Completata!\r\n\r\n{0} articoli convertiti.", rowsCount), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception from reading, mapping or writing ends the run here. Rows already
                // converted are not written by this method.
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.btnConvert.Enabled = true;
            }
        }

        /// <summary>
        /// Reads the three pipe-separated files, turns every article into a METEL row (brand MRT) and
        /// writes METEL MRT.txt in outputDirectory. Returns the number of articles converted.
        /// </summary>
        public int Convert(string articlesFile, string catalogFile, string manufacturersFile, string outputDirectory)
        {
            pbState.Minimum = 0;
            // One step per file read; rescaled to the article count once the files are parsed.
            pbState.Maximum = 3;
            pbState.Value = 0;

            lblProgress.Text = "Lettura file Brivanix....";
            // Without DoEvents the new label text would not repaint before the blocking file
            // reads.
            Application.DoEvents();

            List<BrivanixArticle> articles = new FileHelperEngine<BrivanixArticle>().ReadFileAsList(articlesFile);
            pbState.Increment(1);
            Application.DoEvents();
            List<BrivanixCatalogRow> catalog = new FileHelperEngine<BrivanixCatalogRow>().ReadFileAsList(catalogFile);
            pbState.Increment(1);
            Application.DoEvents();
            List<BrivanixManufacturer> manufacturers = new FileHelperEngine<BrivanixManufacturer>().ReadFileAsList(manufacturersFile);
            pbState.Increment(1);
            Application.DoEvents();

            pbState.Value = 0;
            // The bar is rescaled to one step per article, so 2500 articles give a maximum of
            // 2500.
            pbState.Maximum = articles.Count;
            lblProgress.Text = "Conversione delle righe di listino...";
            Application.DoEvents();

            var finalRows = new List<RenviVelRow>();
            foreach (var article in articles)
            {
                // Each call is given the whole catalog and manufacturer lists to build one output
                // row from one article.
                finalRows.Add(article.ToRenviVelRow(catalog, manufacturers));
                pbState.Increment(1);
                // Messages are pumped only every 1000 rows to keep the loop fast: with 2500
                // articles, DoEvents runs after rows 1000 and 2000.
                if (finalRows.Count % 1000 == 0)
                    Application.DoEvents();
            }

            MetelCatalogHeader headerData = new MetelCatalogHeader();
            headerData.IdentificatoreTracciato = "LISTINO RENVIVEL";
            headerData.PartitaIVA = "BRIVANIX";
            headerData.DescrizioneListinoPrezzi = "LISTINO PRODOTTO DA ZenvoNor";
            // The price-list number is six digits: day, month and two-digit year.
            headerData.NumeroListinoPrezzi = DateTime.Now.ToString("ddMMyy");
            headerData.DecorrenzaListinoPrezzi = DateTime.Now;
            // Both dates copy DecorrenzaListinoPrezzi instead of calling DateTime.Now again, so
            // the three header dates are identical.
            headerData.DataDecorrenzaListinoGrossista = headerData.DecorrenzaListinoPrezzi;
            headerData.DataUltimaVariazione = headerData.DecorrenzaListinoPrezzi;
            headerData.VersioneTracciatoListinoPrezzi = "020";

            // The lambda only sets the label text, so MetelConverter's progress messages appear
            // there and the bar does not move.
            MetelConverter.Convert(outputDirectory, headerData, finalRows, "METEL", m => { lblProgress.Text = m; }, null);
            // The bar is forced full because the export step never advances it.
            pbState.Value = pbState.Maximum;
            lblProgress.Text = "Completato!";
            Application.DoEvents();

            // Convert adds exactly one row per article, so this equals the number of articles
            // read.
            return finalRows.Count;
        }
    }
}
