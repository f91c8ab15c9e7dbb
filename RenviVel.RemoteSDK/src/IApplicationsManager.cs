/*
 * Starts an application for a given remote plugin.
 */
namespace RenviVel.RemoteSDK
{
    public interface IApplicationsManager
    {
        void Start(IRenviVelRemotePlugin plugin);
    }
}
