/*
 * Wraps an HttpClient bound to one NSX manager. The constructor makes two blocking probes of the
 * server: one records node and product versions, the other decides whether the appliance is a
 * Global Manager or a Policy Manager. That decision picks the API base path stored in ServerUri
 * and in the client Configuration, whose user agent gets the PowerShell version appended. The
 * instance owns the HttpClient: Dispose disconnects once and then disposes the client.
 * StartKeepAlive runs a background loop of periodic GET requests until StopKeepAlive cancels it.
 * The connect and disconnect cmdlets keep instances in the session list named by
 * DefaultConnectionsVarName.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public class NsxServerConnection: IServerConnection, IDisposable
    {
        private HttpClient _httpClient;
        protected Configuration _configuration;

        /// <summary>
        /// This static field is mutable. The Disconnect-NsxServer cmdlet reads this name, and
        /// Invoke-NsxOperation uses the same text as a literal.
        /// </summary>
        public static string DefaultConnectionsVarName = "global:defaultNsxConnections";
        private CancellationTokenSource _cancelKeepAliveToken;
        private Task _task;
        /// <summary>
        /// Each pause lasts 3 * 60 * 1000 = 180000 milliseconds.
        /// </summary>
        private int _keepAlivePeriodInMinutes = 3;
        private bool disposedValue;

        public Uri ServerUri { get; }

        public string User { get; }

        public bool IsConnected { get; private set; }

        public string Name {get;}

        public int Port { get;}

        public Version NodeVersion { get; private set; }

        public Version ProductVersion { get; private set; }

        public NsxApplianceType Type { get; private set; }

        public enum NsxApplianceType {
            PolicyManager = 0,
            GlobalManager = 1,
        }

        /// <summary>
        /// Network failures, or a non-success answer from the version endpoint, propagate out of
        /// the constructor, so no connection object is created.
        /// </summary>
        public NsxServerConnection(HttpClient httpClient, Uri server, string user) {
            // The version lookup runs first and sets NodeVersion and ProductVersion from the
            // server's answer.
            GetServerVersion(httpClient, server);
            // The type probe has to finish before the base path below is chosen.
            GetServerType(httpClient, server);

            _httpClient = httpClient;
            var serverUriBuilder = new UriBuilder(server);
            if (Type == NsxApplianceType.PolicyManager)
            {
                serverUriBuilder.Path = "/policy/api/v1";
            }
            else
            {
                serverUriBuilder.Path = "/global-manager/api/v1";
            }

            ServerUri = serverUriBuilder.Uri;
            // Name holds only the host, without port or path, and the Disconnect cmdlets match
            // server names against exactly this value.
            Name = server.Host;
            Port = server.Port;
            User = user;

            _configuration = new Configuration
            {
                BasePath = serverUriBuilder.Uri.ToString(),
            };

            // This appends " PS/" followed by the PSVersion entry of the version table obtained in
            // GetPsVersion.
            _configuration.UserAgent += " PS/" + GetPsVersion();

            IsConnected = true;
        }

        public HttpClient GetClient()
        {
            return _httpClient;
        }

        /// <summary>
        /// Virtual so that a derived connection can supply its own configuration.
        /// </summary>
        public virtual Configuration GetConfigucation()
        {
            return _configuration;
        }

        public void StartKeepAlive()
        {
            _cancelKeepAliveToken = new CancellationTokenSource();
            CancellationToken ct = _cancelKeepAliveToken.Token;

            _task = Task.Run(async () => {
                while(true) {
                    // Cancellation is checked only at the top of each pass. A Cancel issued during
                    // the sleep takes effect only after that sleep ends, up to three minutes
                    // later, and the task then ends in the canceled state.
                    ct.ThrowIfCancellationRequested();

                    /* Send keep alive request */
                    await _httpClient.GetAsync("/api/v1/logical-ports");

                    /* Wait for another period */
                    Thread.Sleep(_keepAlivePeriodInMinutes * 60 * 1000);
                }
            }, ct);
        }

        public void StopKeepAlive()
        {
            // StartKeepAlive must have run first, because it creates the token source used here.
            _cancelKeepAliveToken.Cancel();
        }

        public void Disconnect()
        {
            // The session-destroy POST is sent once, while connected, and waited for, so Dispose
            // cannot cancel it. A failed request is ignored, as before: the connection still closes.
            if (IsConnected)
            {
                try { _httpClient.PostAsync("/api/session/destroy", null).Wait(); }
                catch (AggregateException) { }
            }
            // Clearing the flag makes later calls no-ops, so the Dispose that the Disconnect
            // cmdlets call right after Disconnect sends no second destroy request.
            IsConnected = false;
        }

        #region IDisposable Support
        /// <summary>
        /// disposedValue makes repeat calls do nothing. With disposing false, only the flag is set
        /// and the HttpClient is left alone.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposedValue)
            {
                if (disposing)
                {
                    Disconnect();
                    _httpClient.Dispose();
                }
                disposedValue = true;
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        private void GetServerVersion(HttpClient httpClient, Uri server)
        {
            // Determine version
            try
            {
                // The node version endpoint is queried while no product version is known yet.
                if (ProductVersion == null)
                {
                    var serverUriBuilder = new UriBuilder(server);
                    serverUriBuilder.Path = "/api/v1/node/version";

                    // Reading .Result blocks the constructor until the response arrives; a
                    // transport failure surfaces as an AggregateException.
                    using (var versionResponse = httpClient.GetAsync(serverUriBuilder.ToString()).Result)
                    {
                        versionResponse.EnsureSuccessStatusCode();
                        // The body is read as a flat map of string values. A missing key leaves
                        // the matching property null.
                        var versionResult = JsonConvert.DeserializeObject<Dictionary<string, string>>(versionResponse.Content.ReadAsStringAsync().Result);

                        if (versionResult.ContainsKey("node_version"))
                        {
                            var nsxVersion = new Version();
                            // A value that Version.TryParse rejects, such as a string with more
                            // than four dot-separated numbers, leaves the property null instead of
                            // failing.
                            if (Version.TryParse(versionResult["node_version"], out nsxVersion))
                            {
                                NodeVersion = nsxVersion;
                            }
                        }

                        if (versionResult.ContainsKey("product_version"))
                        {
                            var productVersion = new Version();
                            if (Version.TryParse(versionResult["product_version"], out productVersion))
                            {
                                ProductVersion = productVersion;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
                // The catch rethrows unchanged, so callers see the original exception and stack.
                throw;
            }
        }

        private void GetServerType(HttpClient httpClient, Uri server)
        {
            // Determine whether the appliance is Global Manager or Policy Manager
            try
            {
                var serverUriBuilder = new UriBuilder(server);
                serverUriBuilder.Path = "/global-manager/api/v1/global-infra/";

                using (var typeResponse = httpClient.GetAsync(serverUriBuilder.ToString()).Result)
                {
                    // Any non-success status, such as 404 or 403, classifies the server as a
                    // Policy Manager; only transport exceptions escape.
                    if (typeResponse.IsSuccessStatusCode)
                    {
                        Type = NsxApplianceType.GlobalManager;
                    }
                    else
                    {
                        Type = NsxApplianceType.PolicyManager;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        private static string GetPsVersion()
        {
            // A new PowerShell instance is created to read PSVersionTable and turn its PSVersion
            // entry into text.
            return (System.Management.Automation.PowerShell.Create().Runspace.SessionStateProxy.PSVariable.GetValue("PSVersionTable") as Hashtable)["PSVersion"].ToString();
        }
    }

   
}
