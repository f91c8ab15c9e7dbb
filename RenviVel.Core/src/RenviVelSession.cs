/*
 * Returns the first SignalRConnectionId header of the current request, or null if it is absent;
 * outside a request this throws.
 */
using System.Collections.Generic;
using System.Web;

namespace RenviVel.Core
{
    public class RenviVelSession
    {
        public static string SignalRConnectionId
        {
            get
            {
                var headers = new List<string>(HttpContext.Current.Request.Headers.GetValues("SignalRConnectionId") ?? new string[] { });

                return headers.Count > 0 ? headers[0] : null;
            }
        }
    }
}
