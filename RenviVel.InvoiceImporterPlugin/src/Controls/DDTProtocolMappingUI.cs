/*
 * Lets the user map one DDT protocol series to a VAT register of document type 1 through a
 * drop-down, and writes each change straight to the settings service. The constructor fills the
 * list and hooks the change handler. It then preselects the saved register or, failing that, one
 * whose prefix and suffix match the series. Because the handler is hooked first, that preselection
 * is itself saved.
 */
using System.Linq;
using System.Windows.Forms;
using RenviVel.Contracts;
using RenviVel.InvoiceImporterPlugin.Services;

namespace RenviVel.InvoiceImporterPlugin.Controls
{
    public partial class DDTProtocolMappingUI : UserControl
    {
        public int SelectedVATRegister
        {
            get
            {
                var selected = cbProtocolRegister.SelectedItem as VATRegisterForList;
                // Zero means no register is chosen, the same id that is written when the selection
                // is empty.
                return selected == null ? 0 : selected.Id;
            }
        }

        public DDTProtocolMappingUI()
        {
            InitializeComponent();
        }

        public DDTProtocolMappingUI(ISettingsService settingsService, DDTProtocol ddtProtocol) : this()
        {
            // For prefix "A" and suffix "/B" the label reads "AXXXXX/B:".
            lbProtocolMask.Text = $"{ddtProtocol.Prefix}XXXXX{ddtProtocol.Suffix}:";
            var vatRegisters =
                settingsService.VatRegisters
                    .Where(r => r.TipoDocumento == 1)
                    .ToList();
            var items = vatRegisters.Select(r => new VATRegisterForList(r)).ToArray();
            cbProtocolRegister.Items.AddRange(items);
            cbProtocolRegister.SelectedIndexChanged += (sender, args) =>
            {
                var selectedVatRegister = cbProtocolRegister.SelectedItem as VATRegisterForList;
                settingsService.SetDDTProtocolMapping(ddtProtocol, selectedVatRegister?.Id ?? 0);
            };
            // Every loaded series is known, with id 0 while nothing is saved for it.
            if (!settingsService.GetDDTProtocol(ddtProtocol, out var configuredVatRegisterId) || configuredVatRegisterId == 0)
            {
                var def = vatRegisters.FirstOrDefault(r =>
                    r.Prefisso == ddtProtocol.Prefix && r.Suffisso == ddtProtocol.Suffix);
                if (def != null) configuredVatRegisterId = def.IdRegistroIVA;
            }

            // Setting SelectedItem raises SelectedIndexChanged, so a default found by prefix and
            // suffix is stored as the mapping.
            if (configuredVatRegisterId != 0)
            {
                var configuredVatRegister = items.FirstOrDefault(r => r.Id == configuredVatRegisterId);
                cbProtocolRegister.SelectedItem = configuredVatRegister;
            }
        }
    }
}
