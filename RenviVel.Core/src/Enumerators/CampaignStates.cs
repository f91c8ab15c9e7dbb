namespace RenviVel.Core.Enumerators
{
    /// <summary>
    /// Rappresenta gli stati formali di una campagna di marketing diretto
    /// </summary>
    public enum CampaignStates
    {
        /// <summary>
        /// Appena creata
        /// </summary>
        Draft = 1,
        /// <summary>
        /// Data pianificata
        /// </summary>
        Planned = 2,
        /// <summary>
        /// In corso
        /// </summary>
        InProgress = 3,
        /// <summary>
        /// Completata
        /// </summary>
        Over = 4
    }
}
