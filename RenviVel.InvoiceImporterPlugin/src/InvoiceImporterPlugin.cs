/*
 * Exposes the invoice importer to the host as a shared MEF plugin. The host injects the client and
 * the settings service, and the plugin hands both to one InvoiceImporterUI that it builds on first
 * request.
 */
using RenviVel.InvoiceImporterPlugin.Controls;
using RenviVel.InvoiceImporterPlugin.Services;
using RenviVel.RemoteSDK;
using Syncfusion.Licensing;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Drawing;
using System.Windows.Forms;

namespace RenviVel.InvoiceImporterPlugin
{
	[Export(typeof(IRenviVelRemotePlugin))]
	[PartCreationPolicy(CreationPolicy.Shared)]
	public class InvoiceImporterPlugin : IRenviVelRemotePlugin
	{
		private readonly IRenviVelClient m_client;
		private readonly ISettingsService m_settingsService;

		private InvoiceImporterUI m_plugin;

		public string Icon
		{
			get
			{
				return "\uE040";
			}
		}

		public string Name
		{
			get
			{
				return "Importazione Fatture";
			}
		}

		public Color Color
		{
			get
			{
				return Color.Red;
			}
		}

		[ImportingConstructor]
		public InvoiceImporterPlugin(IRenviVelClient client, ISettingsService settingsService)
		{
			// Registers the Syncfusion license in the constructor, so it is in place before Create
			// can build any control.
			SyncfusionLicenseProvider.RegisterLicense("YOUR-SYNCFUSION-LICENSE-KEY");
			m_client = client;
			m_settingsService = settingsService;
		}

		public UserControl Create()
		{
			// Builds the control lazily once; every later call returns the same instance.
			return m_plugin ?? (m_plugin = new InvoiceImporterUI(m_client, m_settingsService));
		}

		public void OnCompanyChanged()
		{
			// Does nothing until Create has built the control.
			m_plugin?.OnCompanyChanged();
		}

		public bool IsAuthorized(ISet<string> availableFeatures)
		{
			return availableFeatures.Contains("InvoiceImporter_Start");
		}

		public void Close()
		{

		}
	}
}
