/*
 * Exposes the activities importer to the host through MEF as one shared plugin instance. The host
 * builds it with a client, checks IsAuthorized against its feature set, then calls Create to get
 * the control and forwards company changes through OnCompanyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using RenviVel.ActivitiesImporterPlugin.Controls;
using RenviVel.RemoteSDK;
using Syncfusion.Licensing;

namespace RenviVel.ActivitiesImporterPlugin
{
    [Export(typeof(IRenviVelRemotePlugin))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ActivitiesImporterPlugin : IRenviVelRemotePlugin
    {
        public string Icon => "\ue060";

        public string Name => "Importazione Attività";

        public Color Color => Color.FromArgb(41, 141, 56);

        private readonly IRenviVelClient m_client;

        private ActivitiesImporterUI m_plugin;

        [ImportingConstructor]
        public ActivitiesImporterPlugin(IRenviVelClient client)
        {
            // Registers the Syncfusion licence before any Syncfusion control or spreadsheet engine
            // is created.
            SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
            m_client = client;
        }

        /// <summary>
        /// Caches the control, so every call after the first returns the same instance;
        /// OnCompanyChanged has no effect until Create has run once.
        /// </summary>
        public UserControl Create()
        {
            if (m_plugin != null) return m_plugin;
            m_plugin = new ActivitiesImporterUI(m_client);
            return m_plugin;
        }

        public void OnCompanyChanged()
        {
            m_plugin?.OnCompanyChanged();
        }

        public bool IsAuthorized(ISet<string> availableFeatures)
        {
            // Authorisation depends only on this exact feature key being in the set.
            return availableFeatures.Contains("ActivitiesImporter_Start");
        }

        public void Close()
        {
        }
    }
}
