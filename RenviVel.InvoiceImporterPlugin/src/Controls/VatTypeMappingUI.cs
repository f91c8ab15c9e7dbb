using RenviVel.Contracts;

namespace RenviVel.InvoiceImporterPlugin.Controls
{
    /// <summary>
    /// Item of the combo of VatTypeMappingUI (the control itself is whole in its Designer.cs). As
    /// VATRegisterForList: equality and hash go by Id only; ToString supplies the displayed name.
    /// </summary>
    public class VatTypeForList
    {
        public string Name { get; set; }
        public int Id { get; set; }

        public VatTypeForList(TipoIVA tipoIva)
        {
            Name = tipoIva.Descrizione;
            Id = tipoIva.IdTipoIVA;
        }

        protected bool Equals(VatTypeForList other)
        {
            return Id == other.Id;
        }

        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((VatTypeForList) obj);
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
