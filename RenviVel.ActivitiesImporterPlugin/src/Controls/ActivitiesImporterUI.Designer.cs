namespace RenviVel.ActivitiesImporterPlugin.Controls
{
    partial class ActivitiesImporterUI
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
            this.grpFile = new System.Windows.Forms.GroupBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.txtFileName = new System.Windows.Forms.TextBox();
            this.lblFileName = new System.Windows.Forms.Label();
            this.grpActivities = new System.Windows.Forms.GroupBox();
            this.dgvActivities = new System.Windows.Forms.DataGridView();
            this.grpDestination = new System.Windows.Forms.GroupBox();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.cmbRoles = new System.Windows.Forms.ComboBox();
            this.lblRole = new System.Windows.Forms.Label();
            this.cmbWorkflows = new System.Windows.Forms.ComboBox();
            this.lblWorkflow = new System.Windows.Forms.Label();
            this.cmbJobOrders = new System.Windows.Forms.ComboBox();
            this.lblJobOrder = new System.Windows.Forms.Label();
            this.grpOptions = new System.Windows.Forms.GroupBox();
            this.cmbMode = new System.Windows.Forms.ComboBox();
            this.lblMode = new System.Windows.Forms.Label();
            this.txtFirstActivityTitle = new System.Windows.Forms.TextBox();
            this.chkFirstActivity = new System.Windows.Forms.CheckBox();
            this.nudTotalAmount = new System.Windows.Forms.NumericUpDown();
            this.lblTotalAmount = new System.Windows.Forms.Label();
            this.btnImport = new System.Windows.Forms.Button();
            this.ofdActivities = new System.Windows.Forms.OpenFileDialog();
            this.grpFile.SuspendLayout();
            this.grpActivities.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvActivities)).BeginInit();
            this.grpDestination.SuspendLayout();
            this.grpOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFile
            // 
            this.grpFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFile.Controls.Add(this.btnBrowse);
            this.grpFile.Controls.Add(this.txtFileName);
            this.grpFile.Controls.Add(this.lblFileName);
            this.grpFile.Location = new System.Drawing.Point(12, 12);
            this.grpFile.Name = "grpFile";
            this.grpFile.Size = new System.Drawing.Size(776, 55);
            this.grpFile.TabIndex = 0;
            this.grpFile.TabStop = false;
            this.grpFile.Text = "Selezione file";
            // 
            // btnBrowse
            // 
            this.btnBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowse.Location = new System.Drawing.Point(695, 20);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Sfoglia";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // txtFileName
            // 
            this.txtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFileName.Location = new System.Drawing.Point(107, 22);
            this.txtFileName.Name = "txtFileName";
            this.txtFileName.ReadOnly = true;
            this.txtFileName.Size = new System.Drawing.Size(582, 20);
            this.txtFileName.TabIndex = 1;
            // 
            // lblFileName
            // 
            this.lblFileName.AutoSize = true;
            this.lblFileName.Location = new System.Drawing.Point(6, 25);
            this.lblFileName.Name = "lblFileName";
            this.lblFileName.Size = new System.Drawing.Size(54, 13);
            this.lblFileName.TabIndex = 0;
            this.lblFileName.Text = "File Excel";
            // 
            // grpActivities
            // 
            this.grpActivities.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpActivities.Controls.Add(this.dgvActivities);
            this.grpActivities.Location = new System.Drawing.Point(12, 73);
            this.grpActivities.Name = "grpActivities";
            this.grpActivities.Size = new System.Drawing.Size(776, 283);
            this.grpActivities.TabIndex = 1;
            this.grpActivities.TabStop = false;
            this.grpActivities.Text = "Attività lette dal file";
            // 
            // dgvActivities
            // 
            this.dgvActivities.AllowUserToAddRows = false;
            this.dgvActivities.AllowUserToDeleteRows = false;
            this.dgvActivities.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvActivities.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvActivities.Location = new System.Drawing.Point(6, 19);
            this.dgvActivities.Name = "dgvActivities";
            this.dgvActivities.ReadOnly = true;
            this.dgvActivities.Size = new System.Drawing.Size(764, 258);
            this.dgvActivities.TabIndex = 0;
            // 
            // grpDestination
            // 
            this.grpDestination.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpDestination.Controls.Add(this.btnRefresh);
            this.grpDestination.Controls.Add(this.cmbRoles);
            this.grpDestination.Controls.Add(this.lblRole);
            this.grpDestination.Controls.Add(this.cmbWorkflows);
            this.grpDestination.Controls.Add(this.lblWorkflow);
            this.grpDestination.Controls.Add(this.cmbJobOrders);
            this.grpDestination.Controls.Add(this.lblJobOrder);
            this.grpDestination.Location = new System.Drawing.Point(12, 362);
            this.grpDestination.Name = "grpDestination";
            this.grpDestination.Size = new System.Drawing.Size(776, 103);
            this.grpDestination.TabIndex = 2;
            this.grpDestination.TabStop = false;
            this.grpDestination.Text = "Destinazione";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRefresh.Image = global::RenviVel.ActivitiesImporterPlugin.Properties.Resources.arrow_refresh;
            this.btnRefresh.Location = new System.Drawing.Point(746, 18);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(24, 23);
            this.btnRefresh.TabIndex = 6;
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // cmbRoles
            // 
            this.cmbRoles.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbRoles.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRoles.FormattingEnabled = true;
            this.cmbRoles.Location = new System.Drawing.Point(107, 73);
            this.cmbRoles.Name = "cmbRoles";
            this.cmbRoles.Size = new System.Drawing.Size(633, 21);
            this.cmbRoles.TabIndex = 5;
            // 
            // lblRole
            // 
            this.lblRole.AutoSize = true;
            this.lblRole.Location = new System.Drawing.Point(6, 76);
            this.lblRole.Name = "lblRole";
            this.lblRole.Size = new System.Drawing.Size(52, 13);
            this.lblRole.TabIndex = 4;
            this.lblRole.Text = "Mansione";
            // 
            // cmbWorkflows
            // 
            this.cmbWorkflows.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWorkflows.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbWorkflows.FormattingEnabled = true;
            this.cmbWorkflows.Location = new System.Drawing.Point(107, 46);
            this.cmbWorkflows.Name = "cmbWorkflows";
            this.cmbWorkflows.Size = new System.Drawing.Size(633, 21);
            this.cmbWorkflows.TabIndex = 3;
            // 
            // lblWorkflow
            // 
            this.lblWorkflow.AutoSize = true;
            this.lblWorkflow.Location = new System.Drawing.Point(6, 49);
            this.lblWorkflow.Name = "lblWorkflow";
            this.lblWorkflow.Size = new System.Drawing.Size(52, 13);
            this.lblWorkflow.TabIndex = 2;
            this.lblWorkflow.Text = "Workflow";
            // 
            // cmbJobOrders
            // 
            this.cmbJobOrders.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbJobOrders.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJobOrders.FormattingEnabled = true;
            this.cmbJobOrders.Location = new System.Drawing.Point(107, 19);
            this.cmbJobOrders.Name = "cmbJobOrders";
            this.cmbJobOrders.Size = new System.Drawing.Size(633, 21);
            this.cmbJobOrders.TabIndex = 1;
            this.cmbJobOrders.SelectedIndexChanged += new System.EventHandler(this.cmbJobOrders_SelectedIndexChanged);
            // 
            // lblJobOrder
            // 
            this.lblJobOrder.AutoSize = true;
            this.lblJobOrder.Location = new System.Drawing.Point(6, 22);
            this.lblJobOrder.Name = "lblJobOrder";
            this.lblJobOrder.Size = new System.Drawing.Size(57, 13);
            this.lblJobOrder.TabIndex = 0;
            this.lblJobOrder.Text = "Commessa";
            // 
            // grpOptions
            // 
            this.grpOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOptions.Controls.Add(this.cmbMode);
            this.grpOptions.Controls.Add(this.lblMode);
            this.grpOptions.Controls.Add(this.txtFirstActivityTitle);
            this.grpOptions.Controls.Add(this.chkFirstActivity);
            this.grpOptions.Controls.Add(this.nudTotalAmount);
            this.grpOptions.Controls.Add(this.lblTotalAmount);
            this.grpOptions.Location = new System.Drawing.Point(12, 471);
            this.grpOptions.Name = "grpOptions";
            this.grpOptions.Size = new System.Drawing.Size(776, 103);
            this.grpOptions.TabIndex = 3;
            this.grpOptions.TabStop = false;
            this.grpOptions.Text = "Opzioni di importazione";
            // 
            // cmbMode
            // 
            this.cmbMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMode.FormattingEnabled = true;
            this.cmbMode.Items.AddRange(new object[] {
            "Crea nuove attività",
            "Aggiungi alle attività con lo stesso nome",
            "Sostituisci le righe delle attività con lo stesso nome"});
            this.cmbMode.Location = new System.Drawing.Point(107, 73);
            this.cmbMode.Name = "cmbMode";
            this.cmbMode.Size = new System.Drawing.Size(663, 21);
            this.cmbMode.TabIndex = 5;
            // 
            // lblMode
            // 
            this.lblMode.AutoSize = true;
            this.lblMode.Location = new System.Drawing.Point(6, 76);
            this.lblMode.Name = "lblMode";
            this.lblMode.Size = new System.Drawing.Size(51, 13);
            this.lblMode.TabIndex = 4;
            this.lblMode.Text = "Modalità";
            // 
            // txtFirstActivityTitle
            // 
            this.txtFirstActivityTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFirstActivityTitle.Location = new System.Drawing.Point(107, 46);
            this.txtFirstActivityTitle.Name = "txtFirstActivityTitle";
            this.txtFirstActivityTitle.Size = new System.Drawing.Size(663, 20);
            this.txtFirstActivityTitle.TabIndex = 3;
            // 
            // chkFirstActivity
            // 
            this.chkFirstActivity.AutoSize = true;
            this.chkFirstActivity.Location = new System.Drawing.Point(9, 48);
            this.chkFirstActivity.Name = "chkFirstActivity";
            this.chkFirstActivity.Size = new System.Drawing.Size(92, 17);
            this.chkFirstActivity.TabIndex = 2;
            this.chkFirstActivity.Text = "Prima attività";
            this.chkFirstActivity.UseVisualStyleBackColor = true;
            // 
            // nudTotalAmount
            // 
            this.nudTotalAmount.DecimalPlaces = 2;
            this.nudTotalAmount.Location = new System.Drawing.Point(107, 19);
            this.nudTotalAmount.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.nudTotalAmount.Name = "nudTotalAmount";
            this.nudTotalAmount.Size = new System.Drawing.Size(120, 20);
            this.nudTotalAmount.TabIndex = 1;
            this.nudTotalAmount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lblTotalAmount
            // 
            this.lblTotalAmount.AutoSize = true;
            this.lblTotalAmount.Location = new System.Drawing.Point(6, 21);
            this.lblTotalAmount.Name = "lblTotalAmount";
            this.lblTotalAmount.Size = new System.Drawing.Size(85, 13);
            this.lblTotalAmount.TabIndex = 0;
            this.lblTotalAmount.Text = "Quantità totale";
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Location = new System.Drawing.Point(713, 580);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 4;
            this.btnImport.Text = "Importa";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // ofdActivities
            // 
            this.ofdActivities.Filter = "File Excel|*.xlsx;*.xlsm|Tutti i Files|*.*";
            this.ofdActivities.Title = "Seleziona il file delle attività";
            // 
            // ActivitiesImporterUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnImport);
            this.Controls.Add(this.grpOptions);
            this.Controls.Add(this.grpDestination);
            this.Controls.Add(this.grpActivities);
            this.Controls.Add(this.grpFile);
            this.Name = "ActivitiesImporterUI";
            this.Size = new System.Drawing.Size(800, 615);
            this.Load += new System.EventHandler(this.ActivitiesImporterUI_Load);
            this.grpFile.ResumeLayout(false);
            this.grpFile.PerformLayout();
            this.grpActivities.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvActivities)).EndInit();
            this.grpDestination.ResumeLayout(false);
            this.grpDestination.PerformLayout();
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudTotalAmount)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpFile;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.TextBox txtFileName;
        private System.Windows.Forms.Label lblFileName;
        private System.Windows.Forms.GroupBox grpActivities;
        private System.Windows.Forms.DataGridView dgvActivities;
        private System.Windows.Forms.GroupBox grpDestination;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.ComboBox cmbRoles;
        private System.Windows.Forms.Label lblRole;
        private System.Windows.Forms.ComboBox cmbWorkflows;
        private System.Windows.Forms.Label lblWorkflow;
        private System.Windows.Forms.ComboBox cmbJobOrders;
        private System.Windows.Forms.Label lblJobOrder;
        private System.Windows.Forms.GroupBox grpOptions;
        private System.Windows.Forms.ComboBox cmbMode;
        private System.Windows.Forms.Label lblMode;
        private System.Windows.Forms.TextBox txtFirstActivityTitle;
        private System.Windows.Forms.CheckBox chkFirstActivity;
        private System.Windows.Forms.NumericUpDown nudTotalAmount;
        private System.Windows.Forms.Label lblTotalAmount;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.OpenFileDialog ofdActivities;
    }
}
