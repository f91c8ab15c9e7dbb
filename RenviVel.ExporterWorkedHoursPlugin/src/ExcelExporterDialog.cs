/*
 * A Windows Forms dialog that collects an Excel template path and an output path, then exports the
 * parent's worked-hours data. The template path can only be set through the file picker, while the
 * save path can be picked or typed. Export passes both paths and the parent's workedDataList to
 * ExcelExporter.GenerateExcel, then closes the dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Renvivel.ExporterWorkedHoursPlugin
{
    public class ExcelExporterDialog : Form
    {
        /// <summary>
        /// Export reads workedDataList from this object, so it must be non-null by the time Export
        /// is clicked.
        /// </summary>
        public ExporterWorkedHoursUI Parent { get; set; }
        public System.IO.Stream TemplateStream { get; set; }
        private Button SearchTemplateButton;
        private Button SearchSaveButton;
        private Button ExportButton;
        private Button AbortButton;
        private TextBox TemplatePath;
        private Label label1;
        private Label label2;
        private TextBox SavePath;
        private IContainer components = null;

        public ExcelExporterDialog(ExporterWorkedHoursUI parent)
        {
            InitializeComponent();
            Parent = parent;
        }
        private void SearchTemplateButton_Click(object sender, EventArgs e)
        {

            OpenFileDialog OfDg = new OpenFileDialog();
            // Restores the directory  
            OfDg.RestoreDirectory = true;
            // Sets the title of dialog  
            OfDg.Title = "Scegli il template da usare";
            // Sets the default Extension of file name  
            OfDg.DefaultExt = "xlsx";
            // Will check if the file name exists  
            OfDg.CheckFileExists = true;
            // Check if the path name exists  
            OfDg.CheckPathExists = true;
            OfDg.Multiselect = false;

            // The path is updated only when the picker returns OK; if the user cancels, the
            // previous path stays.
            if (OfDg.ShowDialog() == DialogResult.OK)
            {
                TemplatePath.Text = OfDg.FileName;
            }
        }

        private void SearchSaveButton_Click(object sender, EventArgs e)
        {

            SaveFileDialog SvDg = new SaveFileDialog();
            // Restores the directory  
            SvDg.RestoreDirectory = true;
            // Sets the title of dialog  
            SvDg.Title = "Scegli dove salvare il file";
            // Sets the default Extension of file name  
            SvDg.DefaultExt = "xlsx";
            // Check if the path name exists  
            SvDg.CheckPathExists = true;
            // Set the filter  
            SvDg.Filter = "File Excel (*.xlsx)|*.xlsx|Tutti i file (*.*)|*.*";
            SvDg.FilterIndex = 0;

            if (SvDg.ShowDialog() == DialogResult.OK)
            {
                SavePath.Text = SvDg.FileName;
            }
        }
        private void ExportButton_Click(object sender, EventArgs e)
        {
            ExcelExporter exporter = new ExcelExporter();
            // Export does nothing without a save path, and the dialog stays open; the template
            // path is passed on unchecked.
            if (string.IsNullOrEmpty(SavePath.Text))
                return;

            exporter.GenerateExcel(TemplatePath.Text,Parent.workedDataList, SavePath.Text);
            // The dialog closes only after GenerateExcel returns; if it throws, Close is never
            // reached.
            Close();

        }

        private void AbortButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The template field is read-only, while the save field accepts typed paths.
        /// </summary>
        private void InitializeComponent()
        {
            this.SearchTemplateButton = new System.Windows.Forms.Button();
            this.SearchSaveButton = new System.Windows.Forms.Button();
            this.ExportButton = new System.Windows.Forms.Button();
            this.AbortButton = new System.Windows.Forms.Button();
            this.TemplatePath = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.SavePath = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // SearchTemplateButton
            // 
            this.SearchTemplateButton.Location = new System.Drawing.Point(288, 13);
            this.SearchTemplateButton.Name = "SearchTemplateButton";
            this.SearchTemplateButton.Size = new System.Drawing.Size(75, 23);
            this.SearchTemplateButton.TabIndex = 0;
            this.SearchTemplateButton.Text = "Cerca";
            this.SearchTemplateButton.UseVisualStyleBackColor = true;
            this.SearchTemplateButton.Click += new System.EventHandler(this.SearchTemplateButton_Click);
            // 
            // SearchSaveButton
            // 
            this.SearchSaveButton.Location = new System.Drawing.Point(288, 71);
            this.SearchSaveButton.Name = "SearchSaveButton";
            this.SearchSaveButton.Size = new System.Drawing.Size(75, 23);
            this.SearchSaveButton.TabIndex = 1;
            this.SearchSaveButton.Text = "Cerca";
            this.SearchSaveButton.UseVisualStyleBackColor = true;
            this.SearchSaveButton.Click += new System.EventHandler(this.SearchSaveButton_Click);
            // 
            // ExportButton
            // 
            this.ExportButton.Location = new System.Drawing.Point(288, 201);
            this.ExportButton.Name = "ExportButton";
            this.ExportButton.Size = new System.Drawing.Size(75, 23);
            this.ExportButton.TabIndex = 2;
            this.ExportButton.Text = "Esporta";
            this.ExportButton.UseVisualStyleBackColor = true;
            this.ExportButton.Click += new System.EventHandler(this.ExportButton_Click);
            // 
            // AbortButton
            // 
            this.AbortButton.Location = new System.Drawing.Point(12, 201);
            this.AbortButton.Name = "AbortButton";
            this.AbortButton.Size = new System.Drawing.Size(75, 23);
            this.AbortButton.TabIndex = 3;
            this.AbortButton.Text = "Annulla";
            this.AbortButton.UseVisualStyleBackColor = true;
            this.AbortButton.Click += new System.EventHandler(this.AbortButton_Click);
            // 
            // TemplatePath
            // 
            this.TemplatePath.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TemplatePath.Location = new System.Drawing.Point(93, 15);
            this.TemplatePath.Name = "TemplatePath";
            this.TemplatePath.ReadOnly = true;
            this.TemplatePath.Size = new System.Drawing.Size(189, 20);
            this.TemplatePath.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(9, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(57, 51);
            this.label1.TabIndex = 5;
            this.label1.Text = "Posizione del template";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(9, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 43);
            this.label2.TabIndex = 7;
            this.label2.Text = "Posizione di Salvataggio";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SavePath
            // 
            this.SavePath.Location = new System.Drawing.Point(93, 73);
            this.SavePath.Name = "SavePath";
            this.SavePath.Size = new System.Drawing.Size(189, 20);
            this.SavePath.TabIndex = 6;
            // 
            // ExcelExporterDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(390, 236);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.SavePath);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TemplatePath);
            this.Controls.Add(this.AbortButton);
            this.Controls.Add(this.ExportButton);
            this.Controls.Add(this.SearchSaveButton);
            this.Controls.Add(this.SearchTemplateButton);
            this.Name = "ExcelExporterDialog";
            this.Text = "Esportazione Excel";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
