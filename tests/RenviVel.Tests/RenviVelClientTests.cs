using System;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RenviVel.Clients;
using RenviVel.RemoteSDK;
using Xunit;

namespace RenviVel.Tests
{
    public class RenviVelClientServer : StandInServer
    {
        public const string CompanyA = "6f1c2a9e-3b7d-4c51-9a0e-2d8f4b6c1a01";
        public const string CompanyB = "b2e4d7f0-8c3a-4e19-b5d2-7a9c0e3f2b02";
        public const string CompanyC = "0c0c0c0c-1d1d-4e4e-8f8f-2a2a2a2a2a2a";

        public RenviVelClientServer() : base(@"{
  'minimumRemoteVersion': '2.3.0',
  'companies': [
    { 'IdCompany': 1, 'CompanyGUID': '" + CompanyA + @"', 'RagioneSociale': 'Alfa S.r.l.' },
    { 'IdCompany': 2, 'CompanyGUID': '" + CompanyB + @"', 'RagioneSociale': 'Beta S.p.A.' },
    { 'IdCompany': 3, 'CompanyGUID': '" + CompanyC + @"', 'RagioneSociale': 'Gamma S.n.c.' }
  ],
  'users': [
    { 'UserId': 7, 'UserName': 'mario.rossi', 'Password': 'segreta', 'Name': 'Mario', 'Surname': 'Rossi',
      'DefaultCompanyGuid': '" + CompanyA + @"',
      'Companies': [
        { 'CompanyGuid': '" + CompanyA + @"', 'Features': [ 'LabelPrinter_Start', 'InvoiceImporter_Start' ] },
        { 'CompanyGuid': '" + CompanyB + @"', 'Features': [ 'MetelConverterPlugin_Start' ] } ] }
  ]
}")
        {
        }
    }

    public class RenviVelClientTests : IClassFixture<RenviVelClientServer>
    {
        private readonly RenviVelClientServer m_server;

        public RenviVelClientTests(RenviVelClientServer server)
        {
            m_server = server;
        }

        private class Observer : IRenviVelClientObserver
        {
            public readonly ManualResetEventSlim Connected = new ManualResetEventSlim();
            public void OnReconnecting() { }
            public void OnConnectionSlow() { }
            public void OnConnectionNormal() { }
            public void OnConnectionLost() { }
            public void OnConnecting() { }
            public void OnConnected() { Connected.Set(); }
        }

        [Fact]
        public async Task Login_LoadsUserCompanyFeaturesAndConnectsSignalR()
        {
            var client = new RenviVelClient(m_server.BaseUrl);
            var observer = new Observer();
            client.RegisterObserver(observer);

            Assert.True(await client.Login("Mario.Rossi", "segreta", "2.3.1"));

            Assert.Equal(7, client.LoggedUser.UserId);
            Assert.Equal("Rossi", client.LoggedUser.Surname);
            Assert.Equal(new[] { "Alfa S.r.l.", "Beta S.p.A." }, client.LoggedUser.Companies.Select(c => c.CompanyName));
            Assert.Equal(Guid.Parse(RenviVelClientServer.CompanyA), client.CurrentCompanyGuid);
            Assert.Equal(new[] { "InvoiceImporter_Start", "LabelPrinter_Start" }, client.EnabledFeatures.OrderBy(f => f));
            Assert.True(observer.Connected.Wait(TimeSpan.FromSeconds(30)), "SignalR did not connect:\n" + m_server.Output);
            Assert.False(string.IsNullOrEmpty(client.SignalRConnectionId));
        }

        [Theory]
        [InlineData("sbagliata", "2.3.0", typeof(InvalidCredentialsException))]
        [InlineData("segreta", "2.2.9", typeof(VersionNotCompatibleException))]
        public async Task Login_Refused(string password, string version, Type expected)
        {
            var client = new RenviVelClient(m_server.BaseUrl);

            await Assert.ThrowsAsync(expected, () => client.Login("mario.rossi", password, version));
        }

        [Fact]
        public async Task SwitchCompany_ChangesCompanyAndFeatures_OnlyToTheUsersCompanies()
        {
            var client = new RenviVelClient(m_server.BaseUrl);
            Assert.True(await client.Login("mario.rossi", "segreta", "2.3.0"));

            Assert.True(await client.SwitchCompany(Guid.Parse(RenviVelClientServer.CompanyB)));

            Assert.Equal(Guid.Parse(RenviVelClientServer.CompanyB), client.CurrentCompanyGuid);
            Assert.Equal(new[] { "MetelConverterPlugin_Start" }, client.EnabledFeatures);
            Assert.Equal("Beta S.p.A.", (await client.Company.GetCompany()).RagioneSociale);
            await Assert.ThrowsAsync<InvalidCompanyException>(() => client.SwitchCompany(Guid.Parse(RenviVelClientServer.CompanyC)));
            Assert.Equal(Guid.Parse(RenviVelClientServer.CompanyB), client.CurrentCompanyGuid);
        }
    }
}
