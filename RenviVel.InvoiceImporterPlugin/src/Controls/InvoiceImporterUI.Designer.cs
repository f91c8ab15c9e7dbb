namespace RenviVel.InvoiceImporterPlugin.Controls
{
    partial class InvoiceImporterUI
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.grpFile = new System.Windows.Forms.GroupBox();
            this.lblFile = new System.Windows.Forms.Label();
            this.txtFilePath = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnImport = new System.Windows.Forms.Button();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.tpRows = new System.Windows.Forms.TabPage();
            this.tpDocumentTypes = new System.Windows.Forms.TabPage();
            this.tpDDTProtocols = new System.Windows.Forms.TabPage();
            this.tpPaymentTypes = new System.Windows.Forms.TabPage();
            this.tpPaymentDeadlines = new System.Windows.Forms.TabPage();
            this.tpVatTypes = new System.Windows.Forms.TabPage();
            this.dgvRows = new System.Windows.Forms.DataGridView();
            this.flpDocumentTypes = new System.Windows.Forms.FlowLayoutPanel();
            this.flpDDTProtocols = new System.Windows.Forms.FlowLayoutPanel();
            this.flpPaymentTypes = new System.Windows.Forms.FlowLayoutPanel();
            this.flpPaymentDeadlines = new System.Windows.Forms.FlowLayoutPanel();
            this.flpVatTypes = new System.Windows.Forms.FlowLayoutPanel();
            this.lblStatus = new System.Windows.Forms.Label();
            this.ofdRows = new System.Windows.Forms.OpenFileDialog();
            this.grpFile.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tpRows.SuspendLayout();
            this.tpDocumentTypes.SuspendLayout();
            this.tpDDTProtocols.SuspendLayout();
            this.tpPaymentTypes.SuspendLayout();
            this.tpPaymentDeadlines.SuspendLayout();
            this.tpVatTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRows)).BeginInit();
            this.SuspendLayout();
            // 
            // grpFile
            // 
            this.grpFile.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpFile.Controls.Add(this.lblFile);
            this.grpFile.Controls.Add(this.txtFilePath);
            this.grpFile.Controls.Add(this.btnBrowse);
            this.grpFile.Controls.Add(this.btnImport);
            this.grpFile.Location = new System.Drawing.Point(12, 12);
            this.grpFile.Name = "grpFile";
            this.grpFile.Size = new System.Drawing.Size(776, 56);
            this.grpFile.TabIndex = 0;
            this.grpFile.TabStop = false;
            this.grpFile.Text = "Selezione file righe fatture Belrivex";
            // 
            // lblFile
            // 
            this.lblFile.AutoSize = true;
            this.lblFile.Location = new System.Drawing.Point(6, 25);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(60, 13);
            this.lblFile.TabIndex = 0;
            this.lblFile.Text = "File righe";
            // 
            // txtFilePath
            // 
            this.txtFilePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFilePath.Location = new System.Drawing.Point(72, 22);
            this.txtFilePath.Name = "txtFilePath";
            this.txtFilePath.ReadOnly = true;
            this.txtFilePath.Size = new System.Drawing.Size(536, 20);
            this.txtFilePath.TabIndex = 1;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowse.Location = new System.Drawing.Point(614, 20);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(75, 23);
            this.btnBrowse.TabIndex = 2;
            this.btnBrowse.Text = "Sfoglia";
            this.btnBrowse.UseVisualStyleBackColor = true;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnImport
            // 
            this.btnImport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImport.Location = new System.Drawing.Point(695, 20);
            this.btnImport.Name = "btnImport";
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.TabIndex = 3;
            this.btnImport.Text = "Importa";
            this.btnImport.UseVisualStyleBackColor = true;
            this.btnImport.Click += new System.EventHandler(this.btnImport_Click);
            // 
            // dgvRows
            // 
            this.dgvRows.AllowUserToAddRows = false;
            this.dgvRows.AllowUserToDeleteRows = false;
            this.dgvRows.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvRows.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvRows.Location = new System.Drawing.Point(3, 3);
            this.dgvRows.Name = "dgvRows";
            this.dgvRows.Size = new System.Drawing.Size(762, 458);
            this.dgvRows.ReadOnly = true;
            this.dgvRows.TabIndex = 0;
            // 
            // tcMain
            // 
            this.tcMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tcMain.Controls.Add(this.tpRows);
            this.tcMain.Controls.Add(this.tpDocumentTypes);
            this.tcMain.Controls.Add(this.tpDDTProtocols);
            this.tcMain.Controls.Add(this.tpPaymentTypes);
            this.tcMain.Controls.Add(this.tpPaymentDeadlines);
            this.tcMain.Controls.Add(this.tpVatTypes);
            this.tcMain.Location = new System.Drawing.Point(12, 74);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.Size = new System.Drawing.Size(776, 490);
            this.tcMain.TabIndex = 1;
            // 
            // tpRows
            // 
            this.tpRows.Controls.Add(this.dgvRows);
            this.tpRows.Location = new System.Drawing.Point(4, 22);
            this.tpRows.Name = "tpRows";
            this.tpRows.Padding = new System.Windows.Forms.Padding(3);
            this.tpRows.Size = new System.Drawing.Size(768, 464);
            this.tpRows.TabIndex = 0;
            this.tpRows.Text = "Righe";
            this.tpRows.UseVisualStyleBackColor = true;
            // 
            // tpDocumentTypes
            // 
            this.tpDocumentTypes.Controls.Add(this.flpDocumentTypes);
            this.tpDocumentTypes.Location = new System.Drawing.Point(4, 22);
            this.tpDocumentTypes.Name = "tpDocumentTypes";
            this.tpDocumentTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tpDocumentTypes.Size = new System.Drawing.Size(768, 464);
            this.tpDocumentTypes.TabIndex = 1;
            this.tpDocumentTypes.Text = "Tipi documento";
            this.tpDocumentTypes.UseVisualStyleBackColor = true;
            // 
            // flpDocumentTypes
            // 
            this.flpDocumentTypes.AutoScroll = true;
            this.flpDocumentTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpDocumentTypes.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpDocumentTypes.Location = new System.Drawing.Point(3, 3);
            this.flpDocumentTypes.Name = "flpDocumentTypes";
            this.flpDocumentTypes.Size = new System.Drawing.Size(762, 458);
            this.flpDocumentTypes.TabIndex = 0;
            this.flpDocumentTypes.WrapContents = false;
            // 
            // tpDDTProtocols
            // 
            this.tpDDTProtocols.Controls.Add(this.flpDDTProtocols);
            this.tpDDTProtocols.Location = new System.Drawing.Point(4, 22);
            this.tpDDTProtocols.Name = "tpDDTProtocols";
            this.tpDDTProtocols.Padding = new System.Windows.Forms.Padding(3);
            this.tpDDTProtocols.Size = new System.Drawing.Size(768, 464);
            this.tpDDTProtocols.TabIndex = 2;
            this.tpDDTProtocols.Text = "Protocolli DDT";
            this.tpDDTProtocols.UseVisualStyleBackColor = true;
            // 
            // flpDDTProtocols
            // 
            this.flpDDTProtocols.AutoScroll = true;
            this.flpDDTProtocols.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpDDTProtocols.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpDDTProtocols.Location = new System.Drawing.Point(3, 3);
            this.flpDDTProtocols.Name = "flpDDTProtocols";
            this.flpDDTProtocols.Size = new System.Drawing.Size(762, 458);
            this.flpDDTProtocols.TabIndex = 0;
            this.flpDDTProtocols.WrapContents = false;
            // 
            // tpPaymentTypes
            // 
            this.tpPaymentTypes.Controls.Add(this.flpPaymentTypes);
            this.tpPaymentTypes.Location = new System.Drawing.Point(4, 22);
            this.tpPaymentTypes.Name = "tpPaymentTypes";
            this.tpPaymentTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tpPaymentTypes.Size = new System.Drawing.Size(768, 464);
            this.tpPaymentTypes.TabIndex = 3;
            this.tpPaymentTypes.Text = "Tipi pagamento";
            this.tpPaymentTypes.UseVisualStyleBackColor = true;
            // 
            // flpPaymentTypes
            // 
            this.flpPaymentTypes.AutoScroll = true;
            this.flpPaymentTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpPaymentTypes.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpPaymentTypes.Location = new System.Drawing.Point(3, 3);
            this.flpPaymentTypes.Name = "flpPaymentTypes";
            this.flpPaymentTypes.Size = new System.Drawing.Size(762, 458);
            this.flpPaymentTypes.TabIndex = 0;
            this.flpPaymentTypes.WrapContents = false;
            // 
            // tpPaymentDeadlines
            // 
            this.tpPaymentDeadlines.Controls.Add(this.flpPaymentDeadlines);
            this.tpPaymentDeadlines.Location = new System.Drawing.Point(4, 22);
            this.tpPaymentDeadlines.Name = "tpPaymentDeadlines";
            this.tpPaymentDeadlines.Padding = new System.Windows.Forms.Padding(3);
            this.tpPaymentDeadlines.Size = new System.Drawing.Size(768, 464);
            this.tpPaymentDeadlines.TabIndex = 4;
            this.tpPaymentDeadlines.Text = "Tipi scadenza";
            this.tpPaymentDeadlines.UseVisualStyleBackColor = true;
            // 
            // flpPaymentDeadlines
            // 
            this.flpPaymentDeadlines.AutoScroll = true;
            this.flpPaymentDeadlines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpPaymentDeadlines.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpPaymentDeadlines.Location = new System.Drawing.Point(3, 3);
            this.flpPaymentDeadlines.Name = "flpPaymentDeadlines";
            this.flpPaymentDeadlines.Size = new System.Drawing.Size(762, 458);
            this.flpPaymentDeadlines.TabIndex = 0;
            this.flpPaymentDeadlines.WrapContents = false;
            // 
            // tpVatTypes
            // 
            this.tpVatTypes.Controls.Add(this.flpVatTypes);
            this.tpVatTypes.Location = new System.Drawing.Point(4, 22);
            this.tpVatTypes.Name = "tpVatTypes";
            this.tpVatTypes.Padding = new System.Windows.Forms.Padding(3);
            this.tpVatTypes.Size = new System.Drawing.Size(768, 464);
            this.tpVatTypes.TabIndex = 5;
            this.tpVatTypes.Text = "Tipi IVA";
            this.tpVatTypes.UseVisualStyleBackColor = true;
            // 
            // flpVatTypes
            // 
            this.flpVatTypes.AutoScroll = true;
            this.flpVatTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flpVatTypes.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flpVatTypes.Location = new System.Drawing.Point(3, 3);
            this.flpVatTypes.Name = "flpVatTypes";
            this.flpVatTypes.Size = new System.Drawing.Size(762, 458);
            this.flpVatTypes.TabIndex = 0;
            this.flpVatTypes.WrapContents = false;
            // 
            // lblStatus
            // 
            this.lblStatus.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblStatus.Location = new System.Drawing.Point(12, 570);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(776, 20);
            this.lblStatus.TabIndex = 2;
            // 
            // ofdRows
            // 
            this.ofdRows.Filter = "File righe fatture (*.csv;*.txt)|*.csv;*.txt|Tutti i file (*.*)|*.*";
            this.ofdRows.Title = "Selezionare il file delle righe fatture Belrivex";
            // 
            // InvoiceImporterUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpFile);
            this.Controls.Add(this.tcMain);
            this.Controls.Add(this.lblStatus);
            this.Name = "InvoiceImporterUI";
            this.Size = new System.Drawing.Size(800, 600);
            this.Text = "Importazione Fatture";
            this.grpFile.ResumeLayout(false);
            this.grpFile.PerformLayout();
            this.tcMain.ResumeLayout(false);
            this.tpRows.ResumeLayout(false);
            this.tpDocumentTypes.ResumeLayout(false);
            this.tpDDTProtocols.ResumeLayout(false);
            this.tpPaymentTypes.ResumeLayout(false);
            this.tpPaymentDeadlines.ResumeLayout(false);
            this.tpVatTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvRows)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox grpFile;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.TextBox txtFilePath;
        private System.Windows.Forms.Button btnBrowse;
        private System.Windows.Forms.Button btnImport;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.TabPage tpRows;
        private System.Windows.Forms.TabPage tpDocumentTypes;
        private System.Windows.Forms.TabPage tpDDTProtocols;
        private System.Windows.Forms.TabPage tpPaymentTypes;
        private System.Windows.Forms.TabPage tpPaymentDeadlines;
        private System.Windows.Forms.TabPage tpVatTypes;
        private System.Windows.Forms.DataGridView dgvRows;
        private System.Windows.Forms.FlowLayoutPanel flpDocumentTypes;
        private System.Windows.Forms.FlowLayoutPanel flpDDTProtocols;
        private System.Windows.Forms.FlowLayoutPanel flpPaymentTypes;
        private System.Windows.Forms.FlowLayoutPanel flpPaymentDeadlines;
        private System.Windows.Forms.FlowLayoutPanel flpVatTypes;
        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.OpenFileDialog ofdRows;
    }
}
