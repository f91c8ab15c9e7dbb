namespace RenviVel.Core.Exceptions
{
    /// <summary>
    /// Codes of the errors raised by the database. RenviVelException takes the text of a code from
    /// its StringValue; a code without one gives no text.
    /// </summary>
    public enum DbErrors
    {
    }
}
