/*
 * Login refusal reasons; without explicit values they run from 0 (InvalidCredentials) to 5
 * (InactivityPeriodExceeded).
 */
namespace RenviVel.Contracts.Authentication
{
    public enum LoginError
    {
        InvalidCredentials,
        InvalidCompany,
        Maintenance,
        PasswordExpired,
        PasswordChangeRequired,
        InactivityPeriodExceeded,
    }
}
