using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using RenviVel.Contracts;
using RenviVel.RemoteSDK;

namespace Renvivel.ExporterWorkedHoursPlugin
{
    /// <summary>
    /// Loads the worked hours of a month, one WorkedHoursDays per record of the monthly report,
    /// lets the km, the overtime to subtract and the transfer flag be edited, and exports them to
    /// Excel through ExcelExporterDialog.
    /// </summary>
    public partial class ExporterWorkedHoursUI : UserControl
    {
        readonly IRenviVelClient m_client;
        bool m_pendingModification;

        /// <summary>
        /// The rows shown in the grid; ExcelExporterDialog exports them.
        /// </summary>
        public List<WorkedHoursDays> workedDataList = new List<WorkedHoursDays>();

        public ExporterWorkedHoursUI()
        {
            InitializeComponent();
            dgvWorkedHours.AutoGenerateColumns = false;
            dtpMonth.Value = DateTime.Today;
        }

        public ExporterWorkedHoursUI(IRenviVelClient client) : this()
        {
            m_client = client;
        }

        /// <summary>
        /// The km cost entered in the panel; WorkedHoursDays.ReloadCost reads CostoKm of the first
        /// entry.
        /// </summary>
        public List<ConfigurationCost> CurrentDDCTypesFromLocal
        {
            get { return new List<ConfigurationCost> { new ConfigurationCost { CostoKm = nudKmCost.Value.ToString() } }; }
        }

        /// <summary>
        /// True from an edit in the grid until the next export.
        /// </summary>
        public bool PendingModification()
        {
            return m_pendingModification;
        }

        public async Task OnCompanyChanged()
        {
            // The month shown belongs to the previous company, so it is loaded again.
            if (workedDataList.Count > 0)
                await LoadMonth();
        }

        /// <summary>
        /// Reads the month picked in the panel: the report records, the work time categories and
        /// the human resource of each record (read once per resource).
        /// </summary>
        public async Task LoadWorkedHours()
        {
            var startDate = new DateTimeOffset(new DateTime(dtpMonth.Value.Year, dtpMonth.Value.Month, 1));
            var kmCost = nudKmCost.Value;
            List<MonthlyReportRecordForRemote> records = await m_client.WorkedHours.GetMonthlyReportForRemotePlugin(startDate);
            List<WorkTimeCategoryWithAbsence> categories = await m_client.WorkedHours.GetWorkTimeCategories();

            var resources = new Dictionary<int, HumanResource>();
            var rows = new List<WorkedHoursDays>();
            foreach (var record in records)
            {
                int resourceId = record.ResourceId ?? 0;
                HumanResource resource;
                if (!resources.TryGetValue(resourceId, out resource))
                {
                    resource = await m_client.HumanResources.GetHumanResource(resourceId);
                    resources.Add(resourceId, resource);
                }
                var category = categories.Find(c => c.Id == record.WorkTimeCategoryId);
                rows.Add(new WorkedHoursDays(record, resource, kmCost, category) { Parent = this, Resource = resource });
            }

            workedDataList = rows;
            dgvWorkedHours.DataSource = workedDataList;
            m_pendingModification = false;
            lblStatus.Text = string.Format("{0} righe caricate", workedDataList.Count);
        }

        async Task LoadMonth()
        {
            btnLoad.Enabled = false;
            try
            {
                await LoadWorkedHours();
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, "Errore durante il caricamento delle ore lavorate: " + ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                btnLoad.Enabled = true;
            }
        }

        async void btnLoad_Click(object sender, EventArgs e)
        {
            await LoadMonth();
        }

        void btnExport_Click(object sender, EventArgs e)
        {
            if (workedDataList.Count == 0)
            {
                MessageBox.Show(this, "Caricare le ore lavorate del mese prima di esportarle!", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            using (var dialog = new ExcelExporterDialog(this))
                dialog.ShowDialog(this);
            m_pendingModification = false;
        }

        void dgvWorkedHours_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= workedDataList.Count)
                return;

            workedDataList[e.RowIndex].ReloadCost();
            m_pendingModification = true;
            dgvWorkedHours.InvalidateRow(e.RowIndex);
        }

        void dgvWorkedHours_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The transfer check box is committed at once, so its change is seen without leaving
            // the cell.
            if (dgvWorkedHours.CurrentCell is DataGridViewCheckBoxCell)
                dgvWorkedHours.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        void dgvWorkedHours_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= workedDataList.Count)
                return;

            var resource = workedDataList[e.RowIndex].Resource?.Resource;
            if (e.ColumnIndex == colSurname.Index)
                e.Value = resource?.Surname;
            else if (e.ColumnIndex == colName.Index)
                e.Value = resource?.Name;
        }
    }
}
