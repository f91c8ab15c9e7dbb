namespace RenviVel.InvoiceImporterPlugin.Controls
{
    /// <summary>
    /// A series of delivery-note numbers: the text before and after the digits. Equality and hash
    /// go by the two strings; the hash names registry values, so it is computed here and stays
    /// the same from run to run.
    /// </summary>
    public class DDTProtocol
    {
        public string Prefix { get; set; }
        public string Suffix { get; set; }

        protected bool Equals(DDTProtocol other)
        {
            return Prefix == other.Prefix && Suffix == other.Suffix;
        }

        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;
            return Equals((DDTProtocol) obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                return (StableHash(Prefix) * 397) ^ StableHash(Suffix);
            }
        }

        private static int StableHash(string value)
        {
            unchecked
            {
                var hash = 17;
                foreach (var c in value ?? string.Empty)
                    hash = hash * 31 + c;
                return hash;
            }
        }
    }
}
