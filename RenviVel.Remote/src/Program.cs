/*
 * Starts the app: builds a MEF container, shows the login dialog with its client, and only on OK
 * runs the main form from the same container.
 */
using RenviVel.RemoteSDK;
using System;
using System.ComponentModel.Composition.Hosting;
using System.Windows.Forms;

namespace RenviVel.Remote
{
    public static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            using (var container = CreateContainer())
            {
                // Taken from the same container as the main form's client, so a shared export
                // gives it the logged-in instance.
                var client = container.GetExportedValue<IRenviVelClient>();

                using (var loginForm = new LoginForm(client))
                {
                    // Cancel returns, disposing the container without creating the main form.
                    if (loginForm.ShowDialog() != DialogResult.OK)
                        return;
                }

                // Blocks until the main form closes, keeping the container alive meanwhile.
                Application.Run(CreateMainForm(container));
            }
        }

        /// <summary>
        /// The exe's own parts (FontManager) and those of every RenviVel assembly beside it: the
        /// client library, the plug-ins and their services.
        /// </summary>
        public static CompositionContainer CreateContainer()
        {
            var catalog = new AggregateCatalog(
                new AssemblyCatalog(typeof(Program).Assembly),
                new DirectoryCatalog(AppDomain.CurrentDomain.BaseDirectory, "RenviVel.*.dll"));

            return new CompositionContainer(catalog);
        }

        public static MainForm CreateMainForm(CompositionContainer container)
        {
            return new MainForm(
                container.GetExportedValue<IRenviVelClient>(),
                container.GetExportedValue<IFontManager>(),
                container.GetExportedValues<IRenviVelRemotePlugin>());
        }
    }
}
