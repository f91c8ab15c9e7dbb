/*
 * Plugs the Brivanix catalog converter into the host's plugin interface as a MEF export;
 * IsAuthorized gates it on a feature name and Create hands out one lazily built converter control.
 */
using RenviVel.ZenvoNor.Controls;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Drawing;
using System.Windows.Forms;

namespace RenviVel.ZenvoNor
{
    [Export(typeof(RemoteSDK.IRenviVelRemotePlugin))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class ZenvoNor : RemoteSDK.IRenviVelRemotePlugin
    {
        private BrivanixCatalogsTranslatorUI m_plugin;

        public string Icon => "\xE034";

        public string Name => "Convertitore listino Brivanix";

        public Color Color => Color.ForestGreen;

        public void Close()
        {
        }

        public UserControl Create()
        {
            // Built on the first call only.
            if (m_plugin == null)
                m_plugin = new BrivanixCatalogsTranslatorUI();
            return m_plugin;
        }

        /// <summary>
        /// Only the "BrivanixCatalogsTranslator_Start" feature enables the plugin; any other
        /// feature set hides it.
        /// </summary>
        public bool IsAuthorized(ISet<string> availableFeatures)
        {
            return availableFeatures.Contains("BrivanixCatalogsTranslator_Start");
        }

        public void OnCompanyChanged()
        {
        }
    }
}
