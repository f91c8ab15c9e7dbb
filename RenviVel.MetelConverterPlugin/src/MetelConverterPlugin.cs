/*
 * Exposes the Metel price-list converter as a shared MEF plugin. The host client is injected at
 * construction, and Create builds a single UI control on its first call and returns that same
 * control on every later call. Company changes are forwarded to the control only once it exists.
 */
using RenviVel.MetelConverterPlugin.Controls;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Drawing;
using System.Windows.Forms;

namespace RenviVel.MetelConverterPlugin
{
    [Export(typeof(IRenviVelRemotePlugin))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class MetelConverterPlugin : IRenviVelRemotePlugin
    {
        private MetelConverterPluginUI m_plugin;
        private IRenviVelClient m_client;
        public string Icon => "\uE034";
        public string Name => "Convertitore listino Metel";
        public Color Color => Color.ForestGreen;

        [ImportingConstructor]
        public MetelConverterPlugin(IRenviVelClient client)
        {
            m_client = client;
        }
        public void Close()
        {
            
        }

        public UserControl Create()
        {
            if (m_plugin == null)
                m_plugin = new MetelConverterPluginUI(m_client);
            return m_plugin;
        }

        /// <summary>
        /// Access depends only on this one feature key, and no other entry in the set grants it.
        /// </summary>
        public bool IsAuthorized(ISet<string> availableFeatures)
        {
            return availableFeatures.Contains("MetelConverterPlugin_Start");
        }

        public void OnCompanyChanged()
        {
            m_plugin?.OnCompanyChanged();
        }
    }
}
