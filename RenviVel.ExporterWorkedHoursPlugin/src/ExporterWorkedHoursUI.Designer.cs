namespace Renvivel.ExporterWorkedHoursPlugin
{
    partial class ExporterWorkedHoursUI
    {
        /// <summary> 
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione componenti

        /// <summary> 
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare 
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpMonth = new System.Windows.Forms.GroupBox();
            this.lblMonth = new System.Windows.Forms.Label();
            this.dtpMonth = new System.Windows.Forms.DateTimePicker();
            this.lblKmCost = new System.Windows.Forms.Label();
            this.nudKmCost = new System.Windows.Forms.NumericUpDown();
            this.btnLoad = new System.Windows.Forms.Button();
            this.dgvWorkedHours = new System.Windows.Forms.DataGridView();
            this.colSurname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colWorkDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHours = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoursOvertime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoursOvertimeEditable = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoursAbsence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHoursOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKMReal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKMRealMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKMModified = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colKMModifiedMoney = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDDC = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTransfer = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lblStatus = new System.Windows.Forms.Label();
            this.btnExport = new System.Windows.Forms.Button();
            this.grpMonth.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKmCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkedHours)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMonth
            // 
            this.grpMonth.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpMonth.Controls.Add(this.lblMonth);
            this.grpMonth.Controls.Add(this.dtpMonth);
            this.grpMonth.Controls.Add(this.lblKmCost);
            this.grpMonth.Controls.Add(this.nudKmCost);
            this.grpMonth.Controls.Add(this.btnLoad);
            this.grpMonth.Location = new System.Drawing.Point(12, 12);
            this.grpMonth.Name = "grpMonth";
            this.grpMonth.Size = new System.Drawing.Size(976, 53);
            this.grpMonth.TabIndex = 0;
            this.grpMonth.TabStop = false;
            this.grpMonth.Text = "Selezione mese";
            // 
            // lblMonth
            // 
            this.lblMonth.AutoSize = true;
            this.lblMonth.Location = new System.Drawing.Point(6, 23);
            this.lblMonth.Name = "lblMonth";
            this.lblMonth.Size = new System.Drawing.Size(33, 13);
            this.lblMonth.TabIndex = 0;
            this.lblMonth.Text = "Mese";
            // 
            // dtpMonth
            // 
            this.dtpMonth.CustomFormat = "MMMM yyyy";
            this.dtpMonth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpMonth.Location = new System.Drawing.Point(45, 19);
            this.dtpMonth.Name = "dtpMonth";
            this.dtpMonth.ShowUpDown = true;
            this.dtpMonth.Size = new System.Drawing.Size(150, 20);
            this.dtpMonth.TabIndex = 1;
            // 
            // lblKmCost
            // 
            this.lblKmCost.AutoSize = true;
            this.lblKmCost.Location = new System.Drawing.Point(215, 23);
            this.lblKmCost.Name = "lblKmCost";
            this.lblKmCost.Size = new System.Drawing.Size(75, 13);
            this.lblKmCost.TabIndex = 2;
            this.lblKmCost.Text = "Costo al km (€)";
            // 
            // nudKmCost
            // 
            this.nudKmCost.DecimalPlaces = 2;
            this.nudKmCost.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.nudKmCost.Location = new System.Drawing.Point(300, 19);
            this.nudKmCost.Name = "nudKmCost";
            this.nudKmCost.Size = new System.Drawing.Size(70, 20);
            this.nudKmCost.TabIndex = 3;
            // 
            // btnLoad
            // 
            this.btnLoad.Location = new System.Drawing.Point(390, 18);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(75, 23);
            this.btnLoad.TabIndex = 4;
            this.btnLoad.Text = "Carica";
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // dgvWorkedHours
            // 
            this.dgvWorkedHours.AllowUserToAddRows = false;
            this.dgvWorkedHours.AllowUserToDeleteRows = false;
            this.dgvWorkedHours.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvWorkedHours.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvWorkedHours.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colSurname,
            this.colName,
            this.colWorkDate,
            this.colHours,
            this.colHoursOvertime,
            this.colHoursOvertimeEditable,
            this.colHoursAbsence,
            this.colHoursOther,
            this.colKMReal,
            this.colKMRealMoney,
            this.colKMModified,
            this.colKMModifiedMoney,
            this.colDDC,
            this.colTransfer});
            this.dgvWorkedHours.Location = new System.Drawing.Point(12, 71);
            this.dgvWorkedHours.Name = "dgvWorkedHours";
            this.dgvWorkedHours.RowHeadersVisible = false;
            this.dgvWorkedHours.Size = new System.Drawing.Size(976, 400);
            this.dgvWorkedHours.TabIndex = 1;
            this.dgvWorkedHours.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgvWorkedHours_CellFormatting);
            this.dgvWorkedHours.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvWorkedHours_CellValueChanged);
            this.dgvWorkedHours.CurrentCellDirtyStateChanged += new System.EventHandler(this.dgvWorkedHours_CurrentCellDirtyStateChanged);
            // 
            // colSurname
            // 
            this.colSurname.HeaderText = "Cognome";
            this.colSurname.Name = "colSurname";
            this.colSurname.ReadOnly = true;
            this.colSurname.Width = 110;
            // 
            // colName
            // 
            this.colName.HeaderText = "Nome";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Width = 100;
            // 
            // colWorkDate
            // 
            this.colWorkDate.DataPropertyName = "WorkDate";
            this.colWorkDate.DefaultCellStyle.Format = "dd/MM/yyyy";
            this.colWorkDate.HeaderText = "Data";
            this.colWorkDate.Name = "colWorkDate";
            this.colWorkDate.ReadOnly = true;
            this.colWorkDate.Width = 75;
            // 
            // colHours
            // 
            this.colHours.DataPropertyName = "Hours";
            this.colHours.DefaultCellStyle.Format = "N2";
            this.colHours.HeaderText = "Ordinario";
            this.colHours.Name = "colHours";
            this.colHours.ReadOnly = true;
            this.colHours.Width = 65;
            // 
            // colHoursOvertime
            // 
            this.colHoursOvertime.DataPropertyName = "HoursOvertime";
            this.colHoursOvertime.DefaultCellStyle.Format = "N2";
            this.colHoursOvertime.HeaderText = "Straordinario";
            this.colHoursOvertime.Name = "colHoursOvertime";
            this.colHoursOvertime.ReadOnly = true;
            this.colHoursOvertime.Width = 75;
            // 
            // colHoursOvertimeEditable
            // 
            this.colHoursOvertimeEditable.DataPropertyName = "HoursOvertimeEditable";
            this.colHoursOvertimeEditable.DefaultCellStyle.Format = "N2";
            this.colHoursOvertimeEditable.HeaderText = "Straord. da sottrarre";
            this.colHoursOvertimeEditable.Name = "colHoursOvertimeEditable";
            this.colHoursOvertimeEditable.Width = 80;
            // 
            // colHoursAbsence
            // 
            this.colHoursAbsence.DataPropertyName = "HoursAbsence";
            this.colHoursAbsence.DefaultCellStyle.Format = "N2";
            this.colHoursAbsence.HeaderText = "Assenza";
            this.colHoursAbsence.Name = "colHoursAbsence";
            this.colHoursAbsence.ReadOnly = true;
            this.colHoursAbsence.Width = 65;
            // 
            // colHoursOther
            // 
            this.colHoursOther.DataPropertyName = "HoursOther";
            this.colHoursOther.DefaultCellStyle.Format = "N2";
            this.colHoursOther.HeaderText = "Altro";
            this.colHoursOther.Name = "colHoursOther";
            this.colHoursOther.ReadOnly = true;
            this.colHoursOther.Width = 55;
            // 
            // colKMReal
            // 
            this.colKMReal.DataPropertyName = "KMReal";
            this.colKMReal.DefaultCellStyle.Format = "N2";
            this.colKMReal.HeaderText = "Km reali";
            this.colKMReal.Name = "colKMReal";
            this.colKMReal.ReadOnly = true;
            this.colKMReal.Width = 60;
            // 
            // colKMRealMoney
            // 
            this.colKMRealMoney.DataPropertyName = "KMRealMoney";
            this.colKMRealMoney.DefaultCellStyle.Format = "N2";
            this.colKMRealMoney.HeaderText = "Costo km reali";
            this.colKMRealMoney.Name = "colKMRealMoney";
            this.colKMRealMoney.ReadOnly = true;
            this.colKMRealMoney.Width = 70;
            // 
            // colKMModified
            // 
            this.colKMModified.DataPropertyName = "KMModified";
            this.colKMModified.DefaultCellStyle.Format = "N2";
            this.colKMModified.HeaderText = "Km modificati";
            this.colKMModified.Name = "colKMModified";
            this.colKMModified.Width = 70;
            // 
            // colKMModifiedMoney
            // 
            this.colKMModifiedMoney.DataPropertyName = "KMModifiedMoney";
            this.colKMModifiedMoney.DefaultCellStyle.Format = "N2";
            this.colKMModifiedMoney.HeaderText = "Costo km modificati";
            this.colKMModifiedMoney.Name = "colKMModifiedMoney";
            this.colKMModifiedMoney.ReadOnly = true;
            this.colKMModifiedMoney.Width = 75;
            // 
            // colDDC
            // 
            this.colDDC.DataPropertyName = "DDC";
            this.colDDC.HeaderText = "DDC";
            this.colDDC.Name = "colDDC";
            this.colDDC.ReadOnly = true;
            this.colDDC.Width = 45;
            // 
            // colTransfer
            // 
            this.colTransfer.DataPropertyName = "Transfer";
            this.colTransfer.HeaderText = "Trasferta";
            this.colTransfer.Name = "colTransfer";
            this.colTransfer.Width = 60;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Location = new System.Drawing.Point(12, 482);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(800, 13);
            this.lblStatus.TabIndex = 2;
            // 
            // btnExport
            // 
            this.btnExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExport.Location = new System.Drawing.Point(913, 477);
            this.btnExport.Name = "btnExport";
            this.btnExport.Size = new System.Drawing.Size(75, 23);
            this.btnExport.TabIndex = 3;
            this.btnExport.Text = "Esporta";
            this.btnExport.UseVisualStyleBackColor = true;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // ExporterWorkedHoursUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.dgvWorkedHours);
            this.Controls.Add(this.grpMonth);
            this.Name = "ExporterWorkedHoursUI";
            this.Size = new System.Drawing.Size(1000, 512);
            this.grpMonth.ResumeLayout(false);
            this.grpMonth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudKmCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWorkedHours)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpMonth;
        private System.Windows.Forms.Label lblMonth;
        private System.Windows.Forms.DateTimePicker dtpMonth;
        private System.Windows.Forms.Label lblKmCost;
        private System.Windows.Forms.NumericUpDown nudKmCost;
        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.DataGridView dgvWorkedHours;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSurname;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colWorkDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHours;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoursOvertime;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoursOvertimeEditable;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoursAbsence;
        private System.Windows.Forms.DataGridViewTextBoxColumn colHoursOther;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKMReal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKMRealMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKMModified;
        private System.Windows.Forms.DataGridViewTextBoxColumn colKMModifiedMoney;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDDC;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colTransfer;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.Button btnExport;
    }
}
