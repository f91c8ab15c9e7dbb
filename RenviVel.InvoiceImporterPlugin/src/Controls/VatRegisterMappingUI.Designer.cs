namespace RenviVel.InvoiceImporterPlugin.Controls
{
    partial class VatRegisterMappingUI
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
            this.cbMappedType = new System.Windows.Forms.ComboBox();
            this.lbType = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbMappedType
            // 
            this.cbMappedType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbMappedType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMappedType.FormattingEnabled = true;
            this.cbMappedType.Location = new System.Drawing.Point(84, 3);
            this.cbMappedType.Name = "cbMappedType";
            this.cbMappedType.Size = new System.Drawing.Size(273, 21);
            this.cbMappedType.TabIndex = 6;
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new System.Drawing.Point(3, 6);
            this.lbType.Name = "lbType";
            this.lbType.Size = new System.Drawing.Size(46, 13);
            this.lbType.TabIndex = 5;
            this.lbType.Text = "Tipo 06:";
            // 
            // VatRegisterMappingUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbMappedType);
            this.Controls.Add(this.lbType);
            this.Name = "PaymentTypeMappingUI";
            this.Size = new System.Drawing.Size(360, 27);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cbMappedType;
        private System.Windows.Forms.Label lbType;
    }
}
