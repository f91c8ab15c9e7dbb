using RenviVel.Contracts;

namespace RenviVel.InvoiceImporterPlugin.Controls
{
    /// <summary>
    /// Item of the combo of PaymentDeadlineMappingUI (the control itself is whole in its Designer.cs). As
    /// VATRegisterForList: equality and hash go by Id only; ToString supplies the displayed name.
    /// </summary>
    public class PaymentDeadlineForList
    {
        public string Name { get; set; }
        public int Id { get; set; }

        public PaymentDeadlineForList(TipoScadenza tipoScadenza)
        {
            Name = tipoScadenza.Descrizione;
            Id = tipoScadenza.IdTipoScadenza;
        }

        protected bool Equals(PaymentDeadlineForList other)
        {
            return Id == other.Id;
        }

        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((PaymentDeadlineForList) obj);
        }

        public override int GetHashCode()
        {
            return Id;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
