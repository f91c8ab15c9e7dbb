using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using System.Xml;
using RenviVel.Remote;
using RenviVel.RemoteSDK;
using Xunit;

namespace RenviVel.Tests
{
    public class RemoteTests
    {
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
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var exe = Path.Combine(dir, "RenviVel.Remote.exe");
            var config = "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration>"
                + (withStorageContext ? "<connectionStrings><add name=\"StorageContext\" connectionString=\"data source=old.sqlite\" /></connectionStrings>" : "")
                + "<appSettings><add key=\"RenviVelUrl\" value=\"http://127.0.0.1:5080\" /></appSettings></configuration>";
            File.WriteAllText(exe + ".config", config);

            var installer = new InstallerSetup { Context = new InstallContext() };
            installer.Context.Parameters["assemblyPath"] = exe;
            installer.Commit(new Hashtable());

            var doc = new XmlDocument();
            doc.Load(exe + ".config");
            var url = doc.SelectSingleNode("/configuration/appSettings/add[@key='RenviVelUrl']/@value").Value;
            if (withStorageContext)
            {
                Assert.Equal("https://service.example", url);
                var storage = doc.SelectSingleNode("/configuration/connectionStrings/add[@name='StorageContext']/@connectionString").Value;
                Assert.StartsWith("data source=" + Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), storage);
                Assert.EndsWith("storage.sqlite;Version=3;", storage);
            }
            else
            {
                Assert.Equal(config, File.ReadAllText(exe + ".config"));
            }
        }
    }
}
