using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RenviVel.InvoiceImporterPlugin.Services;

namespace RenviVel.InvoiceImporterPlugin.Controls
{
    public class PaymentDeadlineMappingUI: UserControl
    {
        private ComboBox cbMappedType;
        private Label lbType;
        private IContainer components = null;

        public PaymentDeadlineMappingUI()
        {
            InitializeComponent();
        }

        public PaymentDeadlineMappingUI(ISettingsService settingsService, string type) : this()
        {
            this.lbType.Text = type;
            var paymentDeadlines = settingsService.PaymentDeadlines.Select(p => new PaymentDeadlineForList(p)).ToList();
            this.cbMappedType.Items.AddRange(paymentDeadlines.ToArray());
            this.cbMappedType.SelectedIndexChanged += (object sender, EventArgs args) =>
            {
                var selectedPaymentDeadline = this.cbMappedType.SelectedItem as PaymentDeadlineForList;
                settingsService.SetPaymentDeadlinesMapping(type, selectedPaymentDeadline?.Id ?? 0);
            };

            if (settingsService.GetPaymentDeadline(type, out int configuredId))
            {
                var selectedType = paymentDeadlines.FirstOrDefault(r => r.Id == configuredId);
                this.cbMappedType.SelectedItem = selectedType;
            }
        }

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
            this.cbMappedType = new ComboBox();
            this.lbType = new Label();
            this.SuspendLayout();
            // 
            // cbMappedType
            // 
            this.cbMappedType.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.cbMappedType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbMappedType.FormattingEnabled = true;
            this.cbMappedType.Location = new Point(84, 3);
            this.cbMappedType.Name = "cbMappedType";
            this.cbMappedType.Size = new Size(273, 21);
            this.cbMappedType.TabIndex = 6;
            // 
            // lbType
            // 
            this.lbType.AutoSize = true;
            this.lbType.Location = new Point(3, 6);
            this.lbType.Name = "lbType";
            this.lbType.Size = new Size(46, 13);
            this.lbType.TabIndex = 5;
            this.lbType.Text = "Tipo 06:";
            // 
            // PaymentDeadlineMappingUI
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.cbMappedType);
            this.Controls.Add(this.lbType);
            this.Name = "PaymentTypeMappingUI";
            this.Size = new Size(360, 27);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
