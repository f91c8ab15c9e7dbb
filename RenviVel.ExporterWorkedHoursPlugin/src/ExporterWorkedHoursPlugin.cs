/*
 * Exposes the worked-hours export screen to the host as a MEF-exported plugin, shared as one
 * instance. The host-supplied client is stored at construction and handed to the UI control. The
 * control is built lazily on the first Create and reused after that. Close disposes it only when
 * it has no pending modifications.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Drawing;
using RenviVel.RemoteSDK;
using Renvivel.ExporterWorkedHoursPlugin;

namespace RenviVel.ExporterWorkedHoursPlugin {
    [Export(typeof(IRenviVelRemotePlugin))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ExporterWorkedHoursPlugin : IRenviVelRemotePlugin {
        readonly IRenviVelClient m_client;
        ExporterWorkedHoursUI m_plugin;
        public string Icon { get { return "\xE060"; } }
        public string Name { get { return "Esporta Ore Lavorate"; } }
        public Color Color { get { return Color.ForestGreen; } }

        [ImportingConstructor]
        public ExporterWorkedHoursPlugin(IRenviVelClient client) {
            m_client = client;
        }

        public System.Windows.Forms.UserControl Create() {
            // Returns the same control on every call until Close clears the field.
            return (m_plugin != null) ? m_plugin : (m_plugin = new ExporterWorkedHoursUI(m_client));
        }

        /// <summary>
        /// A company change arriving before the first Create is ignored.
        /// </summary>
        public void OnCompanyChanged() { m_plugin?.OnCompanyChanged(); }

        public bool IsAuthorized(ISet<string> availableFeatures) {
            // Authorization is a single membership test on the host's feature set.
            return availableFeatures.Contains("ExportWorkedHours_Start");
        }

        public void Close() {
            // A control with unsaved edits is kept, so a later Create returns it with those edits
            // intact.
            if (!m_plugin.PendingModification()) {
                m_plugin.Dispose();
                m_plugin = null;
            }
        }
    }
}
