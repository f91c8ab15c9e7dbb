/*
 * Runs the main window after login. The constructor reads the logged user and companies from the
 * client, so the client must already be logged in. It fills the company drop-down and builds one
 * button per authorized plug-in in the left panel. A button swaps that plug-in's control into the
 * fill panel, and m_currentPlugin records which plug-in owns what is shown. Switching company asks
 * the client, notifies the plug-ins, closes a plug-in that lost its authorization, and rebuilds
 * the buttons. Connection callbacks arrive on the client's threads and are posted to the status
 * bar.
 */
using RenviVel.RemoteSDK;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;

namespace RenviVel.Remote
{
    /// <summary>
    /// The window is the IApplicationsManager: a plug-in's button starts it in the panel.
    /// </summary>
    public partial class MainForm : Form, IApplicationsManager, IRenviVelClientObserver
    {
        /// <summary>
        /// Name passed to the font manager; the resulting family renders every plug-in icon.
        /// </summary>
        const string ICONS_FONT = "simple-line-icons";

        readonly IRenviVelClient m_client;
        readonly IFontManager m_fontManager;
        /// <summary>
        /// Every plug-in received, authorized or not; buttons come from a filtered view, but all
        /// get OnCompanyChanged.
        /// </summary>
        readonly List<IRenviVelRemotePlugin> m_plugins = new List<IRenviVelRemotePlugin>();
        /// <summary>
        /// Null while no plug-in is shown; otherwise the plug-in whose control sits in pnlPlugin.
        /// </summary>
        IRenviVelRemotePlugin m_currentPlugin;

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to this() so the designer controls exist before lblUser and the lists are filled.
        /// </summary>
        public MainForm(IRenviVelClient client, IFontManager fontManager, IEnumerable<IRenviVelRemotePlugin> plugins) : this()
        {
            m_client = client;
            m_fontManager = fontManager;
            m_plugins.AddRange(plugins);

            lblUser.Text = m_client.LoggedUser.UserName;
            LoadCompanies();
            LoadPlugins();
        }

        void LoadCompanies()
        {
            var companies = m_client.LoggedUser.Companies.Select(c => new CompanyForDropDown(c)).ToArray();

            cmbCompany.Items.Clear();
            cmbCompany.Items.AddRange(companies);
            // Assigning SelectedItem raises SelectedIndexChanged, which returns at once because
            // the item already matches the client's company.
            SelectCurrentCompany();
        }

        void SelectCurrentCompany()
        {
            // FirstOrDefault yields null if the current company is not listed, which clears the
            // selection.
            cmbCompany.SelectedItem = cmbCompany.Items.OfType<CompanyForDropDown>().FirstOrDefault(c => c.CompanyGUID == m_client.CurrentCompanyGuid);
        }

        /// <summary>
        /// Only the plug-ins that the user's enabled features allow get a button; the features
        /// are those of the current company.
        /// </summary>
        void LoadPlugins()
        {
            var iconsFont = m_fontManager.GetFont(ICONS_FONT);

            pnlPlugins.Controls.Clear();
            // The filter runs on each rebuild, so after a switch it uses the new company's
            // features.
            foreach (var plugin in m_plugins.Where(p => p.IsAuthorized(m_client.EnabledFeatures)))
            {
                pnlPlugins.Controls.Add(CreatePluginButton(plugin, iconsFont));
            }
        }

        Button CreatePluginButton(IRenviVelRemotePlugin plugin, FontFamily iconsFont)
        {
            var button = new Button();
            // A 150 px button plus 5 px margins on both sides is 160 px, inside the 180 px plug-in
            // strip.
            button.Size = new Size(150, 90);
            button.Margin = new Padding(5);
            button.FlatStyle = FlatStyle.Flat;
            button.BackColor = plugin.Color;
            button.ForeColor = Color.White;
            button.Text = plugin.Name;
            button.Image = DrawIcon(plugin.Icon, iconsFont);
            button.TextImageRelation = TextImageRelation.ImageAboveText;
            button.Tag = plugin;
            // Captures this plug-in; clicking its button while it is already shown does nothing.
            button.Click += (s, e) => Start(plugin);
            return button;
        }

