/*
 * Builds the plug-in panel and drives one import from start to finish. The job order and role
 * lists load on Load and on refresh, and each job order choice reloads its workflows. Picking a
 * file runs LoadFile: the factory supplies a configuration, which reads the rows into m_activities
 * and the work unit price into m_workUnitPrice. That same configuration then decides which options
 * are visible and performs the import. btnImport_Click needs a file read without error, plus a job
 * order, workflow and role chosen.
 */
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using RenviVel.ActivitiesImporterPlugin.Factory;
using RenviVel.ActivitiesImporterPlugin.Importers;
using RenviVel.ActivitiesImporterPlugin.Interfaces;
using RenviVel.ActivitiesImporterPlugin.Readers;
using RenviVel.RemoteSDK;

namespace RenviVel.ActivitiesImporterPlugin.Controls
{
    /// <summary>
    /// Panel of the plug-in: the chosen file picks its reader and importer through the factory,
    /// the rows read are shown, and the import goes to the chosen job order, workflow and role.
    /// </summary>
    public partial class ActivitiesImporterUI : UserControl
    {
        private const string Caption = "Importazione Attività";

        private readonly IRenviVelClient m_client;
        private readonly ImporterFactory m_factory = new ImporterFactory();

        /// <summary>
        /// Null until a file is read successfully; ShowOptions and btnImport_Click both rely on
        /// that null to mean "no usable file".
        /// </summary>
        private IActivityImporterConfiguration m_configuration;
        private DataTable m_activities;
        /// <summary>
        /// Filled only through the out parameter of the configuration's Read, and passed unchanged
        /// to ImportActivities.
        /// </summary>
        private decimal m_workUnitPrice;

        public ActivitiesImporterUI()
        {
            InitializeComponent();
            dgvActivities.DoubleBuffered(true);
            // Index 0 is the first of the three designer items. The index itself later goes to the
            // importer as the mode.
            cmbMode.SelectedIndex = 0;
            // With no configuration yet, every flag is false, so all option controls start hidden.
            ShowOptions();
        }

        public ActivitiesImporterUI(IRenviVelClient renviVelClient) : this()
        {
            // Assigned after the chained constructor has built the controls. The importers get
            // this panel as their owner for prompts.
            m_client = renviVelClient;
            // The first reader that accepts the file wins, so the ZenraLin sheet is checked first.
            m_factory.RegisterImporter(new ZenraLinImporter(m_client, this), new ZenraLinReader());
            m_factory.RegisterImporter(new VeltaViaImporter(m_client, this), new VeltaViaReader());
        }

        public async Task OnCompanyChanged()
        {
            await LoadLists();
        }

