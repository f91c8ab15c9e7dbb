namespace RenviVel.Core.Enumerators
{
    /// <summary>
    /// Rappresenta il risultato di un campione di importazione da file Excel
    /// </summary>
    public enum ImportSampleResult
    {
        /// <summary>
        /// Errore program
        /// </summary>
        Error = 1,
        /// <summary>
        /// Importazione parziale
        /// </summary>
        Partial = 2,
        /// <summary>
        /// Importazione con successo
        /// </summary>
        Success = 3
    }
}
