/*
 * After the install commits, rewrites the installed executable's .config file. The RenviVelUrl app
 * setting gets a fixed service address, and the StorageContext connection string is pointed at an
 * SQLite file under the user's application-data folder. The XML is walked from configuration down
 * to each target element, and any missing element stops the work with an InstallException. The
 * file is saved only after every edit succeeds.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.IO;
using System.Linq;
using System.Xml;

namespace RenviVel.Remote
{
    [RunInstaller(true)]
    public class InstallerSetup : Installer
    {
        private IContainer components = null;

        public InstallerSetup()
        {
            this.InitializeComponent();
        }


        /// <summary>
        /// base.Commit runs first, so the standard commit work is finished before the config edit
        /// starts.
        /// </summary>
        public override void Commit(IDictionary stateSaver)
        {
            base.Commit(stateSaver);

            try
            {
                // Mono's installutil gives the installer no Context: the installer's own assembly is the exe.
                var path = this.Context?.Parameters["assemblyPath"] ?? typeof(InstallerSetup).Assembly.Location;
                // The config file is the assembly path with .config appended, so App.exe gives
                // App.exe.config.
                var configFilePath = path + ".config";

                var doc = new XmlDocument();
                doc.Load(configFilePath);

                // Only direct children are searched at each level, and if names repeat,
                // FirstOrDefault takes the first match.
                var xmlConfiguration = doc.ChildNodes.OfType<XmlElement>().FirstOrDefault(n => n.Name == "configuration");


                if (xmlConfiguration == null) throw new InstallException("Si è verificato un errore durante la configurazione dell'applicazione: Impossibile trovare il nodo \"configuration\"");

                var xmlAppSettings = xmlConfiguration.ChildNodes.OfType<XmlElement>().FirstOrDefault(n => n.Name == "appSettings");

                if (xmlAppSettings == null) throw new InstallException("Si è verificato un errore durante la configurazione dell'applicazione: Impossibile trovare il nodo \"appSettings\"");

                var renvivelUrl = xmlAppSettings.ChildNodes.OfType<XmlElement>().FirstOrDefault(n => n.Name == "add" && n.Attributes?["key"]?.Value == "RenviVelUrl");

                if (renvivelUrl == null) throw new InstallException("Si è verificato un errore durante la configurazione dell'applicazione: Impossibile trovare il nodo \"RenviVelUrl\"");

                // A value attribute is added when the entry lacks one, so the assignment below
                // always has an attribute to set.
                if (renvivelUrl.Attributes["value"] == null)
                    renvivelUrl.Attributes.Append(doc.CreateAttribute("value"));

                renvivelUrl.Attributes["value"].Value = "https://service.example";

                var xmlConnectionString = xmlConfiguration.ChildNodes.OfType<XmlElement>().FirstOrDefault(n => n.Name == "connectionStrings");

                if(xmlConnectionString == null) throw new InstallException("Si è verificato un errore durante la configurazione dell'applicazione: Impossibile trovare il nodo \"connectionString\"");

                var storageContext = xmlConnectionString.ChildNodes.OfType<XmlElement>().FirstOrDefault(n => n.Name == "add" && n.Attributes["name"]?.Value == "StorageContext");

                if (storageContext == null) throw new InstallException("Si è verificato un errore durante la configurazione dell'applicazione: Impossibile trovare il nodo \"StorageContext\"");

                var localStoragePath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData);
                // Joins the roaming application-data folder with a fixed RenviVel subpath, and
                // CreateDirectory also creates any missing parent folders.
                var sqliteFolder = Path.Combine(localStoragePath, "RenviVel\\RenviVel.Remote\\");

                if (!Directory.Exists(sqliteFolder))
                    Directory.CreateDirectory(sqliteFolder);

                var sqliteFileName = Path.Combine(sqliteFolder, "storage.sqlite");

                // Only the connection string is written here, and the storage.sqlite file itself
                // is not created.
                storageContext.Attributes["connectionString"].Value = $"data source={sqliteFileName};Version=3;";

                // Saving overwrites the original config in place, and nothing is written if any
                // lookup above threw.
                doc.Save(configFilePath);
            }
            catch (Exception)
            {
                // Any failure, including the InstallExceptions above, triggers Rollback here and
                // is then rethrown.
                Rollback(stateSaver);
                throw;
            }
        }

        /// <summary>
        /// Disposes the container created in InitializeComponent before the base installer cleans
        /// up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
