/*
 * Tests the main program. The main form built from the program's MEF container shows the companies
 * and only the plugins the user's features allow. Choosing another company switches the client and
 * notifies the plugins, the container's font manager finds the icons font, and the installer's
 * Commit rewrites the config only when both nodes exist. A container helper adds a client pointed
 * at the class fixture server and a recording plugin that never authorises itself. A custom
 * SynchronizationContext lets the company-switch test run the form's continuations on its own
 * thread until a condition holds.
 */
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Configuration.Install;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;
using RenviVel.Clients;
using RenviVel.Remote;
using RenviVel.RemoteSDK;
using Xunit;

namespace RenviVel.Tests
{
    public class RemoteServer : StandInServer
    {
        public const string CompanyA = "6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01";
        public const string CompanyB = "b2e4d7f0-8c3a-4e19-b5d2-7a9c0e3f2b02";

        /// <summary>
        /// Company A grants the Metel converter and label printer, company B the Brivanix
        /// translator and worked-hours export, so a switch replaces the whole set of buttons.
        /// </summary>
        public RemoteServer() : base(@"{
  'minimumRemoteVersion': '1.0.0',
  'companies': [
    { 'IdCompany': 1, 'CompanyGUID': '" + CompanyA + @"', 'RagioneSociale': 'Alfa S.r.l.' },
    { 'IdCompany': 2, 'CompanyGUID': '" + CompanyB + @"', 'RagioneSociale': 'Beta S.p.A.' }
  ],
  'users': [
    { 'UserId': 1, 'UserName': 'anna', 'Password': 'prova', 'DefaultCompanyGuid': '" + CompanyA + @"',
      'Companies': [
        { 'CompanyGuid': '" + CompanyA + @"', 'Features': [ 'MetelConverterPlugin_Start', 'LabelPrinter_Start' ] },
        { 'CompanyGuid': '" + CompanyB + @"', 'Features': [ 'BrivanixCatalogsTranslator_Start', 'ExportWorkedHours_Start' ] } ] }
  ]
}")
        {
        }
    }

    public class RemoteTests : IClassFixture<RemoteServer>
    {
        /// <summary>The plug-ins' names by the feature that allows each.</summary>
        static readonly Dictionary<string, string> PluginNames = new Dictionary<string, string>
        {
            ["ActivitiesImporter_Start"] = "Importazione Attività",
            ["ExportWorkedHours_Start"] = "Esporta Ore Lavorate",
            ["InvoiceImporter_Start"] = "Importazione Fatture",
            ["LabelPrinter_Start"] = "Stampa Etichette",
            ["BrivanixCatalogsTranslator_Start"] = "Convertitore listino Brivanix",
            ["MetelConverterPlugin_Start"] = "Convertitore listino Metel",
        };

        readonly RemoteServer m_server;

        public RemoteTests(RemoteServer server)
        {
            m_server = server;
        }

        /// <summary>
        /// It must never get a button, yet it still receives OnCompanyChanged, which the switch
        /// test waits on.
        /// </summary>
        class RecordingPlugin : IRenviVelRemotePlugin
        {
            /// <summary>
            /// Set from whichever thread calls OnCompanyChanged; the test only reads IsSet.
            /// </summary>
            public readonly ManualResetEventSlim CompanyChanged = new ManualResetEventSlim();
            public string Icon => "\uE034";
            public string Name => "Registro";
            public Color Color => Color.Gray;
            public UserControl Create() => new UserControl();
            public void OnCompanyChanged() => CompanyChanged.Set();
            public bool IsAuthorized(ISet<string> availableFeatures) => false;
            public void Close() { }
        }

        /// <summary>
        /// Runs the window's awaited continuations on the test's thread, where the window lives
        /// (Mono's WindowsFormsSynchronizationContext posts to the thread that first used it).
        /// </summary>
        class TestThreadContext : SynchronizationContext
        {
            /// <summary>
            /// Only Post is overridden, so Send keeps the base behaviour of running the callback at
            /// once on the caller.
            /// </summary>
            readonly BlockingCollection<Action> m_queue = new BlockingCollection<Action>();

            public override void Post(SendOrPostCallback d, object state) => m_queue.Add(() => d(state));

            /// <summary>
            /// Takes from the queue in 50 ms slices so done() is re-checked even when nothing is
            /// posted. It returns at the deadline without throwing and leaves the failure to the
            /// assertions.
            /// </summary>
            public void RunUntil(Func<bool> done, TimeSpan timeout)
            {
                var deadline = DateTime.UtcNow + timeout;
                while (!done() && DateTime.UtcNow < deadline)
                {
                    if (m_queue.TryTake(out var action, 50))
                        action();
                }
            }
        }

        /// <summary>
        /// The program's container with a client of the stand-in (it takes the place of the one
        /// the RenviVelUrl setting would give), logged in as the login window does, and a plug-in
        /// that no feature allows.
        /// </summary>
        CompositionContainer LoggedInContainer(out RenviVelClient client, out RecordingPlugin plugin)
        {
            // ComposeExportedValue adds the client and the plugin to the container's exports,
            // beside those from the program's own catalog.
            var container = Program.CreateContainer();
            client = new RenviVelClient(m_server.BaseUrl);
            container.ComposeExportedValue<IRenviVelClient>(client);
            plugin = new RecordingPlugin();
            container.ComposeExportedValue<IRenviVelRemotePlugin>(plugin);
            // Logs in with the version of the assembly that holds LoginForm.
            var version = typeof(LoginForm).Assembly.GetName().Version.ToString();
            // A lambda cannot capture an out parameter, hence the local copy.
            var logged = client;
            // Login runs on the thread pool and is blocked on, so its continuations do not need
            // the test thread's context.
            Assert.True(Task.Run(() => logged.Login("anna", "prova", version)).GetAwaiter().GetResult());
            return container;
        }

