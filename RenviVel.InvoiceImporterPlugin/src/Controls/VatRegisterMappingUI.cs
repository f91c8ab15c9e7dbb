/*
 * Lets the user map one document type string to a VAT register through a drop-down, and saves
 * every change through the settings service. Only registers with document type 0 whose first or
 * second TipiFatture flag is '1' are offered. The saved mapping is preselected, with no fallback
 * when none exists. VATRegisterForList wraps each register so the list shows its name and compares
 * entries by id.
 */
using System.Linq;
using System.Windows.Forms;
using RenviVel.Contracts;
using RenviVel.InvoiceImporterPlugin.Services;

namespace RenviVel.InvoiceImporterPlugin.Controls
{
    public partial class VatRegisterMappingUI : UserControl
    {
        public VatRegisterMappingUI()
        {
            InitializeComponent();
        }

        public VatRegisterMappingUI(ISettingsService settingsService, string type) : this()
        {
            lbType.Text = type;
            var vatRegisters =
                settingsService.VatRegisters.Where(r => (r.TipiFatture[0] == '1' || r.TipiFatture[1] == '1') && r.TipoDocumento == 0).ToList();
            var items = vatRegisters.Select(p => new VATRegisterForList(p)).ToList();
            cbMappedType.Items.AddRange(items.ToArray());
            cbMappedType.SelectedIndexChanged += (sender, args) =>
            {
                var selectedVatRegister = cbMappedType.SelectedItem as VATRegisterForList;
                settingsService.SetDocumentTypeMapping(type, selectedVatRegister?.Id ?? 0);
            };
            // The handler is already hooked, so a matching preselection writes the same id back to
            // settings.
            if (settingsService.GetDocumentType(type, out var configuredId))
            {
                var configuredVatRegister = items.FirstOrDefault(r => r.Id == configuredId);
                cbMappedType.SelectedItem = configuredVatRegister;
            }
        }
    }

    public class VATRegisterForList
    {
        public string Name { get; set; }
        public int Id { get; set; }

        public VATRegisterForList(RegistroIVA registroIva)
        {
            Name = registroIva.NomeRegistroIVA;
            Id = registroIva.IdRegistroIVA;
        }

        /// <summary>
        /// Two entries are equal when their ids match, whatever their names; GetHashCode returns
        /// that id to stay consistent.
        /// </summary>
        protected bool Equals(VATRegisterForList other)
        {
            return Id == other.Id;
        }

        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((VATRegisterForList) obj);
        }

        public override int GetHashCode()
        {
            return Id;
        }

        public override string ToString()
        {
            // The ComboBox shows each entry by this name.
            return Name;
        }
    }
}
