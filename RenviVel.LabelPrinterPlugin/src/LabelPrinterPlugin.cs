/*
 * Registers the label printer with the host through MEF. The importing constructor receives the
 * host client. Create builds one LabelPrinterUI on first use and returns that same control
 * afterwards.
 */
using RenviVel.RemoteSDK;

using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace RenviVel.LabelPrinterPlugin
{
    [Export(typeof(IRenviVelRemotePlugin))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class LabelPrinterPlugin : IRenviVelRemotePlugin
    {
        private readonly IRenviVelClient m_client;
        private LabelPrinterUI m_plugin;

        public string Icon => "\uE055";

        public string Name => "Stampa Etichette";

        public Color Color => Color.DarkOrange;

        [ImportingConstructor]
        public LabelPrinterPlugin(IRenviVelClient client)
        {
            m_client = client;
        }

        public UserControl Create()
        {
            if (m_plugin != null) return m_plugin;
            return m_plugin = new LabelPrinterUI(m_client);
        }

        public void OnCompanyChanged()
        {
            // Company changes reach the UI only once it exists; before Create they are ignored.
            m_plugin?.OnCompanyChanged();
        }

        public bool IsAuthorized(ISet<string> availableFeatures)
        {
            // The plugin is offered only when the feature set contains "LabelPrinter_Start".
            return availableFeatures.Contains("LabelPrinter_Start");
        }

        public void Close()
        {
        }
    }
}
