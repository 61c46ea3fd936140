// Connect-/Disconnect-NsxServer and Connect-/Disconnect-NsxVmcServer through the module in a runspace,
// against the stand-in manager.
using System.Collections;
using System.Management.Automation;
using System.Net;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;
using Microsoft.AspNetCore.Builder;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit makes a new instance for each test, so this constructor runs before every test, while
    /// the ModuleFixture and its runspace are shared by all of them.
    /// </summary>
    public class ConnectionTests : IClassFixture<ModuleFixture>
    {
        private readonly ModuleFixture f;

        public ConnectionTests(ModuleFixture fixture)
        {
            f = fixture;
            // Emptying the default list first lets each Defaults() check see only the connections
            // this test made. Connections left by earlier tests are dropped from the list but not
            // disconnected.
            f.Run("$global:defaultNsxConnections = $null");
        }

        /// <summary>
        /// Reads the default list back from the runspace and drops null items, so a list set to
        /// $null reads as empty rather than as one null entry.
        /// </summary>
        private List<IServerConnection> Defaults() =>
            f.Run("$global:defaultNsxConnections").Where(o => o != null).Select(o => (IServerConnection)o.BaseObject).ToList();

        /// <summary>
        /// The server, user and password go in as runspace variables, not spliced into the script
        /// text. The extra text, such as "-NotDefault", is appended raw. Single() requires the
        /// cmdlet to write exactly one object.
        /// </summary>
        private IServerConnection Connect(string server, string extra = "") =>
            (IServerConnection)f.Run($"Connect-NsxServer -Server $server -User $user -Password $password {extra}",
                new Hashtable { ["server"] = server, ["user"] = ModuleFixture.User, ["password"] = ModuleFixture.Password })
                .Single().BaseObject;

        [Fact]
        public async Task ConnectNsxServer_ReachesPolicyAndGlobalManager_AndRegistersAsDefault()
        {
            var gm = await f.StartStandInAsync("--user", ModuleFixture.User, "--password", ModuleFixture.Password,
                "--global-manager", "true");

            var pm = (NsxServerConnection)Connect(f.Url);
            // Logs in through -Credential, a PSCredential built from the same user and password,
            // to cover the second way of passing them.
            var global = (NsxServerConnection)f.Run(
                "Connect-NsxServer -Server $gm -Credential ([pscredential]::new($user, (ConvertTo-SecureString $password -AsPlainText -Force)))",
                new Hashtable { ["gm"] = gm, ["user"] = ModuleFixture.User, ["password"] = ModuleFixture.Password })
                .Single().BaseObject;

            Assert.Equal("/policy/api/v1", pm.ServerUri.AbsolutePath);
            Assert.Equal(NsxServerConnection.NsxApplianceType.PolicyManager, pm.Type);
            Assert.Equal("/global-manager/api/v1", global.ServerUri.AbsolutePath);
            Assert.Equal(NsxServerConnection.NsxApplianceType.GlobalManager, global.Type);
            // The order is checked too: connections are listed in the order they were made, pm
            // first.
            Assert.Equal(new IServerConnection[] { pm, global }, Defaults());
            // The connection's client carries the basic credentials: the stand-in answers 403 without them.
            Assert.Equal(HttpStatusCode.OK, (await pm.GetClient().GetAsync(pm.ServerUri + "/infra")).StatusCode);
        }

        [Fact]
        public async Task ConnectNsxServer_LearnsTheServersVersions()
        {
            var url = await f.StartStandInAsync("--user", ModuleFixture.User, "--password", ModuleFixture.Password,
                "--node-version", "3.2.1.4", "--product-version", "3.2.1");

            var connection = (NsxServerConnection)Connect(url, "-NotDefault");

            Assert.Equal(new Version(3, 2, 1, 4), connection.NodeVersion);
            Assert.Equal(new Version(3, 2, 1), connection.ProductVersion);
        }

        [Fact]
        public async Task DisconnectNsxServer_ReturnsAfterTheServerAnsweredItsDestroyRequest()
        {
            var answered = new List<int>();
            // Port 0 lets the system pick a free port; the bound address is read from app.Urls
            // only after StartAsync.
            var app = StandIn.StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0",
                "--user", ModuleFixture.User, "--password", ModuleFixture.Password });
            // Notes each answer to the destroy request as its headers go out.
            app.Use((c, next) =>
            {
                // The hook is added only for the destroy path, so the list gets a status only when
                // a reply to that request starts going out.
                if (c.Request.Path == "/api/session/destroy")
                    c.Response.OnStarting(() => { lock (answered) answered.Add(c.Response.StatusCode); return Task.CompletedTask; });
                return next(c);
            });
            await app.StartAsync();
            try
            {
                var connection = Connect(app.Urls.First(), "-NotDefault");
                f.Run("Disconnect-NsxServer -Connection $c", new Hashtable { ["c"] = connection });

                // Checked straight after Disconnect-NsxServer returns, with no waiting. One 200
                // shows the cmdlet waited for the answer. The lock is needed because the callback
                // runs on a server thread.
                lock (answered) Assert.Equal(new[] { 200 }, answered);
            }
            finally { await app.DisposeAsync(); }
        }

        [Fact]
        public void ConnectNsxServer_NotDefault_IsNotRegistered()
        {
            // With -NotDefault the connection still logs in but stays out of the default list.
            var connection = Connect(f.Url, "-NotDefault");

            Assert.True(connection.IsConnected);
            Assert.Empty(Defaults());
        }

        [Fact]
        public void DisconnectNsxServer_ByName_ByConnection_AndByStar()
        {
            var byIp = Connect(f.Url);
            var byName = Connect(f.Url.Replace("127.0.0.1", "localhost"));

            f.Run("Disconnect-NsxServer -Server localhost");
            Assert.Equal(new[] { byIp }, Defaults());
            Assert.False(byName.IsConnected);

            f.Run("Disconnect-NsxServer -Connection $c", new Hashtable { ["c"] = byIp });
            Assert.Empty(Defaults());
            Assert.False(byIp.IsConnected);

            var first = Connect(f.Url);
            var second = Connect(f.Url);
            // '*' disconnects every connection in the default list, here two made to the same URL.
            f.Run("Disconnect-NsxServer -Server '*'");
            Assert.Empty(Defaults());
            Assert.False(first.IsConnected || second.IsConnected);
        }

        private async Task<string> IssueAccessTokenAsync()
        {
            using var client = new HttpClient();
            var response = await client.PostAsync(f.Url + "/csp/gateway/am/api/auth/api-tokens/authorize",
                new FormUrlEncodedContent(new Dictionary<string, string> { ["api_token"] = ModuleFixture.ApiToken }));
            response.EnsureSuccessStatusCode();
            return System.Text.Json.JsonDocument.Parse(await response.Content.ReadAsStringAsync())
                .RootElement.GetProperty("access_token").GetString();
        }

        /// <summary>
        /// Only the ApiKey set passes the raw API token; the other two sets are given an access
        /// token fetched first. The VmcConnection set gets the manager endpoint built directly from
        /// server, the same path the other sets must derive from -OrgId org-1 and -SddcId sddc-1.
        /// </summary>
        private async Task<NsxVmcServerConnection> ConnectVmcAsync(string parameterSet, string server, string extra = "")
        {
            var variables = new Hashtable { ["server"] = server, ["apiKey"] = ModuleFixture.ApiToken };
            if (parameterSet != "ApiKey")
                variables["token"] = await IssueAccessTokenAsync();
            var script = parameterSet switch
            {
                "AccessToken" => "Connect-NsxVmcServer -AccessToken $token -OrgId org-1 -SddcId sddc-1 -Server $server",
                "ApiKey" => "Connect-NsxVmcServer -ApiKey $apiKey -OrgId org-1 -SddcId sddc-1 -Server $server",
                _ => "Connect-NsxVmcServer " +
                     "-VmcConnection ([EvteTo.VimAutomation.Vmc.Impl.V1.VmcConnectionImpl]::new((ConvertTo-SecureString $token -AsPlainText -Force))) " +
                     "-VmcSddc ([EvteTo.VimAutomation.Vmc.Impl.V1.VmcSddcImpl]::new(\"$server/vmc/sddc/sddc-1/manager\"))",
            };
            return (NsxVmcServerConnection)f.Run(script + " " + extra, variables).Single().BaseObject;
        }

        [Theory]
        [InlineData("AccessToken")]
        [InlineData("ApiKey")]
        [InlineData("VmcConnection")]
        public async Task ConnectNsxVmcServer_EachParameterSet_ReachesTheStoreWithTheToken(string parameterSet)
        {
            var connection = await ConnectVmcAsync(parameterSet, f.Url);

            // All three parameter sets must end at the same policy base path under the SDDC's
            // manager endpoint.
            Assert.Equal("/vmc/sddc/sddc-1/manager/policy/api/v1", connection.ServerUri.AbsolutePath);
            Assert.Equal(new IServerConnection[] { connection }, Defaults());
            // Under the SDDC's endpoint the stand-in refuses a request without the token; the cmdlets send it, through
            // -Server and through the default list.
            var id = "vmc-" + parameterSet;
            // A plain client gets 401 here, so the later patch and read succeeding shows that the
            // cmdlets send the token.
            using (var anonymous = new HttpClient())
                Assert.Equal(HttpStatusCode.Unauthorized, (await anonymous.GetAsync(connection.ServerUri + "/infra/segments/" + id)).StatusCode);
            var variables = new Hashtable { ["c"] = connection, ["id"] = id };
            // The patch names the connection with -Server; the read below omits it and so reaches
            // the server through the default list.
            f.Run("Invoke-PatchInfraSegment -SegmentId $id -Segment (Initialize-Segment -DisplayName $id) -Server $c", variables);
            var segment = (Segment)f.Run("Invoke-ReadInfraSegment -SegmentId $id", variables).Single().BaseObject;
            Assert.Equal(id, segment.DisplayName);
            Assert.Equal("/infra/segments/" + id, segment.Path);
        }

        [Fact]
        public async Task ConnectNsxVmcServer_EndpointEndingInSlash_RunsAnOperation()
        {
            // The endpoint ends in '/'. The patch and read must still succeed, so the connection
            // has to join that endpoint with the API path into working request paths.
            var variables = new Hashtable { ["token"] = await IssueAccessTokenAsync(), ["endpoint"] = f.Url + "/vmc/sddc/sddc-1/manager/" };
            f.Run("$c = Connect-NsxVmcServer -NotDefault " +
                  "-VmcConnection ([EvteTo.VimAutomation.Vmc.Impl.V1.VmcConnectionImpl]::new((ConvertTo-SecureString $token -AsPlainText -Force))) " +
                  "-VmcSddc ([EvteTo.VimAutomation.Vmc.Impl.V1.VmcSddcImpl]::new($endpoint))\n" +
                  "Invoke-PatchInfraSegment -SegmentId slash -Segment (Initialize-Segment -DisplayName slash) -Server $c", variables);

            // $c was set by the previous Run and is still there, because all Run calls share one
            // runspace.
            var segment = (Segment)f.Run("Invoke-ReadInfraSegment -SegmentId slash -Server $c").Single().BaseObject;
            Assert.Equal("slash", segment.DisplayName);
        }

        [Fact]
        public async Task ConnectNsxVmcServer_WrongApiKey_FailsWithTheExchangeError()
        {
            // A wrong key makes the token exchange fail before any connection exists.
            var error = Assert.ThrowsAny<Exception>(() => f.Run(
                "Connect-NsxVmcServer -ApiKey not-the-key -OrgId org-1 -SddcId sddc-1 -Server $server",
                new Hashtable { ["server"] = f.Url }));

            // The runspace may wrap the HttpRequestException once, so either the inner exception
            // or the error itself must be one; the 400 is looked for in the outer message.
            Assert.IsType<HttpRequestException>(error.InnerException ?? error);
            Assert.Contains("400", error.Message);
            // A failed connect must leave nothing in the default list.
            Assert.Empty(Defaults());
            await Task.CompletedTask;
        }

        [Fact]
        public async Task ConnectNsxVmcServer_NotDefault_IsNotRegistered()
        {
            var connection = await ConnectVmcAsync("AccessToken", f.Url, "-NotDefault");

            Assert.True(connection.IsConnected);
            Assert.Empty(Defaults());
        }

        [Fact]
        public async Task DisconnectNsxVmcServer_ByNameAndByConnection()
        {
            var byIp = await ConnectVmcAsync("AccessToken", f.Url);
            // Two connections made through different parameter sets and under different host
            // names, so the disconnect by name has one to keep and one to drop.
            var byName = await ConnectVmcAsync("ApiKey", f.Url.Replace("127.0.0.1", "localhost"));

            f.Run("Disconnect-NsxVmcServer -Server localhost");
            Assert.Equal(new IServerConnection[] { byIp }, Defaults());
            Assert.False(byName.IsConnected);

            // Disconnecting by connection object removes the last default entry and marks it
            // disconnected.
            f.Run("Disconnect-NsxVmcServer -Connection $c", new Hashtable { ["c"] = byIp });
            Assert.Empty(Defaults());
            Assert.False(byIp.IsConnected);
        }
    }
}
