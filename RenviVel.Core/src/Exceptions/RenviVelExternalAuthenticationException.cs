using System;

namespace RenviVel.Core.Exceptions
{
    /// <summary>
    /// Eccezione di autenticazione esterna necessaria per webhooks di API di terze parti
    /// Quando l'utente avrà autorizzato correttamente le API verrà ri-effettuato il tentativo
    /// di creazione dell'oggetto indicato.
    /// </summary>
    public class RenviVelExternalAuthenticationException : Exception
    {
        /// <summary>
        /// The message holds the redirect URI the user must visit to authorise, not readable text.
        /// </summary>
        public RenviVelExternalAuthenticationException(string redirectUri)
            : base(redirectUri)
        {

        }
    }
}
