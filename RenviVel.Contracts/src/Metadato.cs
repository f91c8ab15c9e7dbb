namespace RenviVel.Contracts
{
    /// <summary>
    /// A metadata value of an organizational unit (phone, e-mail, ...), by category.
    /// </summary>
    public class Metadato
    {
        public int FkCategoria { get; set; }
        public string Label { get; set; }
        public string Valore { get; set; }
    }
}