        static string[] Allowed(CompositionContainer container, params string[] features)
        {
            // Only features whose plugin is actually in the container are kept. Both sides are
            // sorted so the comparison ignores order.
            var present = container.GetExportedValues<IRenviVelRemotePlugin>().Select(p => p.Name);
            return present.Intersect(features.Select(f => PluginNames[f])).OrderBy(n => n).ToArray();
        }

        static string[] Buttons(Form form)
        {
            // Takes the first pnlPlugins found and the text of its direct Button children, sorted.
            return form.Controls.Find("pnlPlugins", true)[0].Controls.OfType<Button>().Select(b => b.Text).OrderBy(n => n).ToArray();
        }

        [Fact]
        public void MainForm_AfterLogin_ShowsTheCompaniesAndExactlyTheAllowedPlugins()
        {
            using (var container = LoggedInContainer(out _, out _))
            using (var form = Program.CreateMainForm(container))
            {
                // Guards against a vacuous pass when neither plugin is present in the container.
                var expected = Allowed(container, "MetelConverterPlugin_Start", "LabelPrinter_Start");

                Assert.NotEmpty(expected);
                Assert.Equal(expected, Buttons(form));
                var companies = (ComboBox)form.Controls.Find("cmbCompany", true)[0];
                Assert.Equal(new[] { "Alfa S.r.l.", "Beta S.p.A." }, companies.Items.Cast<object>().Select(c => c.ToString()));
                Assert.Equal("Alfa S.r.l.", companies.SelectedItem.ToString());
            }
        }

        [Fact]
        public void MainForm_ChoosingAnotherCompany_SwitchesItAndTellsThePlugins()
        {
            // Restored in finally, so a failing assertion still gives the thread back its former
            // context.
            var previous = SynchronizationContext.Current;
            using (var container = LoggedInContainer(out var client, out var plugin))
            {
                try
                {
                    using (var form = Program.CreateMainForm(container))
                    {
                        var companies = (ComboBox)form.Controls.Find("cmbCompany", true)[0];
                        // Set after the controls exist: creating them installs WinForms' context.
                        var context = new TestThreadContext();
                        SynchronizationContext.SetSynchronizationContext(context);
                        // Changing SelectedIndex starts the switch. Its awaited continuations are
                        // posted to the context and run only inside RunUntil.
                        companies.SelectedIndex = 1;

                        // Waits until the plugin has been notified and the combo is enabled again,
                        // for at most 30 seconds.
                        context.RunUntil(() => plugin.CompanyChanged.IsSet && companies.Enabled, TimeSpan.FromSeconds(30));

                        // The server's output is added to the failure message if the notification
                        // never came.
                        Assert.True(plugin.CompanyChanged.IsSet, "OnCompanyChanged was not called:\n" + m_server.Output);
                        Assert.Equal(Guid.Parse(RemoteServer.CompanyB), client.CurrentCompanyGuid);
                        Assert.Equal("Beta S.p.A.", companies.SelectedItem.ToString());
                        // The buttons are now company B's plugins; the recording plugin still has
                        // none.
                        Assert.Equal(Allowed(container, "BrivanixCatalogsTranslator_Start", "ExportWorkedHours_Start"), Buttons(form));
                    }
                }
                finally
                {
                    SynchronizationContext.SetSynchronizationContext(previous);
                }
            }
        }

        [Fact]
        public void FontManager_FromTheProgramsContainer_FindsTheIconsFont()
        {
            using (var container = Program.CreateContainer())
            {
                var font = container.GetExportedValue<IFontManager>().GetFont("simple-line-icons");

                Assert.NotNull(font);
            }
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void InstallerSetup_Commit_RewritesTheConfigOnlyWhenBothNodesExist(bool withStorageContext)
        {
            // A new directory per case, so the two theory cases never share a config file.
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var exe = Path.Combine(dir, "RenviVel.Remote.exe");
            var config = "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration>"
                + (withStorageContext ? "<connectionStrings><add name=\"StorageContext\" connectionString=\"data source=old.sqlite\" /></connectionStrings>" : "")
                + "<appSettings><add key=\"RenviVelUrl\" value=\"http://127.0.0.1:5080\" /></appSettings></configuration>";
            File.WriteAllText(exe + ".config", config);

            // assemblyPath tells Commit which executable's .config to rewrite.
            var installer = new InstallerSetup { Context = new InstallContext() };
            installer.Context.Parameters["assemblyPath"] = exe;
            // A missing node fails the install with its message, and the config stays as it was.
            if (withStorageContext)
                installer.Commit(new Hashtable());
            else
                Assert.Throws<InstallException>(() => installer.Commit(new Hashtable()));

            var doc = new XmlDocument();
            doc.Load(exe + ".config");
            var url = doc.SelectSingleNode("/configuration/appSettings/add[@key='RenviVelUrl']/@value").Value;
            // With both nodes, the URL is replaced and the storage path moves under the user's
            // application data folder, ending in storage.sqlite with Version=3.
            if (withStorageContext)
            {
                Assert.Equal("https://service.example", url);
                var storage = doc.SelectSingleNode("/configuration/connectionStrings/add[@name='StorageContext']/@connectionString").Value;
                Assert.StartsWith("data source=" + Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), storage);
                Assert.EndsWith("storage.sqlite;Version=3;", storage);
            }
            else
            {
                // Compared as raw text, so even the file's formatting must be untouched.
                Assert.Equal(config, File.ReadAllText(exe + ".config"));
            }
        }
    }
}
