/*
 * A contract for plugins that register their own routes when asked.
 */
namespace RenviVel.Core
{
    public interface IRenviVelPlugin
    {
        void RegisterRoutes();
    }
}
