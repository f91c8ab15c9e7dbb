namespace RenviVel.ZenvoNor.Controls
{
    partial class BrivanixCatalogsTranslatorUI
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
            this.grpHelp = new System.Windows.Forms.GroupBox();
            this.lblHelp = new System.Windows.Forms.Label();
            this.grpCatalogSelector = new System.Windows.Forms.GroupBox();
            this.btnBrowseManufacturers = new System.Windows.Forms.Button();
            this.txtManufacturersPath = new System.Windows.Forms.TextBox();
            this.lblManufacturers = new System.Windows.Forms.Label();
            this.btnBrowseCatalog = new System.Windows.Forms.Button();
            this.txtCatalogPath = new System.Windows.Forms.TextBox();
            this.lblCatalog = new System.Windows.Forms.Label();
            this.btnBrowseArticles = new System.Windows.Forms.Button();
            this.txtArticlesPath = new System.Windows.Forms.TextBox();
            this.lblArticles = new System.Windows.Forms.Label();
            this.grpConversionState = new System.Windows.Forms.GroupBox();
            this.lblProgress = new System.Windows.Forms.Label();
            this.pbState = new System.Windows.Forms.ProgressBar();
            this.btnConvert = new System.Windows.Forms.Button();
            this.ofdCatalog = new System.Windows.Forms.OpenFileDialog();
            this.fbdCatalog = new System.Windows.Forms.FolderBrowserDialog();
            this.grpHelp.SuspendLayout();
            this.grpCatalogSelector.SuspendLayout();
            this.grpConversionState.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpHelp
            // 
            this.grpHelp.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpHelp.Controls.Add(this.lblHelp);
            this.grpHelp.Location = new System.Drawing.Point(12, 12);
            this.grpHelp.Name = "grpHelp";
            this.grpHelp.Size = new System.Drawing.Size(592, 100);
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
            this.lblHelp.Size = new System.Drawing.Size(580, 75);
            this.lblHelp.TabIndex = 0;
            this.lblHelp.Text = "Selezionare i tre file del listino Brivanix (articoli, listino prezzi e produttori, con i campi separati da \"|\") " +
    "e premere Converti.\r\n\r\nVerrà chiesta la cartella in cui salvare il listino METEL " +
    "(METEL MRT.txt).";
            // 
            // grpCatalogSelector
            // 
            this.grpCatalogSelector.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCatalogSelector.Controls.Add(this.btnBrowseManufacturers);
            this.grpCatalogSelector.Controls.Add(this.txtManufacturersPath);
            this.grpCatalogSelector.Controls.Add(this.lblManufacturers);
            this.grpCatalogSelector.Controls.Add(this.btnBrowseCatalog);
            this.grpCatalogSelector.Controls.Add(this.txtCatalogPath);
            this.grpCatalogSelector.Controls.Add(this.lblCatalog);
            this.grpCatalogSelector.Controls.Add(this.btnBrowseArticles);
            this.grpCatalogSelector.Controls.Add(this.txtArticlesPath);
            this.grpCatalogSelector.Controls.Add(this.lblArticles);
            this.grpCatalogSelector.Location = new System.Drawing.Point(12, 118);
            this.grpCatalogSelector.Name = "grpCatalogSelector";
            this.grpCatalogSelector.Size = new System.Drawing.Size(592, 108);
            this.grpCatalogSelector.TabIndex = 1;
            this.grpCatalogSelector.TabStop = false;
            this.grpCatalogSelector.Text = "Selezione listino Brivanix";
            // 
            // lblArticles
            // 
            this.lblArticles.AutoSize = true;
            this.lblArticles.Location = new System.Drawing.Point(6, 27);
            this.lblArticles.Name = "lblArticles";
            this.lblArticles.Size = new System.Drawing.Size(43, 13);
            this.lblArticles.TabIndex = 0;
            this.lblArticles.Text = "Articoli";
            // 
            // txtArticlesPath
            // 
            this.txtArticlesPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArticlesPath.Location = new System.Drawing.Point(107, 24);
            this.txtArticlesPath.Name = "txtArticlesPath";
            this.txtArticlesPath.ReadOnly = true;
            this.txtArticlesPath.Size = new System.Drawing.Size(398, 20);
            this.txtArticlesPath.TabIndex = 1;
            // 
            // btnBrowseArticles
            // 
            this.btnBrowseArticles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseArticles.Location = new System.Drawing.Point(511, 22);
            this.btnBrowseArticles.Name = "btnBrowseArticles";
            this.btnBrowseArticles.Size = new System.Drawing.Size(75, 23);
            this.btnBrowseArticles.TabIndex = 2;
            this.btnBrowseArticles.Text = "Sfoglia";
            this.btnBrowseArticles.UseVisualStyleBackColor = true;
            this.btnBrowseArticles.Click += new System.EventHandler(this.btnBrowseArticles_Click);
            // 
            // lblCatalog
            // 
            this.lblCatalog.AutoSize = true;
            this.lblCatalog.Location = new System.Drawing.Point(6, 53);
            this.lblCatalog.Name = "lblCatalog";
            this.lblCatalog.Size = new System.Drawing.Size(70, 13);
            this.lblCatalog.TabIndex = 3;
            this.lblCatalog.Text = "Listino prezzi";
            // 
            // txtCatalogPath
            // 
            this.txtCatalogPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCatalogPath.Location = new System.Drawing.Point(107, 50);
            this.txtCatalogPath.Name = "txtCatalogPath";
            this.txtCatalogPath.ReadOnly = true;
            this.txtCatalogPath.Size = new System.Drawing.Size(398, 20);
            this.txtCatalogPath.TabIndex = 4;
            // 
            // btnBrowseCatalog
            // 
            this.btnBrowseCatalog.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseCatalog.Location = new System.Drawing.Point(511, 48);
            this.btnBrowseCatalog.Name = "btnBrowseCatalog";
            this.btnBrowseCatalog.Size = new System.Drawing.Size(75, 23);
            this.btnBrowseCatalog.TabIndex = 5;
            this.btnBrowseCatalog.Text = "Sfoglia";
            this.btnBrowseCatalog.UseVisualStyleBackColor = true;
            this.btnBrowseCatalog.Click += new System.EventHandler(this.btnBrowseCatalog_Click);
            // 
            // lblManufacturers
            // 
            this.lblManufacturers.AutoSize = true;
            this.lblManufacturers.Location = new System.Drawing.Point(6, 79);
            this.lblManufacturers.Name = "lblManufacturers";
            this.lblManufacturers.Size = new System.Drawing.Size(60, 13);
            this.lblManufacturers.TabIndex = 6;
            this.lblManufacturers.Text = "Produttori";
            // 
            // txtManufacturersPath
            // 
            this.txtManufacturersPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtManufacturersPath.Location = new System.Drawing.Point(107, 76);
            this.txtManufacturersPath.Name = "txtManufacturersPath";
            this.txtManufacturersPath.ReadOnly = true;
            this.txtManufacturersPath.Size = new System.Drawing.Size(398, 20);
            this.txtManufacturersPath.TabIndex = 7;
            // 
            // btnBrowseManufacturers
            // 
            this.btnBrowseManufacturers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseManufacturers.Location = new System.Drawing.Point(511, 74);
            this.btnBrowseManufacturers.Name = "btnBrowseManufacturers";
            this.btnBrowseManufacturers.Size = new System.Drawing.Size(75, 23);
            this.btnBrowseManufacturers.TabIndex = 8;
            this.btnBrowseManufacturers.Text = "Sfoglia";
            this.btnBrowseManufacturers.UseVisualStyleBackColor = true;
            this.btnBrowseManufacturers.Click += new System.EventHandler(this.btnBrowseManufacturers_Click);
            // 
            // grpConversionState
            // 
            this.grpConversionState.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpConversionState.Controls.Add(this.lblProgress);
            this.grpConversionState.Controls.Add(this.pbState);
            this.grpConversionState.Location = new System.Drawing.Point(12, 232);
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
            this.btnConvert.Location = new System.Drawing.Point(523, 314);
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
            this.ofdCatalog.Filter = "File Brivanix|*.txt|Tutti i Files|*.*";
            this.ofdCatalog.SupportMultiDottedExtensions = true;
            this.ofdCatalog.Title = "Seleziona un file del listino Brivanix";
            // 
            // fbdCatalog
            // 
            this.fbdCatalog.Description = "Scegli dove salvare il listino convertito";
            // 
            // BrivanixCatalogsTranslatorUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnConvert);
            this.Controls.Add(this.grpConversionState);
            this.Controls.Add(this.grpCatalogSelector);
            this.Controls.Add(this.grpHelp);
            this.Name = "BrivanixCatalogsTranslatorUI";
            this.Size = new System.Drawing.Size(616, 349);
            this.grpHelp.ResumeLayout(false);
            this.grpCatalogSelector.ResumeLayout(false);
            this.grpCatalogSelector.PerformLayout();
            this.grpConversionState.ResumeLayout(false);
            this.grpConversionState.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpHelp;
        private System.Windows.Forms.Label lblHelp;
        private System.Windows.Forms.GroupBox grpCatalogSelector;
        private System.Windows.Forms.Button btnBrowseArticles;
        private System.Windows.Forms.TextBox txtArticlesPath;
        private System.Windows.Forms.Label lblArticles;
        private System.Windows.Forms.Button btnBrowseCatalog;
        private System.Windows.Forms.TextBox txtCatalogPath;
        private System.Windows.Forms.Label lblCatalog;
        private System.Windows.Forms.Button btnBrowseManufacturers;
        private System.Windows.Forms.TextBox txtManufacturersPath;
        private System.Windows.Forms.Label lblManufacturers;
        private System.Windows.Forms.GroupBox grpConversionState;
        private System.Windows.Forms.ProgressBar pbState;
        private System.Windows.Forms.Label lblProgress;
        private System.Windows.Forms.Button btnConvert;
        private System.Windows.Forms.OpenFileDialog ofdCatalog;
        private System.Windows.Forms.FolderBrowserDialog fbdCatalog;
    }
}
