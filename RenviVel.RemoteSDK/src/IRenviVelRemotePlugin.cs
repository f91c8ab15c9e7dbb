using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace RenviVel.RemoteSDK
{
    /// <summary>
    /// Contract each plugin implements so the host can show it as a panel and tell it about company
    /// changes.
    /// </summary>
    public interface IRenviVelRemotePlugin
    {
        // IMPLEMENT all these properties and methods to create your plugin.
        string Icon { get; }
        string Name { get; }
        Color Color { get; }
        /// <summary>
        /// Builds the panel's control; the host decides when it is called and hosts the result.
        /// </summary>
        UserControl Create();
        void OnCompanyChanged();
        bool IsAuthorized(ISet<string> availableFeatures);
        void Close();
    }
}
