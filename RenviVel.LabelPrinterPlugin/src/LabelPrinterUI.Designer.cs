namespace RenviVel.LabelPrinterPlugin
{
    partial class LabelPrinterUI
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
            this.grpWarehouses = new System.Windows.Forms.GroupBox();
            this.lstWarehouses = new System.Windows.Forms.ListBox();
            this.btnSearchWarehouses = new System.Windows.Forms.Button();
            this.txtWarehouseSearch = new System.Windows.Forms.TextBox();
            this.grpArticles = new System.Windows.Forms.GroupBox();
            this.dgvArticles = new System.Windows.Forms.DataGridView();
            this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkOnlyAvailable = new System.Windows.Forms.CheckBox();
            this.chkOnlyInStock = new System.Windows.Forms.CheckBox();
            this.btnSearchArticles = new System.Windows.Forms.Button();
            this.txtArticleSearch = new System.Windows.Forms.TextBox();
            this.btnPrint = new System.Windows.Forms.Button();
            this.grpWarehouses.SuspendLayout();
            this.grpArticles.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticles)).BeginInit();
            this.SuspendLayout();
            // 
            // grpWarehouses
            // 
            this.grpWarehouses.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.grpWarehouses.Controls.Add(this.lstWarehouses);
            this.grpWarehouses.Controls.Add(this.btnSearchWarehouses);
            this.grpWarehouses.Controls.Add(this.txtWarehouseSearch);
            this.grpWarehouses.Location = new System.Drawing.Point(12, 12);
            this.grpWarehouses.Name = "grpWarehouses";
            this.grpWarehouses.Size = new System.Drawing.Size(260, 366);
            this.grpWarehouses.TabIndex = 0;
            this.grpWarehouses.TabStop = false;
            this.grpWarehouses.Text = "Magazzini";
            // 
            // lstWarehouses
            // 
            this.lstWarehouses.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstWarehouses.FormattingEnabled = true;
            this.lstWarehouses.IntegralHeight = false;
            this.lstWarehouses.Location = new System.Drawing.Point(6, 48);
            this.lstWarehouses.Name = "lstWarehouses";
            this.lstWarehouses.Size = new System.Drawing.Size(248, 312);
            this.lstWarehouses.TabIndex = 2;
            // 
            // btnSearchWarehouses
            // 
            this.btnSearchWarehouses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchWarehouses.Location = new System.Drawing.Point(179, 17);
            this.btnSearchWarehouses.Name = "btnSearchWarehouses";
            this.btnSearchWarehouses.Size = new System.Drawing.Size(75, 23);
            this.btnSearchWarehouses.TabIndex = 1;
            this.btnSearchWarehouses.Text = "Cerca";
            this.btnSearchWarehouses.UseVisualStyleBackColor = true;
            this.btnSearchWarehouses.Click += new System.EventHandler(this.btnSearchWarehouses_Click);
            // 
            // txtWarehouseSearch
            // 
            this.txtWarehouseSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtWarehouseSearch.Location = new System.Drawing.Point(6, 19);
            this.txtWarehouseSearch.Name = "txtWarehouseSearch";
            this.txtWarehouseSearch.Size = new System.Drawing.Size(167, 20);
            this.txtWarehouseSearch.TabIndex = 0;
            // 
            // grpArticles
            // 
            this.grpArticles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpArticles.Controls.Add(this.dgvArticles);
            this.grpArticles.Controls.Add(this.chkOnlyAvailable);
            this.grpArticles.Controls.Add(this.chkOnlyInStock);
            this.grpArticles.Controls.Add(this.btnSearchArticles);
            this.grpArticles.Controls.Add(this.txtArticleSearch);
            this.grpArticles.Location = new System.Drawing.Point(278, 12);
            this.grpArticles.Name = "grpArticles";
            this.grpArticles.Size = new System.Drawing.Size(476, 366);
            this.grpArticles.TabIndex = 1;
            this.grpArticles.TabStop = false;
            this.grpArticles.Text = "Articoli a magazzino";
            // 
            // dgvArticles
            // 
            this.dgvArticles.AllowUserToAddRows = false;
            this.dgvArticles.AllowUserToDeleteRows = false;
            this.dgvArticles.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvArticles.AutoGenerateColumns = false;
            this.dgvArticles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvArticles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCode,
            this.colDescription,
            this.colAmount});
            this.dgvArticles.Location = new System.Drawing.Point(6, 71);
            this.dgvArticles.Name = "dgvArticles";
            this.dgvArticles.RowHeadersVisible = false;
            this.dgvArticles.Size = new System.Drawing.Size(464, 289);
            this.dgvArticles.TabIndex = 4;
            // 
            // colCode
            // 
            this.colCode.DataPropertyName = "Code";
            this.colCode.HeaderText = "Codice";
            this.colCode.Name = "colCode";
            this.colCode.ReadOnly = true;
            this.colCode.Width = 110;
            // 
            // colDescription
            // 
            this.colDescription.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDescription.DataPropertyName = "Description";
            this.colDescription.HeaderText = "Descrizione";
            this.colDescription.Name = "colDescription";
            this.colDescription.ReadOnly = true;
            // 
            // colAmount
            // 
            this.colAmount.DataPropertyName = "Amount";
            this.colAmount.HeaderText = "Quantità";
            this.colAmount.Name = "colAmount";
            this.colAmount.Width = 70;
            // 
            // chkOnlyAvailable
            // 
            this.chkOnlyAvailable.AutoSize = true;
            this.chkOnlyAvailable.Location = new System.Drawing.Point(126, 46);
            this.chkOnlyAvailable.Name = "chkOnlyAvailable";
            this.chkOnlyAvailable.Size = new System.Drawing.Size(103, 17);
            this.chkOnlyAvailable.TabIndex = 3;
            this.chkOnlyAvailable.Text = "Solo disponibili";
            this.chkOnlyAvailable.UseVisualStyleBackColor = true;
            // 
            // chkOnlyInStock
            // 
            this.chkOnlyInStock.AutoSize = true;
            this.chkOnlyInStock.Location = new System.Drawing.Point(6, 46);
            this.chkOnlyInStock.Name = "chkOnlyInStock";
            this.chkOnlyInStock.Size = new System.Drawing.Size(114, 17);
            this.chkOnlyInStock.TabIndex = 2;
            this.chkOnlyInStock.Text = "Solo in giacenza";
            this.chkOnlyInStock.UseVisualStyleBackColor = true;
            // 
            // btnSearchArticles
            // 
            this.btnSearchArticles.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearchArticles.Location = new System.Drawing.Point(395, 17);
            this.btnSearchArticles.Name = "btnSearchArticles";
            this.btnSearchArticles.Size = new System.Drawing.Size(75, 23);
            this.btnSearchArticles.TabIndex = 1;
            this.btnSearchArticles.Text = "Cerca";
            this.btnSearchArticles.UseVisualStyleBackColor = true;
            this.btnSearchArticles.Click += new System.EventHandler(this.btnSearchArticles_Click);
            // 
            // txtArticleSearch
            // 
            this.txtArticleSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtArticleSearch.Location = new System.Drawing.Point(6, 19);
            this.txtArticleSearch.Name = "txtArticleSearch";
            this.txtArticleSearch.Size = new System.Drawing.Size(383, 20);
            this.txtArticleSearch.TabIndex = 0;
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(679, 384);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(75, 23);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "Stampa";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // LabelPrinterUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.grpArticles);
            this.Controls.Add(this.grpWarehouses);
            this.Name = "LabelPrinterUI";
            this.Size = new System.Drawing.Size(766, 419);
            this.Load += new System.EventHandler(this.LabelPrinterUI_Load);
            this.grpWarehouses.ResumeLayout(false);
            this.grpWarehouses.PerformLayout();
            this.grpArticles.ResumeLayout(false);
            this.grpArticles.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvArticles)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpWarehouses;
        private System.Windows.Forms.ListBox lstWarehouses;
        private System.Windows.Forms.Button btnSearchWarehouses;
        private System.Windows.Forms.TextBox txtWarehouseSearch;
        private System.Windows.Forms.GroupBox grpArticles;
        private System.Windows.Forms.DataGridView dgvArticles;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAmount;
        private System.Windows.Forms.CheckBox chkOnlyAvailable;
        private System.Windows.Forms.CheckBox chkOnlyInStock;
        private System.Windows.Forms.Button btnSearchArticles;
        private System.Windows.Forms.TextBox txtArticleSearch;
        private System.Windows.Forms.Button btnPrint;
    }
}
