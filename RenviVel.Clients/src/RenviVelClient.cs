/*
 * Runs a logged-in session against the remote service. It signs in, keeps the bearer token fresh,
 * loads the current user and the enabled features, and keeps a SignalR hub connection open while
 * reporting its state to weakly held observers. The constructor builds one HttpClient with a
 * cookie container and hands it to every sub-client, so the Authorization and SignalRConnectionId
 * default headers set here reach all of their requests. Login runs in order: error check, tokens,
 * user, version check, authorizations, then the SignalR start. Timers drive token refresh every 5
 * s, connection retries after 1 s, and a keep-alive request every 60 s while connected.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using System.Net.Http.Headers;
using System.Net;
using RenviVel.Contracts;
using RenviVel.Clients.Authentication;
using System.ComponentModel.Composition;
using RenviVel.RemoteSDK;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using Microsoft.AspNetCore.SignalR.Client;
using System.Collections.Immutable;
using System.Configuration;
using RenviVel.Contracts.Authentication;
using LoginResult = RenviVel.Contracts.Authentication.LoginResult;

namespace RenviVel.Clients
{
    /// <summary>
    /// MEF exports this as IRenviVelClient with a shared creation policy, so a container hands out
    /// one instance to all importers.
    /// </summary>
    [Export(typeof(IRenviVelClient))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    public class RenviVelClient : IRenviVelClient
    {
        /// <summary>
        /// These defaults stay in effect only when neither the constructor argument nor the
        /// RenviVelUrl app setting gives a non-blank base URL.
        /// </summary>
        public string ServiceUrl { get; set; } = @"http://server.example/Service";
        public string ServiceNewUrl { get; set; } = @"http://server.example/ServiceNew";
        public string BaseUrl { get; set; } = @"http://server.example/Service/Desktop-api/";

        /// <summary>
        /// The refresh timer ticks every 5000 ms and renews the JWT once fewer than 60000 ms
        /// remain. For example, a token expiring in 58 s is renewed on the next tick.
        /// </summary>
        private const int TOKEN_REFRESH_INTERVAL = 5000; // ms
        private const int TOKEN_REFRESH_GUARD = 60000; // ms
        private HttpClient m_client = null;
        private System.Timers.Timer m_signalrTimer = null;
        private System.Timers.Timer m_signalrConnectionSlowRecoveryTimer = null;
        private HubConnection m_signalrConnection = null;
        private System.Timers.Timer m_keepAliveTimer = null;
        /// <summary>
        /// Read by RegisterObserver so that an observer added while connected gets OnConnected at
        /// once. The Notify methods set it before they call observers.
        /// </summary>
        bool m_signalrConnected = false;
        bool m_signalrReconnecting = false;
        /// <summary>
        /// This is the mutable backing set. EnabledFeatures exposes a fresh immutable snapshot
        /// after each load, so a snapshot a caller already holds never changes under it.
        /// </summary>
        HashSet<string> m_enabledFeatures = new HashSet<string>();
        /// <summary>
        /// The lock guards m_renewingToken, so only one refresh tick at a time can claim the
        /// renewal.
        /// </summary>
        System.Threading.ReaderWriterLockSlim m_renewingTokenLock = new System.Threading.ReaderWriterLockSlim();
        bool m_renewingToken = false;

        protected internal CookieContainer m_cookieContainer;
        protected internal HttpClientHandler m_handler;
        public User LoggedUser { get; private set; }
        public Guid CurrentCompanyGuid { get; private set; }
        public string JwtToken { get; private set; }
        public DateTimeOffset JwtTokenExpiration { get; private set; }
        public string RefreshToken { get; private set; }
        public DateTimeOffset RefreshTokenExpiration { get; private set; }
        public IRenviVelHumanResourcesClient HumanResources { get; }
        public IRenviVelRolesClient Roles { get; }
        public IRenviVelTodolistClient Todolist { get; }
        public IRenviVelWarehouseClient Warehouse { get; }
        public IRenviVelVATRegisterClient VATRegisters { get; }
        public IRenviVelCustomersClient Customers { get; }
        public IRenviVelPaymentTypesClient PaymentTypes { get; }
        public IRenviVelJobOrdersClient JobOrders { get; }
        public IRenviVelPaymentDeadlinesClient PaymentDeadlines { get; }
        public IRenviVelVatTypesClient VATTypes { get; }
        public IRenviVelInvoiceImporterClient InvoiceImporter { get; }
        public IRenviVelInvoicesClient Invoices { get; }
        public IRenviVelCompanyClient Company { get; }
        public IRenviVelWorkedHoursClient WorkedHours { get; }
        public IRenviVelAllocationsClient Allocations { get; }
        public IRenviVelOffsetsClient Offsets { get; }
        public IRenviVelCurrenciesClient Currencies { get; }
        public IRenviVelSurveyWizardClient SurveyWizard { get; }
        public IOperationalUnitsClient OperationalUnits { get; }
        public IRenviVelManufacturersClient Manufacturers { get; }

        public HubConnection ChangesNotificationsHub { get => m_signalrConnection; }
        public string SignalRConnectionId { get => m_signalrConnection.ConnectionId; }
        public ImmutableHashSet<string> EnabledFeatures { get; private set; }

        /// <summary>
        /// Observers are held through weak references, so registering does not keep them alive.
        /// GetObservers prunes entries whose targets have been collected.
        /// </summary>
        private List<WeakReference<IRenviVelClientObserver>> m_observers = new List<WeakReference<IRenviVelClientObserver>>();
        /// <summary>
        /// This runs on a timer thread every 60 s while connected and blocks on the messages
        /// request. The result is discarded: the request itself, carrying the cookies and bearer
        /// header, is the effect. A SwaggerException from it is swallowed.
        /// </summary>
        private void OnKeepAlive(object sender, ElapsedEventArgs e)
        {
            var messagesClient = new MessagesClient(m_client);
            messagesClient.BaseUrl = BaseUrl;

            try
            {
                messagesClient.GetMessagesAsync("Unknown").ConfigureAwait(false).GetAwaiter().GetResult();
            }
            catch (RenviVel.Contracts.SwaggerException)
            {

            }
        }

        /// <summary>
        /// Passing null makes the other constructor fall back to the RenviVelUrl app setting.
        /// </summary>
        public RenviVelClient() : this(null)
        {
        }

        public RenviVelClient(string baseUrl)
        {
            // One cookie-enabled handler and one HttpClient serve this class and every sub-client.
            // The one-hour timeout therefore applies to all requests sent through it.
            m_cookieContainer = new System.Net.CookieContainer();
            m_handler = new HttpClientHandler()
            {
                CookieContainer = m_cookieContainer,
                UseCookies = true,
            };
            m_client = new HttpClient(m_handler);
            m_client.Timeout = TimeSpan.FromHours(1);

            // An empty snapshot is set here so that EnabledFeatures is non-null before any login.
            EnabledFeatures = m_enabledFeatures.ToImmutableHashSet();
            // A null argument falls back to the RenviVelUrl app setting; if that is also blank or
            // whitespace, the default server URLs above stay in place.
            baseUrl = baseUrl ?? ConfigurationManager.AppSettings["RenviVelUrl"];

            if (!string.IsNullOrWhiteSpace(baseUrl))
            {
                ServiceUrl = baseUrl + "/Service";
                ServiceNewUrl = baseUrl + "/ServiceNew";
                BaseUrl = ServiceUrl + @"/Desktop-api/";
            }

            // Each sub-client gets the shared HttpClient and this instance. The company and
            // currency clients read BaseUrl from it on every call.
            Warehouse = new RenviVelWarehouseClient(m_client, this);
            VATRegisters = new RenviVelVATRegisterClient(m_client, this);
            Customers = new RenviVelCustomersClient(m_client, this);
            PaymentTypes = new RenviVelPaymentTypesClient(m_client, this);
            JobOrders = new RenviVelJobOrdersClient(m_client, this);
            PaymentDeadlines = new RenviVelPaymentDeadlinesClient(m_client, this);
            VATTypes = new RenviVelVATTypesClient(m_client, this);
            InvoiceImporter = new RenviVelInvoiceImporterClient(m_client, this);
            Invoices = new RenviVelInvoicesClient(m_client, this);
            Company = new RenviVelCompanyClient(m_client, this);
            Todolist = new RenviVelTodolistClient(m_client, this);
            Roles = new RenviVelRolesClient(m_client, this);
            WorkedHours = new RenviVelWorkedHoursClient(m_client, this);
            HumanResources = new RenviVelHumanResourcesClient(m_client, this);
            Allocations = new RenviVelAllocationsClient(m_client, this);
            Offsets = new RenviVelOffsetsClient(m_client, this);
            Currencies = new RenviVelCurrenciesClient(m_client, this);
            OperationalUnits = new RenvivelOperationalUnitsClient(m_client, this);
            SurveyWizard = new RenvivelSurveryWizardClient(m_client, this);
            Manufacturers = new RenviVelManufacturersClient(m_client, this);

            // The hub URL is fixed when this connection is built, after the URLs above are
            // resolved. Changing ServiceNewUrl later does not move the hub.
            m_signalrConnection = new HubConnectionBuilder()
                .WithUrl($"{ServiceNewUrl}/s/signalr", o => {
                    // JwtToken is read each time the hub connects, so reconnects use the most
                    // recently refreshed token.
                    o.AccessTokenProvider = () => Task.FromResult(JwtToken);
                })
                .WithAutomaticReconnect(new SignalRRetryPolicy())
                .Build();
            // When automatic reconnect gives up, SignalR raises Closed. OnSignalrDisconnected then
            // restarts the 1 s retry timer.
            m_signalrConnection.Closed += OnSignalrDisconnected;
            m_signalrConnection.Reconnected += OnSignalrReconnected;
            m_signalrConnection.Reconnecting += OnSignalrReconnecting;

            // The timer is AutoReset, but OnSignalrTryConnect stops it first. It therefore acts as
            // a one-shot 1 s delay that is restarted only after a failed start.
            m_signalrTimer = new System.Timers.Timer();
            m_signalrTimer.Interval = 1000; // ms
            m_signalrTimer.AutoReset = true;
            m_signalrTimer.Elapsed += OnSignalrTryConnect;
            m_signalrTimer.Stop();

            // Started by OnSignalrConnectionSlow. AutoReset is left at its default of true, so
            // once started it reports a normal connection every 10 s.
            m_signalrConnectionSlowRecoveryTimer = new System.Timers.Timer();
            m_signalrConnectionSlowRecoveryTimer.Interval = 10000; // ms
            m_signalrConnectionSlowRecoveryTimer.Elapsed += (object sender, ElapsedEventArgs args) => NotifyConnectionNormal();
            m_signalrConnectionSlowRecoveryTimer.Stop();

            // NotifyConnected starts this timer and the other Notify methods stop it, so
            // keep-alive requests run only while the hub is connected.
            m_keepAliveTimer = new System.Timers.Timer();
            m_keepAliveTimer.Interval = 60000; // ms
            m_keepAliveTimer.AutoReset = true;
            m_keepAliveTimer.Elapsed += OnKeepAlive;
            m_keepAliveTimer.Stop();
        }

        /// <summary>
        /// Logs in without asking for a specific company.
        /// </summary>
        public async Task<bool> Login(string username, string password, string version)
        {
            return await Login(username, password, null, version);
        }

        /// <summary>
        /// Returns false only on a SwaggerException. The login error exceptions and
        /// VersionNotCompatibleException derive from Exception, so they reach the caller.
        /// </summary>
        public async Task<bool> Login(string username, string password, Guid? requestedCompany, string version)
        {
            try
            {
                var loginClient = GetLoginClient();
                var loginResult = await loginClient.LoginAsync(new LoginRequest
                {
                    Username = username,
                    Password = password,
                    RequestedCompany = requestedCompany
                });

                // The error check comes before SetTokens, so an error response never installs
                // tokens.
                HandleLoginError(loginResult);
                SetTokens(loginResult);
                // The user request needs the bearer header that SetTokens has just placed on the
                // shared client.
                await LoadUserAsync();
                // If this check throws, the tokens and the refresh timer set above stay active.
                await CheckVersionCompatibility(version);
                await LoadAuthorizations();
                // SignalR starts only after authentication, because the hub's token provider
                // supplies JwtToken.
                StartSignalRConnection();

                return true;
            }
            catch (RenviVel.Contracts.SwaggerException ex)
            {
                return false;
            }
        }

        private async Task LoadUserAsync()
        {
            var userClient = GetUserClient();
            LoggedUser = await userClient.CurrentAsync();
            CurrentCompanyGuid = LoggedUser.CurrentCompanyGuid;
        }

        private void SetTokens(LoginResult loginResult)
        {
            SetAuthToken(loginResult);
            SetRefreshToken(loginResult);
            EnsureTokenRefreshTimer();
        }

        private void SetRefreshToken(LoginResult loginResult)
        {
            RefreshToken = loginResult.RefreshToken;
            // A missing expiration is treated as now (UTC).
            RefreshTokenExpiration = loginResult.RefreshTokenExpiration?.ToUniversalTime() ?? DateTimeOffset.Now.ToUniversalTime();
        }

        private void SetAuthToken(LoginResult loginResult)
        {
            JwtToken = loginResult.Token;
            // A missing expiration becomes now, so on the next tick the remaining time is about 0
            // ms, which is below 60000, and a refresh is attempted at once.
            JwtTokenExpiration = loginResult.TokenExpiration?.ToUniversalTime() ?? DateTimeOffset.Now.ToUniversalTime();
            // The header sits on the shared HttpClient, so every sub-client's next request carries
            // the new token.
            m_client.DefaultRequestHeaders.Authorization = new System.Net.Http.Headers.AuthenticationHeaderValue("Bearer", JwtToken);
        }

        private void EnsureTokenRefreshTimer()
        {
            // The timer is created only once; later logins and company switches reuse it.
            if (m_refreshTokenTimer != null) return;

            m_refreshTokenTimer = new System.Timers.Timer();
            m_refreshTokenTimer.Interval = TOKEN_REFRESH_INTERVAL;
            m_refreshTokenTimer.AutoReset = true;
            m_refreshTokenTimer.Elapsed += OnTokenRefresh;
            m_refreshTokenTimer.Start();
        }

        System.Timers.Timer m_refreshTokenTimer;

        /// <summary>
        /// A tick returns early when another tick still holds the renewal, since a refresh can take
        /// longer than 5 s. Exceptions are caught so the flag is reset, and a failed refresh is
        /// simply retried on later ticks while the token stays near expiry.
        /// </summary>
        private async void OnTokenRefresh(object sender, ElapsedEventArgs e)
        {
            try
            {
                // Se un'altra richiesta in parallelo sta già aggiornando il token allora saltiamo questo giro
                if (!TrySetRenewingToken(true)) return;

                if (HasTokenData() && TokenShouldBeRefreshed())
                {
                    await RefreshTokenAsync();
                }

                SetRenewingToken(false);
            }
            catch (Exception ex)
            {
                SetRenewingToken(false);
            }
        }

        /// <summary>
        /// The upgradeable read lock admits one holder at a time, which makes the check and the set
        /// atomic. SetRenewingToken then upgrades to the write lock. Returns false when a renewal
        /// is already in progress.
        /// </summary>
        private bool TrySetRenewingToken(bool value)
        {
            m_renewingTokenLock.EnterUpgradeableReadLock();
            try
            {
                if (m_renewingToken) return false;
                SetRenewingToken(value);
            }
            finally { m_renewingTokenLock.ExitUpgradeableReadLock(); }

            return true;
        }

        private bool HasTokenData()
        {
            // A refresh needs both a non-blank JWT and a non-blank refresh token.
            return !string.IsNullOrWhiteSpace(JwtToken) && !string.IsNullOrWhiteSpace(RefreshToken) && JwtTokenExpiration != null;
        }

        private bool TokenShouldBeRefreshed()
        {
            // For example, with expiry at 12:00:50 UTC and now 12:00:00 the value is 50000, which
            // is below 60000, so the token is refreshed. An already expired token gives a negative
            // value and is also refreshed.
            var expiration = (JwtTokenExpiration - DateTimeOffset.Now.ToUniversalTime()).TotalMilliseconds;
            return expiration < TOKEN_REFRESH_GUARD;
        }

        /// <summary>
        /// Sends the current JWT and refresh token. Only the JWT and its expiry are replaced; the
        /// refresh token and its expiration are kept. An error response throws from
        /// HandleLoginError, and OnTokenRefresh catches it.
        /// </summary>
        private async Task RefreshTokenAsync()
        {
            var client = GetLoginClient();
            var refreshResponse = await client.RefreshTokenAsync(new RefreshTokenRequest()
            {
                Token = JwtToken,
                RefreshToken = RefreshToken
            });


            HandleLoginError(refreshResponse);
            SetAuthToken(refreshResponse);
        }

        private void SetRenewingToken(bool value)
        {
            m_renewingTokenLock.EnterWriteLock();
            try { m_renewingToken = value; }
            finally { m_renewingTokenLock.ExitWriteLock(); }
        }

        /// <summary>
        /// Throws VersionNotCompatibleException when the server rejects the given version. This is
        /// not a SwaggerException, so Login does not catch it.
        /// </summary>
        private async Task CheckVersionCompatibility(string version)
        {
            var messagesClient = GetMessagesClient();
            var allowedVersion = await messagesClient.RemoteVersionCheckAsync(version);
            if(!allowedVersion) throw new VersionNotCompatibleException("Questa versione del RenviVel Remote non è più compatibile, è necessario un aggiornamento");
        }

        /// <summary>
        /// A blank Error means success. The error text is parsed case-insensitively into
        /// LoginError, so "invalidcredentials" matches. Unparseable text throws
        /// UnknownErrorException. A parsed value that none of the checks below match throws
        /// nothing.
        /// </summary>
        private static void HandleLoginError(LoginResult loginResult)
        {
            if(!string.IsNullOrWhiteSpace(loginResult.Error))
            {
                if (!Enum.TryParse(loginResult.Error, ignoreCase: true, out LoginError result)) throw new UnknownErrorException();
                if (result == LoginError.InvalidCredentials) throw new InvalidCredentialsException();
                if (result == LoginError.InvalidCompany) throw new InvalidCompanyException();
                if (result == LoginError.Maintenance) throw new MaintenanceException();
                if (result == LoginError.PasswordExpired || result == LoginError.PasswordChangeRequired) throw new PasswordExpiredException();
                if (result == LoginError.InactivityPeriodExceeded) throw new InactivityPeriodExceededException();
            }
        }

        /// <summary>
        /// The set is cleared and refilled, so duplicate names collapse. A new immutable snapshot
        /// is then published.
        /// </summary>
        private async Task LoadAuthorizations()
        {
            var authorizationsClient = GetAuthorizationsClient();
            var enabledFeatures = await authorizationsClient.GetAsync();
            m_enabledFeatures.Clear();
            foreach (var enabledFeature in enabledFeatures)
            {
                m_enabledFeatures.Add(enabledFeature);
            }
            EnabledFeatures = m_enabledFeatures.ToImmutableHashSet();
        }

        /// <summary>
        /// Uses the same error check, token and user path as Login, but skips the version check and
        /// the SignalR start, so the existing hub connection is kept. Returns false only on a
        /// SwaggerException.
        /// </summary>
        public async Task<bool> SwitchCompany(Guid companyGuid)
        {
            try
            {
                var loginClient = GetLoginClient();
                var switchCompanyResponse = await loginClient.SwitchCompanyAsync(new SwitchCompanyRequest 
                {
                    CompanyGuid = companyGuid
                });

                HandleLoginError(switchCompanyResponse);
                SetTokens(switchCompanyResponse);
                await LoadUserAsync();
                await LoadAuthorizations();

                return true;
            }
            catch(RenviVel.Contracts.SwaggerException ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs under the observer lock. When the hub is already connected, OnConnected is called
        /// immediately on the caller's thread, still inside the lock.
        /// </summary>
        public void RegisterObserver(IRenviVelClientObserver observer)
        {
            lock(m_observers)
            {
                var weakObserver = new WeakReference<IRenviVelClientObserver>(observer, false);
                m_observers.Add(weakObserver);
                if (m_signalrConnected)
                    observer.OnConnected();
            }
        }

        /// <summary>
        /// The login and user clients receive ServiceNewUrl plus "/a" in their constructor. The
        /// messages and authorizations clients instead get BaseUrl through their property.
        /// </summary>
        private LoginClient GetLoginClient()
        {
            return new LoginClient(ServiceNewUrl + @"/a", m_client);
        }

        private UserClient GetUserClient()
        {
            return new UserClient(ServiceNewUrl + @"/a", m_client);
        }

        private MessagesClient GetMessagesClient()
        {
            var messagesClient = new MessagesClient(m_client);
            messagesClient.BaseUrl = BaseUrl;
            return messagesClient;
        }

        private AuthorizationsClient GetAuthorizationsClient()
        {
            var authorizationsClient = new AuthorizationsClient(m_client);
            authorizationsClient.BaseUrl = BaseUrl;
            return authorizationsClient;
        }

        /// <summary>
        /// Does nothing unless the hub is disconnected. Otherwise StartAsync runs on the retry
        /// timer's first tick, 1 s later.
        /// </summary>
        private void StartSignalRConnection()
        {
            if (m_signalrConnection.State != HubConnectionState.Disconnected) return;
            m_signalrTimer.Start();
        }

        /// <summary>
        /// The timer is stopped before StartAsync so that ticks cannot overlap while the start is
        /// pending. On a fault, observers hear of the loss and another attempt follows in 1 s. On
        /// success the SignalRConnectionId header is removed before it is added, because Add would
        /// append a second value.
        /// </summary>
        private void OnSignalrTryConnect(object sender, ElapsedEventArgs e)
        {
            m_signalrTimer.Stop();

            NotifyConnecting();

            m_signalrConnection.StartAsync().ContinueWith((task) =>
            {
                if (task.IsFaulted)
                {
                    NotifyConnectionLost();
                    m_signalrTimer.Start();
                }
                else
                {
                    if (m_client.DefaultRequestHeaders.Contains("SignalRConnectionId"))
                        m_client.DefaultRequestHeaders.Remove("SignalRConnectionId");
                    m_client.DefaultRequestHeaders.Add("SignalRConnectionId", m_signalrConnection.ConnectionId);
                    NotifyConnected();
                }
            });
        }

        /// <summary>
        /// Also reaches NotifyReconnecting, which stops the keep-alive while SignalR retries on its
        /// own.
        /// </summary>
        private Task OnSignalrReconnecting(Exception e)
        {
            m_signalrReconnecting = true;
            NotifyReconnecting();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Clears the reconnecting flag and restarts the keep-alive through NotifyConnected.
        /// </summary>
        private Task OnSignalrReconnected(string connectionId)
        {
            // Automatic reconnect yields a new ConnectionId, so the SignalRConnectionId header is
            // replaced here as well.
            if (m_client.DefaultRequestHeaders.Contains("SignalRConnectionId"))
                m_client.DefaultRequestHeaders.Remove("SignalRConnectionId");
            m_client.DefaultRequestHeaders.Add("SignalRConnectionId", connectionId);
            m_signalrReconnecting = false;
            NotifyConnected();
            return Task.CompletedTask;
        }

        /// <summary>
        /// After reporting slowness, the recovery timer reports a normal connection 10 s later.
        /// </summary>
        private void OnSignalrConnectionSlow()
        {
            NotifyConnectionSlow();
            m_signalrConnectionSlowRecoveryTimer.Start();
        }

        /// <summary>
        /// Reports the loss and restarts the retry timer, so a fresh StartAsync is tried after 1 s.
        /// </summary>
        private Task OnSignalrDisconnected(Exception e)
        {
            NotifyConnectionLost();

            m_signalrTimer.Start();
            return Task.CompletedTask;
        }

        /// <summary>
        /// Copies the list under the lock, resolves the weak references outside it, then removes
        /// dead entries under the lock again. Entries registered between the two locks are kept.
        /// The returned strong references keep the observers alive while they are notified, and the
        /// callbacks run outside the lock.
        /// </summary>
        private List<IRenviVelClientObserver> GetObservers()
        {
            var observers = new List<IRenviVelClientObserver>();
            List<WeakReference<IRenviVelClientObserver>> observers_copy;
            var observers_to_remove = new List<WeakReference<IRenviVelClientObserver>>();
            lock(m_observers)
            {
                observers_copy = m_observers.ToList();
            }
            foreach(var weak_observer in observers_copy)
            {
                if(!weak_observer.TryGetTarget(out var strong_observer))
                    observers_to_remove.Add(weak_observer);
                else
                    observers.Add(strong_observer);
            }

            lock (m_observers)
            {
                // Rimuoviamo tutti gli observer contenuti in observers_to_remove da m_observers
                foreach (var x in observers_to_remove)
                    m_observers.Remove(x);
            }

            return observers;
        }

        /// <summary>
        /// These notifications clear m_signalrConnected and stop the keep-alive before they call
        /// observers.
        /// </summary>
        private void NotifyReconnecting()
        {
            m_signalrConnected = false;
            m_keepAliveTimer.Stop();

            var observers = GetObservers();
            foreach (var o in observers)
            {
                o.OnReconnecting();
            }
        }

        private void NotifyConnectionSlow()
        {
            var observers = GetObservers();
            foreach (var o in observers)
            {
                o.OnConnectionSlow();
            }
        }

        private void NotifyConnectionNormal()
        {
            var observers = GetObservers();
            foreach (var o in observers)
            {
                o.OnConnectionNormal();
            }
        }

        private void NotifyConnectionLost()
        {
            m_signalrConnected = false;
            m_keepAliveTimer.Stop();

            var observers = GetObservers();
            foreach (var o in observers)
            {
                o.OnConnectionLost();
            }
        }

        private void NotifyConnecting()
        {
            m_signalrConnected = false;
            m_keepAliveTimer.Stop();

            var observers = GetObservers();
            foreach (var o in observers)
            {
                o.OnConnecting();
            }
        }

        /// <summary>
        /// Sets the connected flag and starts the keep-alive before calling observers, so an
        /// observer registering meanwhile also sees the connected state.
        /// </summary>
        private void NotifyConnected()
        {
            m_signalrConnected = true;
            m_keepAliveTimer.Start();

            var observers = GetObservers();
            foreach (var o in observers)
            {
                o.OnConnected();
            }
        }
    }

    /// <summary>
    /// HandleLoginError and CheckVersionCompatibility throw these exception types. Each
    /// parameterless constructor supplies a fixed user-facing message.
    /// </summary>
    public class VersionNotCompatibleException : Exception
    {
        public VersionNotCompatibleException() {}
        public VersionNotCompatibleException(string message) : base(message) {}
    }

    public class InactivityPeriodExceededException : Exception
    {
        public InactivityPeriodExceededException()
            : base("L'utente è stato disabilitato a seguito di un periodo di inattività prolungato; contattare un amministratore.") { }
    }

    public class PasswordExpiredException : Exception
    {
        public PasswordExpiredException()
            : base("La password è scaduta; aggiornare la password dal portale web di RenviVel e riprovare.") { }
    }

    public class MaintenanceException : Exception
    {
        public MaintenanceException()
            : base("Il sistema è in manutenzione, si prega di riprovare più tardi.") { }
    }

    public class InvalidCredentialsException : Exception
    {
        public InvalidCredentialsException()
            : base("Le credenziali fornite non sono corrette.") { }
    }

    public class UnknownErrorException : Exception
    {
        public UnknownErrorException()
            : base("Si è verificato un errore imprevisto, contattare l'assistenza. Ci scusiamo per il disagio.") { }
    }

    public class InvalidCompanyException : Exception
    {
        public InvalidCompanyException()
            : base("Non puoi accedere all'azienda richiesta.") { }
    }
}