        /// <summary>
        /// Reloads job orders and roles; the job order and role chosen before stay chosen when they
        /// are still in the lists, and the job order's workflows are loaded again.
        /// </summary>
        async Task LoadLists()
        {
            // Read before the combos are cleared, because clearing drops the current selection.
            var selectedJobOrderId = (cmbJobOrders.SelectedItem as JobOrderForUI)?.Id;
            var selectedRoleId = (cmbRoles.SelectedItem as RoleForUI)?.Id;
            try
            {
                // Both lists are fetched before anything is cleared, so if either call throws, the
                // old lists stay on screen.
                var jobOrders = await m_client.JobOrders.GetJobOrdersList();
                var roles = await m_client.Roles.GetRoles();

                cmbWorkflows.Items.Clear();
                cmbJobOrders.Items.Clear();
                cmbJobOrders.Items.AddRange(jobOrders.Select(j => new JobOrderForUI(j)).ToArray());
                cmbRoles.Items.Clear();
                cmbRoles.Items.AddRange(roles.Select(r => new RoleForUI(r)).ToArray());

                // Clearing the job orders and then setting SelectedItem each raise
                // SelectedIndexChanged, so the workflows are emptied and then reloaded for the
                // restored job order. If no match is found, nothing is selected and the workflow
                // list stays empty.
                cmbJobOrders.SelectedItem = cmbJobOrders.Items.Cast<JobOrderForUI>().FirstOrDefault(j => j.Id == selectedJobOrderId);
                cmbRoles.SelectedItem = cmbRoles.Items.Cast<RoleForUI>().FirstOrDefault(r => r.Id == selectedRoleId);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Impossibile caricare commesse e mansioni!\r\n" + ex.Message, Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        async Task LoadWorkflows(JobOrderForUI jobOrder)
        {
            // Cleared before the await, so workflows of an earlier job order are never shown
            // beside a new one.
            cmbWorkflows.Items.Clear();
            if (jobOrder == null) return;

            try
            {
                var workflows = await m_client.JobOrders.GetWorkflowsList(jobOrder.Id);
                // A later choice of job order may have started while this list was loading.
                if (cmbJobOrders.SelectedItem != jobOrder) return;
                cmbWorkflows.Items.AddRange(workflows.Select(w => new WorkflowForUI(w)).ToArray());
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Impossibile caricare i workflow della commessa!\r\n" + ex.Message, Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Shows only the options the importer of the chosen file takes.
        /// </summary>
        void ShowOptions()
        {
            // A missing configuration counts as supporting no option.
            var needsTotalAmount = m_configuration?.NeedsTotalAmount ?? false;
            var supportsFirstActivity = m_configuration?.SupportsFirstActivity ?? false;
            var supportsMode = m_configuration?.SupportsMode ?? false;

            lblTotalAmount.Visible = needsTotalAmount;
            nudTotalAmount.Visible = needsTotalAmount;
            chkFirstActivity.Visible = supportsFirstActivity;
            txtFirstActivityTitle.Visible = supportsFirstActivity;
            lblMode.Visible = supportsMode;
            cmbMode.Visible = supportsMode;
        }

        void LoadFile(string fileName)
        {
            // State is reset first, so a file that fails to load cannot be imported using the
            // previous file's rows.
            m_configuration = null;
            m_activities = null;
            dgvActivities.DataSource = null;

            try
            {
                m_configuration = m_factory.GetImporterConfiguration(fileName);
                if (m_configuration == null)
                {
                    MessageBox.Show(this, "Il file selezionato non è in un formato supportato!", Caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Read fills m_workUnitPrice through its out parameter. m_activities is set only
                // if Read returns.
                m_activities = m_configuration.Read(fileName, out m_workUnitPrice);
                dgvActivities.DataSource = m_activities;
            }
            catch (Exception ex)
            {
                // On failure the configuration is dropped, so btnImport_Click reports that no file
                // is chosen.
                m_configuration = null;
                MessageBox.Show(this, "Impossibile leggere il file selezionato!\r\n" + ex.Message, Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, including the unsupported-format return, so the options
                // always match m_configuration.
                ShowOptions();
            }
        }

        void btnBrowse_Click(object sender, EventArgs e)
        {
            if (ofdActivities.ShowDialog(this) != DialogResult.OK)
                return;

            // The path is shown even when loading then fails.
            txtFileName.Text = ofdActivities.FileName;
            Cursor = Cursors.WaitCursor;
            // LoadFile is synchronous, so the UI is blocked while the file is read.
            LoadFile(ofdActivities.FileName);
            Cursor = Cursors.Default;
        }

        async void btnRefresh_Click(object sender, EventArgs e)
        {
            // Disabled so a second click cannot start an overlapping reload. LoadLists handles its
            // own errors, so the button is always re-enabled.
            btnRefresh.Enabled = false;
            await LoadLists();
            btnRefresh.Enabled = true;
        }

        async void cmbJobOrders_SelectedIndexChanged(object sender, EventArgs e)
        {
            await LoadWorkflows(cmbJobOrders.SelectedItem as JobOrderForUI);
        }

        /// <summary>
        /// The importers block on the server calls and ask the user through this panel when a
        /// task fails, so the import runs on the UI thread.
        /// </summary>
        void btnImport_Click(object sender, EventArgs e)
        {
            // Both are set together only by a successful LoadFile.
            if (m_configuration == null || m_activities == null)
            {
                MessageBox.Show(this, "Selezionare il file da importare!", Caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var jobOrder = cmbJobOrders.SelectedItem as JobOrderForUI;
            if (jobOrder == null)
            {
                MessageBox.Show(this, "Selezionare la commessa!", Caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var workflow = cmbWorkflows.SelectedItem as WorkflowForUI;
            if (workflow == null)
            {
                MessageBox.Show(this, "Selezionare il workflow!", Caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var role = cmbRoles.SelectedItem as RoleForUI;
            if (role == null)
            {
                MessageBox.Show(this, "Selezionare la mansione!", Caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            btnImport.Enabled = false;
            Cursor = Cursors.WaitCursor;
            try
            {
                // Option values are passed even when their controls are hidden; which of them are
                // used is up to the importer. The mode is the cmbMode index: 0 creates new
                // activities, 1 adds to activities with the same name, 2 replaces their rows.
                var completed = m_configuration.ImportActivities(m_activities, m_workUnitPrice, role.Id, jobOrder.Id, workflow.Id,
                    nudTotalAmount.Value, chkFirstActivity.Checked, txtFirstActivityTitle.Text, cmbMode.SelectedIndex);

                // Reset before the message box so the wait cursor does not stay up while the box
                // is open.
                Cursor = Cursors.Default;
                // False means the importer stopped part way, and the activities already created
                // are kept.
                if (completed)
                    MessageBox.Show(this, "Importazione completata!", Caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
                else
                    MessageBox.Show(this, "Importazione interrotta! Le attività già create restano nel workflow.", Caption, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                MessageBox.Show(this, "Si è verificato un errore durante l'importazione!\r\n" + ex.Message, Caption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Cursor = Cursors.Default;
                btnImport.Enabled = true;
            }
        }

        private async void ActivitiesImporterUI_Load(object sender, EventArgs e)
        {
            // Loads the job order and role lists once the control is first shown.
            await OnCompanyChanged();
        }
    }
}