        /// <summary>
        /// The icon is a glyph of the icons font, drawn in white on the plug-in's colour.
        /// </summary>
        static Bitmap DrawIcon(string icon, FontFamily iconsFont)
        {
            var bitmap = new Bitmap(40, 40);
            using (var graphics = Graphics.FromImage(bitmap))
            using (var font = new Font(iconsFont, 28, GraphicsUnit.Pixel))
            using (var format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                graphics.TextRenderingHint = TextRenderingHint.AntiAlias;
                // The rectangle spans the whole 40x40 bitmap, so the format centres the 28 px
                // glyph both ways.
                graphics.DrawString(icon, font, Brushes.White, new RectangleF(0, 0, bitmap.Width, bitmap.Height), format);
            }
            return bitmap;
        }

        public void Start(IRenviVelRemotePlugin plugin)
        {
            // Compares references, so re-clicking keeps the existing control instead of recreating
            // it.
            if (plugin == m_currentPlugin)
                return;

            // The old plug-in is closed before Create, so the panel holds one control at most.
            CloseCurrentPlugin();

            var control = plugin.Create();
            control.Dock = DockStyle.Fill;
            pnlPlugin.Controls.Add(control);
            // Set only after the control is added; if Create throws, no plug-in is current.
            m_currentPlugin = plugin;
        }

        /// <summary>
        /// Plug-ins keep their control for the next Create, so it is only taken out of the panel.
        /// </summary>
        void CloseCurrentPlugin()
        {
            if (m_currentPlugin == null)
                return;

            pnlPlugin.Controls.Clear();
            m_currentPlugin.Close();
            // Cleared so a later Start of the same plug-in creates its control again.
            m_currentPlugin = null;
        }

        /// <summary>
        /// The drop-down always shows the client's current company, so selecting that one (as
        /// LoadCompanies and a failed switch do) changes nothing.
        /// </summary>
        async void cmbCompany_SelectedIndexChanged(object sender, EventArgs e)
        {
            var company = cmbCompany.SelectedItem as CompanyForDropDown;
            // The same-company test also stops the reset at the end of this handler from starting
            // another switch.
            if (company == null || company.CompanyGUID == m_client.CurrentCompanyGuid)
                return;

            // Disabled during the await so a second switch cannot begin before the first ends.
            cmbCompany.Enabled = false;
            try
            {
                if (await m_client.SwitchCompany(company.CompanyGUID))
                {
                    foreach (var plugin in m_plugins)
                        plugin.OnCompanyChanged();

                    // An authorized current plug-in stays open across the switch; otherwise it is
                    // closed before the buttons are rebuilt.
                    if (m_currentPlugin != null && !m_currentPlugin.IsAuthorized(m_client.EnabledFeatures))
                        CloseCurrentPlugin();
                    LoadPlugins();
                }
                else
                {
                    MessageBox.Show(this, "Non è stato possibile cambiare azienda.", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Runs after success, refusal or exception, putting the selection back on the client's
            // current company.
            cmbCompany.Enabled = true;
            SelectCurrentCompany();
        }

        void MainForm_Load(object sender, EventArgs e)
        {
            // The client holds observers weakly; the form lives as long as the program.
            m_client.RegisterObserver(this);
        }

        void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Lets the shown plug-in run its Close when the window goes away.
            CloseCurrentPlugin();
        }

        /// <summary>
        /// OnConnected and OnConnectionNormal show the same text.
        /// </summary>
        public void OnReconnecting() => ShowConnectionState("Riconnessione in corso...");

        public void OnConnectionSlow() => ShowConnectionState("Connessione lenta");

        public void OnConnectionNormal() => ShowConnectionState("Connesso");

        public void OnConnectionLost() => ShowConnectionState("Connessione persa");

        public void OnConnecting() => ShowConnectionState("Connessione in corso...");

        public void OnConnected() => ShowConnectionState("Connesso");

        /// <summary>
        /// The client calls observers from its own threads.
        /// </summary>
        void ShowConnectionState(string text)
        {
            // BeginInvoke needs a window handle, so callbacks before the handle exists or after
            // disposal are dropped.
            if (IsDisposed || !IsHandleCreated)
                return;

            // Posts without waiting, so the client's thread is not blocked by the UI.
            BeginInvoke((Action)(() => lblConnectionState.Text = text));
        }
    }
}
