namespace RenviVel.MetelConverterPlugin.Controls
{
    partial class MetelConverterPluginUI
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MetelConverterPluginUI));
            this.grpHelp = new System.Windows.Forms.GroupBox();
            this.lblHelp = new System.Windows.Forms.Label();
            this.grpCatalogSelector = new System.Windows.Forms.GroupBox();
            this.chkIncludeMetelCode = new System.Windows.Forms.CheckBox();
            this.btnBrowseCatalogs = new System.Windows.Forms.Button();
            this.txtCatalogPath = new System.Windows.Forms.TextBox();
            this.lblCatalogSelector = new System.Windows.Forms.Label();
            this.grpConversionState = new System.Windows.Forms.GroupBox();
            this.lblProgress = new System.Windows.Forms.Label();
            this.pbState = new System.Windows.Forms.ProgressBar();
            this.btnConvert = new System.Windows.Forms.Button();
            this.ofdCatalog = new System.Windows.Forms.OpenFileDialog();
            this.sfdCatalog = new System.Windows.Forms.SaveFileDialog();
            this.fbdCatalog = new System.Windows.Forms.FolderBrowserDialog();
            this.grpSupplierSelector = new System.Windows.Forms.GroupBox();
            this.supplierSelector = new SupplierSelectorUI();
            this.grpHelp.SuspendLayout();
            this.grpCatalogSelector.SuspendLayout();
            this.grpConversionState.SuspendLayout();
            this.grpSupplierSelector.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHelp
            // 
            this.grpHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHelp.Controls.Add(this.lblHelp);
            this.grpHelp.Location = new System.Drawing.Point(12, 12);
            this.grpHelp.Name = "grpHelp";
            this.grpHelp.Size = new System.Drawing.Size(592, 146);
            this.grpHelp.TabIndex = 0;
            this.grpHelp.TabStop = false;
            this.grpHelp.Text = "Istruzioni";
            // 
            // lblHelp
            // 
            this.lblHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblHelp.AutoEllipsis = true;
            this.lblHelp.Location = new System.Drawing.Point(6, 16);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(580, 115);
            this.lblHelp.TabIndex = 0;
            this.lblHelp.Text = resources.GetString("lblHelp.Text");
            // 
            // grpCatalogSelector
            // 
            this.grpCatalogSelector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCatalogSelector.Controls.Add(this.chkIncludeMetelCode);
            this.grpCatalogSelector.Controls.Add(this.btnBrowseCatalogs);
            this.grpCatalogSelector.Controls.Add(this.txtCatalogPath);
            this.grpCatalogSelector.Controls.Add(this.lblCatalogSelector);
            this.grpCatalogSelector.Location = new System.Drawing.Point(12, 223);
            this.grpCatalogSelector.Name = "grpCatalogSelector";
            this.grpCatalogSelector.Size = new System.Drawing.Size(592, 73);
            this.grpCatalogSelector.TabIndex = 1;
            this.grpCatalogSelector.TabStop = false;
            this.grpCatalogSelector.Text = "Selezione listino MAGEURO";
            // 
            // chkIncludeMetelCode
            // 
            this.chkIncludeMetelCode.AutoSize = true;
            this.chkIncludeMetelCode.Location = new System.Drawing.Point(9, 50);
            this.chkIncludeMetelCode.Name = "chkIncludeMetelCode";
            this.chkIncludeMetelCode.Size = new System.Drawing.Size(122, 17);
            this.chkIncludeMetelCode.TabIndex = 3;
            this.chkIncludeMetelCode.Text = "Importa i codici MEF";
            this.chkIncludeMetelCode.UseVisualStyleBackColor = true;
            this.chkIncludeMetelCode.Visible = false;
            // 
            // btnBrowseCatalogs
            // 
            this.btnBrowseCatalogs.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseCatalogs.Location = new System.Drawing.Point(511, 22);
            this.btnBrowseCatalogs.Name = "btnBrowseCatalogs";
            this.btnBrowseCatalogs.Size = new System.Drawing.Size(75, 23);
            this.btnBrowseCatalogs.TabIndex = 2;
            this.btnBrowseCatalogs.Text = "Sfoglia";
            this.btnBrowseCatalogs.UseVisualStyleBackColor = true;
            this.btnBrowseCatalogs.Click += new System.EventHandler(this.btnBrowseCatalogs_Click);
            // 
            // txtCatalogPath
            // 
            this.txtCatalogPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCatalogPath.Location = new System.Drawing.Point(107, 24);
            this.txtCatalogPath.Name = "txtCatalogPath";
            this.txtCatalogPath.ReadOnly = true;
            this.txtCatalogPath.Size = new System.Drawing.Size(398, 20);
            this.txtCatalogPath.TabIndex = 1;
            // 
            // lblCatalogSelector
            // 
            this.lblCatalogSelector.AutoSize = true;
            this.lblCatalogSelector.Location = new System.Drawing.Point(6, 27);
            this.lblCatalogSelector.Name = "lblCatalogSelector";
            this.lblCatalogSelector.Size = new System.Drawing.Size(95, 13);
            this.lblCatalogSelector.TabIndex = 0;
            this.lblCatalogSelector.Text = "Listino MAGEURO";
            // 
            // grpConversionState
            // 
            this.grpConversionState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpConversionState.Controls.Add(this.lblProgress);
            this.grpConversionState.Controls.Add(this.pbState);
            this.grpConversionState.Location = new System.Drawing.Point(12, 302);
            this.grpConversionState.Name = "grpConversionState";
            this.grpConversionState.Size = new System.Drawing.Size(592, 76);
            this.grpConversionState.TabIndex = 2;
            this.grpConversionState.TabStop = false;
            this.grpConversionState.Text = "Stato Conversione";
            // 
            // lblProgress
            // 
            this.lblProgress.AutoSize = true;
            this.lblProgress.Location = new System.Drawing.Point(6, 49);
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Size = new System.Drawing.Size(0, 13);
            this.lblProgress.TabIndex = 1;
            // 
            // pbState
            // 
            this.pbState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pbState.Location = new System.Drawing.Point(9, 19);
            this.pbState.Name = "pbState";
            this.pbState.Size = new System.Drawing.Size(577, 23);
            this.pbState.TabIndex = 0;
            // 
            // btnConvert
            // 
            this.btnConvert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnConvert.Location = new System.Drawing.Point(523, 384);
            this.btnConvert.Name = "btnConvert";
            this.btnConvert.Size = new System.Drawing.Size(75, 23);
            this.btnConvert.TabIndex = 3;
            this.btnConvert.Text = "Converti";
            this.btnConvert.UseVisualStyleBackColor = true;
            this.btnConvert.Click += new System.EventHandler(this.btnConvert_Click);
            // 
            // ofdCatalog
            // 
            this.ofdCatalog.DefaultExt = "txt";
            this.ofdCatalog.FileName = "METEL.txt";
            this.ofdCatalog.Filter = "Listini METEL|*.txt|Tutti i Files|*.*";
            this.ofdCatalog.SupportMultiDottedExtensions = true;
            this.ofdCatalog.Title = "Seleziona un Listino METEL";
            // 
            // sfdCatalog
            // 
            this.sfdCatalog.DefaultExt = "txt";
            this.sfdCatalog.FileName = "METEL.txt";
            this.sfdCatalog.Filter = "Listini METEL|*.txt|Tutti i Files|*.*";
            this.sfdCatalog.SupportMultiDottedExtensions = true;
            this.sfdCatalog.Title = "Scegli dove salvare il listino convertito";
            // 
            // fbdCatalog
            // 
            this.fbdCatalog.Description = "Scegli dove salvare il listino convertito";
            // 
            // grpSupplierSelector
            // 
            this.grpSupplierSelector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpSupplierSelector.Controls.Add(this.supplierSelector);
            this.grpSupplierSelector.Location = new System.Drawing.Point(12, 164);
            this.grpSupplierSelector.Name = "grpSupplierSelector";
            this.grpSupplierSelector.Size = new System.Drawing.Size(591, 53);
            this.grpSupplierSelector.TabIndex = 4;
            this.grpSupplierSelector.TabStop = false;
            this.grpSupplierSelector.Text = "Selezione fornitore";
            // 
            // supplierSelector
            // 
            this.supplierSelector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.supplierSelector.Location = new System.Drawing.Point(6, 17);
            this.supplierSelector.Name = "supplierSelector";
            this.supplierSelector.SelectedItem = null;
            this.supplierSelector.Size = new System.Drawing.Size(579, 30);
            this.supplierSelector.TabIndex = 0;
            // 
            // MetelConverterPluginUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpSupplierSelector);
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.grpConversionState);
            this.Controls.Add(this.grpCatalogSelector);
            this.Controls.Add(this.grpHelp);
            this.Name = "MetelConverterPluginUI";
            this.Size = new System.Drawing.Size(616, 419);
            this.Load += new System.EventHandler(this.MetelConverterPluginUI_Load);
            this.grpHelp.ResumeLayout(false);
            this.grpCatalogSelector.ResumeLayout(false);
            this.grpCatalogSelector.PerformLayout();
            this.grpConversionState.ResumeLayout(false);
            this.grpConversionState.PerformLayout();
            this.grpSupplierSelector.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpHelp;
        private System.Windows.Forms.GroupBox grpCatalogSelector;
        private System.Windows.Forms.Button btnBrowseCatalogs;
        private System.Windows.Forms.TextBox txtCatalogPath;
        private System.Windows.Forms.Label lblCatalogSelector;
        private System.Windows.Forms.GroupBox grpConversionState;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.ProgressBar pbState;
        private System.Windows.Forms.Label lblHelp;
        private System.Windows.Forms.OpenFileDialog ofdCatalog;
        private System.Windows.Forms.SaveFileDialog sfdCatalog;
        private System.Windows.Forms.FolderBrowserDialog fbdCatalog;
        private System.Windows.Forms.CheckBox chkIncludeMetelCode;
        private System.Windows.Forms.Label lblProgress;
        private System.Windows.Forms.GroupBox grpSupplierSelector;
        private SupplierSelectorUI supplierSelector;
    }
}
