/*
 * Converts a fixed-width MAGEURO catalog file into a METEL catalog for a chosen supplier, written
 * into a folder the user picks. When the control loads it fills the supplier selector from the
 * client's supplier list. The Convert button checks the inputs, asks for an output folder and runs
 * Convert with the button disabled. Convert reads the rows with FileHelpers and maps them through
 * MageuroConverter, which sets rejected rows aside in two lists. It then builds a catalog header
 * and passes everything to MetelConverter. Application.DoEvents calls repaint the progress bar and
 * label between the synchronous steps.
 */
using RenviVel.WarehouseUtilities;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using RenviVel.MetelConverterPlugin.Converters;

using RenviVel.RemoteSDK;
using RenviVel.Contracts;

using FileHelpers;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace RenviVel.MetelConverterPlugin.Controls
{
    public partial class MetelConverterPluginUI : UserControl
    {
        readonly IRenviVelClient m_client;

        public MetelConverterPluginUI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the designer layout exists before the client
        /// is stored; with the parameterless constructor alone m_client stays unset.
        /// </summary>
        public MetelConverterPluginUI(IRenviVelClient renviVelClient) : this()
        {
            m_client = renviVelClient;
        }

        public async Task OnCompanyChanged()
        {
            await LoadSuppliers();
        }

        async Task LoadSuppliers()
        {
            // SetData clears the combo before filling it, so each reload replaces the list and
            // drops any previous selection.
            List<CustomerForList> suppliers = await m_client.Customers.GetSuppliersForList("");

            supplierSelector.SetData(suppliers);
        }

        void btnBrowseCatalogs_Click(object sender, EventArgs e)
        {
            // Only a confirmed OK changes the path; cancelling keeps the previous one. The text
            // box is read-only, so this is the only way the path is set.
            if (ofdCatalog.ShowDialog(this) != DialogResult.OK)
                return;

            txtCatalogPath.Text = ofdCatalog.FileName;
        }

        async void btnConvert_Click(object sender, EventArgs e)
        {
            // Checks run from cheapest to costliest, and the output folder is only asked for once
            // supplier and file are valid.
            if (supplierSelector.SelectedItem == null)
            {
                MessageBox.Show(this, "Selezionare il fornitore prima di iniziare la conversione!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (txtCatalogPath.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "Selezionare il Listino Metel prima di iniziare la conversione!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (!File.Exists(txtCatalogPath.Text))
            {
                MessageBox.Show(this, "Non è possibile trovare il Listino Metel selezionato!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (fbdCatalog.ShowDialog(this) != DialogResult.OK)
                return;

            // Disabling the button stops a second conversion from starting while this one is
            // awaited; finally turns it back on even after an error.
            this.btnConvert.Enabled = false;
            try
            {
                await this.Convert(fbdCatalog.SelectedPath);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                this.btnConvert.Enabled = true;
            }
        }

        async Task Convert(string outputDirectory)
        {
            var supplier = supplierSelector.SelectedItem;
            var manufacturersAliases = await m_client.Manufacturers.GetManuafcturersAliases(supplier.Id);
            pbState.Minimum = 0;
            pbState.Maximum = 2;

            pbState.Increment(1);
            Application.DoEvents();

            lblProgress.Text = "Lettura file MAGEURO....";
            Application.DoEvents();


            StreamReader mageuroStream = new StreamReader(this.txtCatalogPath.Text, Encoding.ASCII);
            var mageuroEngine = new FixedFileEngine<MageuroRow>();
            MageuroRow[] mageuroRows = mageuroEngine.ReadStream(mageuroStream);

            pbState.Increment(1);
            Application.DoEvents();
            pbState.Maximum = mageuroRows.Length;

            var rowsWithInvalidCode = new List<MageuroRow>();
            var invalidRows = new List<MageuroRow>();
            lblProgress.Text = "Conversione delle righe di listino...";
            Application.DoEvents();
            var converter = new MageuroConverter();
            // Each progress event adds 10000 to a bar whose Maximum is the row count, so with
            // 50000 rows five events fill it.
            converter.OnProgress += (s, e) => {
                pbState.Increment(10000);
                Application.DoEvents();
            };
            // Only convertible rows are returned; rejected rows are added to invalidRows and
            // rowsWithInvalidCode, which feed the final report.
            List<RenviVelRow> finalRows = converter.Convert(manufacturersAliases, mageuroRows, invalidRows, rowsWithInvalidCode);

            MetelCatalogHeader headerData = new MetelCatalogHeader();
            headerData.IdentificatoreTracciato = "LISTINO RENVIVEL";
            headerData.PartitaIVA = "METELCONV";
            headerData.DescrizioneListinoPrezzi = "LISTINO PRODOTTO DA MetelConverter";
            // The price-list number is the current date as ddMMyy, and the three date fields all
            // share the DecorrenzaListinoPrezzi value.
            headerData.NumeroListinoPrezzi = DateTime.Now.ToString("ddMMyy");
            headerData.DecorrenzaListinoPrezzi = DateTime.Now;
            headerData.DataDecorrenzaListinoGrossista = headerData.DecorrenzaListinoPrezzi;
            headerData.DataUltimaVariazione = headerData.DecorrenzaListinoPrezzi;
            headerData.VersioneTracciatoListinoPrezzi = "020";

            // Status messages from the writer go straight into the progress label.
            MetelConverter.Convert(outputDirectory, headerData, finalRows, "METEL", m => { lblProgress.Text = m; }, null);
            // Sets the bar to full whatever number of progress events fired.
            pbState.Value = pbState.Maximum;
            Application.DoEvents();
            lblProgress.Text = "Completato!";

            string message = "Esportazione Completata!";
            // Rows without a valid METEL code are counted against the total number of rows read;
            // rows with an invalid Sigla are given as a plain count.
            if (rowsWithInvalidCode.Count > 0)
            {
                message += string.Format(
                    "\r\n\r\n{0} righe su {1} non sono state esportate perché non hanno un codice METEL valido."
                    , rowsWithInvalidCode.Count
                    , mageuroRows.Length);
            }
            if (invalidRows.Count > 0)
            {
                message += string.Format("\r\n\r\n{0} non importabili perché il campo Sigla è vuoto oppure perché l'inizio del campo Sigla+CodiceProdotto non coincide con Sigla.", invalidRows.Count);
            }
            MessageBox.Show(this, message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private async void MetelConverterPluginUI_Load(object sender, EventArgs e)
        {
            await OnCompanyChanged();
        }
    }
}
