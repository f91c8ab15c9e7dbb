namespace RenviVel.Core.Enumerators
{
    /// <summary>
    /// Rappresenta il tipo di allocazione di risorse manuale (posso spostare/assegnare carrelli)
    /// </summary>
    public enum CartsAllocationTypes
    {
        /// <summary>
        /// Allocazione reale
        /// </summary>
        RealAllocation = 0,
        /// <summary>
        /// Allocazione teorica
        /// </summary>
        TheoreticalAllocation = 1,
    }
}
