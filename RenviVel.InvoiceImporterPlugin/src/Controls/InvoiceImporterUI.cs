/*
 * Reads an invoice-row file into a grid, lets the user map each distinct code in it to the current
 * company's records, and sends the rows to the server as invoices. Opening a file or changing
 * company reloads the settings service and rebuilds five panels of mapping controls from the
 * file's values. Import first asks that service for values still mapped to 0 and sends nothing
 * while any remain; otherwise rows are grouped into invoices and their codes are turned into ids
 * through the same lookups.
 */
using FileHelpers;
using RenviVel.Contracts;
using RenviVel.InvoiceImporterPlugin.Helpers;
using RenviVel.InvoiceImporterPlugin.Models;
using RenviVel.InvoiceImporterPlugin.Services;
using RenviVel.RemoteSDK;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace RenviVel.InvoiceImporterPlugin.Controls
{
    public partial class InvoiceImporterUI : UserControl
    {
        /// <summary>
        /// Shape shared by the service's string lookups (GetDocumentType, GetPaymentType,
        /// GetPaymentDeadline, GetVatType), so Unmapped and Mapped can take any of them as a method
        /// group.
        /// </summary>
        private delegate bool MappingLookup(string value, out int id);

        private readonly IRenviVelClient m_client;
        private readonly ISettingsService m_settingsService;

        /// <summary>
        /// Rows of the open file; null until a file has been read.
        /// </summary>
        private List<BelrivexRigaFattura> m_rows;

        public InvoiceImporterUI()
        {
            InitializeComponent();
            dgvRows.DoubleBuffered(true);
        }

        public InvoiceImporterUI(IRenviVelClient client, ISettingsService settingsService) : this()
        {
            m_client = client;
            m_settingsService = settingsService;
        }

        /// <summary>
        /// Lists and choices are per company, so the open file's mappings are loaded again.
        /// </summary>
        public async Task OnCompanyChanged()
        {
            // With no file read there are no values to map, and the Select calls in LoadMappings
            // would throw on the null row list.
            if (m_rows != null)
                await LoadMappings();
        }

        async void btnBrowse_Click(object sender, EventArgs e)
        {
            if (ofdRows.ShowDialog(this) != DialogResult.OK)
                return;

            // An async void handler has no caller to observe a failure, so errors are caught here;
            // a failing LoadMappings is reported with the same message after the rows have already
            // been replaced.
            try
            {
                await OpenFile(ofdRows.FileName);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Non è possibile leggere il file selezionato!\r\n\r\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        public async Task OpenFile(string fileName)
        {
            lblStatus.Text = "Lettura file righe fatture...";
            var engine = new FileHelperEngine<BelrivexRigaFattura>();
            // ReadFile runs before any field is set, so a file that fails to parse leaves the
            // previous rows, path and grid as they were.
            m_rows = engine.ReadFile(fileName).ToList();
            txtFilePath.Text = fileName;
            dgvRows.DataSource = m_rows.ToDataTable();

            await LoadMappings();
        }

        async Task LoadMappings()
        {
            lblStatus.Text = "Caricamento impostazioni...";
            await m_settingsService.Load();

            m_settingsService.LoadDocumentTypes(m_rows.Select(r => r.CodiceTipoDocumento));
            m_settingsService.LoadDDTProtocols(m_rows.Select(r => r.NumeroDocumentoCollegato));
            m_settingsService.LoadPaymentTypes(m_rows.Select(r => r.CodiceTipoPagamento));
            m_settingsService.LoadPaymentDeadlines(m_rows.Select(r => r.CodiceTipoScadenza));
            // VAT codes are passed as VatCodes objects rather than plain strings, unlike the other
            // four columns.
            m_settingsService.LoadVatTypes(m_rows.Select(r => new VatCodes { VatCode = r.IVA }));

            // Each mapping control saves its choice as soon as it is made.
            FillMappings(flpDocumentTypes, m_settingsService.GetDocumentTypes().Select(t => new VatRegisterMappingUI(m_settingsService, t)));
            FillMappings(flpDDTProtocols, m_settingsService.GetDDTProtocols().Select(p => new DDTProtocolMappingUI(m_settingsService, p)));
            FillMappings(flpPaymentTypes, m_settingsService.GetPaymentTypes().Select(t => new PaymentTypeMappingUI(m_settingsService, t)));
            FillMappings(flpPaymentDeadlines, m_settingsService.GetPaymentDeadlines().Select(t => new PaymentDeadlineMappingUI(m_settingsService, t)));
            FillMappings(flpVatTypes, m_settingsService.GetVatTypes().Select(t => new VatTypeMappingUI(m_settingsService, t)));

            lblStatus.Text = $"{m_rows.Count} righe lette.";
        }

        /// <summary>
        /// Replaces a panel's controls in one layout pass: SuspendLayout defers layout until
        /// ResumeLayout, after the old controls are gone and the new ones added.
        /// </summary>
        void FillMappings(FlowLayoutPanel panel, IEnumerable<UserControl> mappings)
        {
            panel.SuspendLayout();
            // The copy is needed because disposing a child also removes it from panel.Controls,
            // which would change the collection while it is enumerated.
            foreach (var control in panel.Controls.Cast<Control>().ToList())
                control.Dispose();
            // ToArray enumerates the lazy Select, so the new mapping controls are created here,
            // after the old ones are disposed.
            panel.Controls.AddRange(mappings.ToArray());
            panel.ResumeLayout();
        }

        async void btnImport_Click(object sender, EventArgs e)
        {
            if (m_rows == null)
            {
                MessageBox.Show(this, "Selezionare il file delle righe fatture prima di iniziare l'importazione!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Disabled while the await is pending so a second click cannot start another import;
            // the finally block restores it on every path.
            btnImport.Enabled = false;
            try
            {
                var unmapped = await ImportInvoices();
                if (unmapped.Count > 0)
                    MessageBox.Show(this, "Importazione non eseguita: associare prima i seguenti valori.\r\n\r\n" + string.Join("\r\n", unmapped), Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                else
                    MessageBox.Show(this, "Importazione Completata!", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Errore durante l'importazione delle fatture!\r\n\r\n" + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                btnImport.Enabled = true;
            }
        }

        /// <summary>
        /// Returns the values of the file still left unmapped; the invoices are sent only when
        /// there is none.
        /// </summary>
        public async Task<List<string>> ImportInvoices()
        {
            // Checking first means a file with any unmapped value sends nothing and leaves the
            // status label unchanged.
            var unmapped = GetUnmappedValues();
            if (unmapped.Count == 0)
            {
                var request = CreateImportRequest();
                await m_client.InvoiceImporter.ImportInvoices(request);
                lblStatus.Text = $"{request.Invoices.Count} fatture importate.";
            }
            return unmapped;
        }

        List<string> GetUnmappedValues()
        {
            var unmapped = new List<string>();
            unmapped.AddRange(Unmapped("Tipo documento", m_settingsService.GetDocumentTypes(), m_settingsService.GetDocumentType));
            // DDT protocols are looked up by DDTProtocol, not by string, so they do not fit
            // MappingLookup and are filtered inline; the label shows the prefix and suffix around
            // a placeholder.
            unmapped.AddRange(m_settingsService.GetDDTProtocols()
                .Where(p => m_settingsService.GetDDTProtocol(p, out var id) && id == 0)
                .Select(p => $"Protocollo DDT {p.Prefix}XXXXX{p.Suffix}"));
            unmapped.AddRange(Unmapped("Tipo pagamento", m_settingsService.GetPaymentTypes(), m_settingsService.GetPaymentType));
            unmapped.AddRange(Unmapped("Tipo scadenza", m_settingsService.GetPaymentDeadlines(), m_settingsService.GetPaymentDeadline));
            unmapped.AddRange(Unmapped("Tipo IVA", m_settingsService.GetVatTypes(), m_settingsService.GetVatType));
            return unmapped;
        }

        /// <summary>
        /// Lists only values whose lookup returns true with id 0; a value whose lookup returns
        /// false is not listed. The result is lazy and runs when AddRange enumerates it.
        /// </summary>
        static IEnumerable<string> Unmapped(string kind, IEnumerable<string> values, MappingLookup lookup)
        {
            return values.Where(v => lookup(v, out var id) && id == 0).Select(v => $"{kind} {v}");
        }

        /// <summary>
        /// Yields null for a blank value, a false lookup or id 0, otherwise the id; e.g. a lookup
        /// giving true and 7 yields 7, while true and 0 yields null.
        /// </summary>
        static int? Mapped(string value, MappingLookup lookup)
        {
            if (string.IsNullOrWhiteSpace(value) || !lookup(value, out var id) || id == 0)
                return null;
            return id;
        }

        /// <summary>
        /// One invoice per document number and date; its header comes from its first row.
        /// </summary>
        ImportInvoicesRequest CreateImportRequest()
        {
            // Anonymous-type keys compare by value, so rows with the same number and date form one
            // group; e.g. rows (12, D1), (12, D1), (12, D2) make two invoices, the first with two
            // rows, in order of first appearance.
            var invoices = m_rows
                .GroupBy(r => new { r.NumeroDocumento, r.DataDocumento })
                .Select(g =>
                {
                    // Customer and codes of later rows in the group are not read.
                    var first = g.First();
                    // FKRegister falls back to 0 when Mapped gives null, while payment type and
                    // deadline stay null; each group's rows are converted in file order.
                    return new ImportedInvoice
                    {
                        Number = g.Key.NumeroDocumento,
                        Date = g.Key.DataDocumento,
                        CustomerCode = first.CodiceTerzo,
                        CustomerBusinessName = first.RagioneSocialeTerzo,
                        FKRegister = Mapped(first.CodiceTipoDocumento, m_settingsService.GetDocumentType) ?? 0,
                        FKPaymentType = Mapped(first.CodiceTipoPagamento, m_settingsService.GetPaymentType),
                        FKExpiryType = Mapped(first.CodiceTipoScadenza, m_settingsService.GetPaymentDeadline),
                        Rows = g.Select(CreateImportedRow).ToList()
                    };
                })
                .ToList();

            return new ImportInvoicesRequest { Invoices = invoices };
        }

        ImportedInvoiceRow CreateImportedRow(BelrivexRigaFattura row)
        {
            var importedRow = new ImportedInvoiceRow
            {
                ArticleCode = row.CodiceArticolo,
                Description = row.DescrizioneArticolo,
                Quantity = row.Quantita,
                Price = row.Prezzo,
                FKVatType = Mapped(row.IVA, m_settingsService.GetVatType)
            };

            // A delivery-note number outside the known series links no DDT.
            if (!string.IsNullOrWhiteSpace(row.NumeroDocumentoCollegato))
            {
                // The out number is discarded; a return of 0 means no protocol matched, and the
                // row then keeps no DDT register or number.
                var ddtRegisterId = m_settingsService.GetDDTProtocolForDDTNumber(row.NumeroDocumentoCollegato, out _);
                if (ddtRegisterId != 0)
                {
                    importedRow.FKDDTRegister = ddtRegisterId;
                    // The file's number is converted by the service before being sent, and only
                    // once a protocol was found.
                    importedRow.DDTNumber = m_settingsService.GenerateRenviVelDocumentNumber(row.NumeroDocumentoCollegato);
                }
            }

            return importedRow;
        }
    }
}
