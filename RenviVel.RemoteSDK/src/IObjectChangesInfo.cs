/*
 * Describes one entity change notification: the key and code, the object itself, old and new
 * status, the action, who made it, the company, and the connection that sent it.
 */
using RenviVel.Contracts;
using System;

namespace RenviVel.RemoteSDK
{
    public class IObjectChangesInfo
    {
        public long EntityKeyId { get; set; }

        public string EntityCode { get; set; }

        public object Object { get; set; }

        /// <summary>
        /// Status pair before and after the change.
        /// </summary>
        public INotificationObjectChanges Changes { get; set; }

        public ObjectAction Action { get; set; }

        public string UserFullName { get; set; }

        public Guid CompanyGuid { get; set; }

        /// <summary>
        /// Compare with IRenviVelClient.SignalRConnectionId to skip changes this client made
        /// itself.
        /// </summary>
        public string SenderConnectionId { get; set; }
    }
}
