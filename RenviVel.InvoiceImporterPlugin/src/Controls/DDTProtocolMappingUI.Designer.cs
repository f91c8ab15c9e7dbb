namespace RenviVel.InvoiceImporterPlugin.Controls
{
    partial class DDTProtocolMappingUI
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
            this.cbProtocolRegister = new System.Windows.Forms.ComboBox();
            this.lbProtocolMask = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbProtocolRegister
            // 
            this.cbProtocolRegister.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbProtocolRegister.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbProtocolRegister.FormattingEnabled = true;
            this.cbProtocolRegister.Location = new System.Drawing.Point(85, 3);
            this.cbProtocolRegister.Name = "cbProtocolRegister";
            this.cbProtocolRegister.Size = new System.Drawing.Size(267, 21);
            this.cbProtocolRegister.TabIndex = 4;
            // 
            // lbProtocolMask
            // 
            this.lbProtocolMask.AutoSize = true;
            this.lbProtocolMask.Location = new System.Drawing.Point(4, 6);
            this.lbProtocolMask.Name = "lbProtocolMask";
            this.lbProtocolMask.Size = new System.Drawing.Size(46, 13);
            this.lbProtocolMask.TabIndex = 3;
            this.lbProtocolMask.Text = "Tipo 06:";
            // 
            // DDTProtocolMappingUI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbProtocolRegister);
            this.Controls.Add(this.lbProtocolMask);
            this.Name = "DDTProtocolMappingUI";
            this.Size = new System.Drawing.Size(355, 28);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cbProtocolRegister;
        private System.Windows.Forms.Label lbProtocolMask;
    }
}
