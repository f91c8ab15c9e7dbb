namespace RenviVel.Core.Enumerators
{
    /// <summary>
    /// Rappresenta il tipo di allocazione di una risorsa nella operazione di pianificazione
    /// </summary>
    public enum ResourceAllocationType
    {
        /// <summary>
        /// Percentuale allocata
        /// </summary>
        PercentageAllocation = 1,
        /// <summary>
        /// Ore allocate
        /// </summary>
        HoursAllocation = 2,
    }
}
