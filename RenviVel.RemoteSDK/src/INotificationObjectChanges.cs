/*
 * Holds the old and new status of a changed object.
 */
namespace RenviVel.RemoteSDK
{
    public class INotificationObjectChanges
    {
        public object? OldStatus { get; set; }

        public object? NewStatus { get; set; }

    }
}
