using System;

namespace RenviVel.Contracts.Authentication
{
    /// <summary>
    /// Answer of login, token refresh and company switch; Error holds a LoginError name when the
    /// request was refused.
    /// </summary>
    public class LoginResult
    {
        public string Token { get; set; }

        public DateTimeOffset? TokenExpiration { get; set; }

        public string RefreshToken { get; set; }

        public DateTimeOffset? RefreshTokenExpiration { get; set; }

        public string Error { get; set; }
    }
}
