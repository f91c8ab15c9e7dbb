namespace RenviVel.Core.Enumerators
{
    /// <summary>
    /// Rappresenta il tipo di partenza del processo di Carts Allocation
    /// </summary>
    public enum CartsAllocationStartTypes
    {
        /// <summary>
        /// Manuale
        /// </summary>
        Manual = 0,
        /// <summary>
        /// Automatica
        /// </summary>
        Auto = 1,
    }
}
