/*
 * Pairs the current token with its refresh token for a token refresh.
 */
namespace RenviVel.Contracts.Authentication
{
    public class RefreshTokenRequest
    {
        public string Token { get; set; }

        public string RefreshToken { get; set; }
    }
}
