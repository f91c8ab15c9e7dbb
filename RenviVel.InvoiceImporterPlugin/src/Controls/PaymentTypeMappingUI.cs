using RenviVel.Contracts;

namespace RenviVel.InvoiceImporterPlugin.Controls
{
    /// <summary>
    /// Item of the combo of PaymentTypeMappingUI (the control itself is whole in its Designer.cs). As
    /// VATRegisterForList: equality and hash go by Id only; ToString supplies the displayed name.
    /// </summary>
    public class PaymentTypeForList
    {
        public string Name { get; set; }
        public int Id { get; set; }

        public PaymentTypeForList(TipoPagamento tipoPagamento)
        {
            Name = tipoPagamento.Descrizione;
            Id = tipoPagamento.IdTipoPagamento;
        }

        protected bool Equals(PaymentTypeForList other)
        {
            return Id == other.Id;
        }

        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((PaymentTypeForList) obj);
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
