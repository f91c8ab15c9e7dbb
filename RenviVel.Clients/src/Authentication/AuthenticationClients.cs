/*
 * Thin authentication clients whose methods name their own endpoints: ClientBase turns
 * LoginClient.RefreshTokenAsync into a JSON POST to BaseUrl/Login/RefreshToken, and
 * UserClient.CurrentAsync into a GET of BaseUrl/User/Current with no query string.
 */
using System.Net.Http;
using System.Threading.Tasks;
using RenviVel.Contracts.Authentication;

namespace RenviVel.Clients.Authentication
{
    // Generated-style clients of the authentication API ({ServiceNewUrl}/a), written from their
    // callers in RenviVelClient; ClientBase does the HTTP work.

    public class LoginClient : ClientBase
    {
        public LoginClient(string baseUrl, HttpClient httpClient) : base(baseUrl, httpClient) { }

        /// <summary>
        /// Renaming a method or class changes the URL it calls, because the method name comes in
        /// through CallerMemberName.
        /// </summary>
        public Task<LoginResult> LoginAsync(LoginRequest request) => SendPostAsync<LoginResult>(request);

        public Task<LoginResult> RefreshTokenAsync(RefreshTokenRequest request) => SendPostAsync<LoginResult>(request);

        public Task<LoginResult> SwitchCompanyAsync(SwitchCompanyRequest request) => SendPostAsync<LoginResult>(request);
    }

    public class UserClient : ClientBase
    {
        public UserClient(string baseUrl, HttpClient httpClient) : base(baseUrl, httpClient) { }

        public Task<User> CurrentAsync() => SendGetAsync<User>();
    }
}
