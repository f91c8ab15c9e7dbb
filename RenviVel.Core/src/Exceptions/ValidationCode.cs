namespace RenviVel.Core.Exceptions
{
    /// <summary>
    /// Codes of the validation errors; RenviVelValidationException keeps them as int.
    /// </summary>
    public enum ValidationCode
    {
    }
}
