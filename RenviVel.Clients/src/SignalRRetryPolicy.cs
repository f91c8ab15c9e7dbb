using System;
using Microsoft.AspNetCore.SignalR.Client;

namespace RenviVel.Clients
{
    /// <summary>
    /// Automatic reconnect delays of the changes notifications hub: at once, then after 2, 5, 10
    /// and 30 seconds; after that it gives up, the connection closes and RenviVelClient's own
    /// retry timer takes over.
    /// </summary>
    public class SignalRRetryPolicy : IRetryPolicy
    {
        private static readonly TimeSpan[] m_delays =
        {
            TimeSpan.Zero, TimeSpan.FromSeconds(2), TimeSpan.FromSeconds(5), TimeSpan.FromSeconds(10), TimeSpan.FromSeconds(30)
        };

        public TimeSpan? NextRetryDelay(RetryContext retryContext)
        {
            if (retryContext.PreviousRetryCount >= m_delays.Length) return null;
            return m_delays[retryContext.PreviousRetryCount];
        }
    }
}
