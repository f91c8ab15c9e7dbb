/*
 * A RenviVelException subtype for security failures; it carries only a message and has code 0.
 */
namespace RenviVel.Core.Exceptions
{
    public class RenviVelSecurityException : RenviVelException
    {
        public RenviVelSecurityException(string message)
            : base(message)
        {
        }
    }
}
