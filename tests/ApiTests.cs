// The 003 bindings' Api classes through their Client namespace against the stand-in manager: a required parameter
// left null, a path that already holds "?action=" with further query parameters, a 404 made into an ApiException,
// and a PATCH/GET round trip on the caller's HttpClient.
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    public class ApiTests : IAsyncLifetime
    {
        private WebApplication app;
        private string basePath;
        private CountingHandler handler;
        private HttpClient client;

        public async Task InitializeAsync()
        {
            app = StandIn.StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--user", "admin", "--password", "pw" });
            await app.StartAsync();
            basePath = app.Urls.First().TrimEnd('/') + "/policy/api/v1";
            handler = new CountingHandler();
            client = new HttpClient(handler);
        }

        public async Task DisposeAsync()
        {
            client.Dispose();
            await app.StopAsync();
        }

        private EvteTo.Bindings.Nsx.Policy.Client.Configuration Config() =>
            new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = basePath, Username = "admin", Password = "pw" };

        [Fact]
        public void RequiredParameterNullFailsBeforeAnyRequest()
        {
            var api = new PolicyLoadBalancerApi(client, Config());
            var e = Assert.Throws<ApiException>(() => api.DeleteLBAppProfile(null));
            Assert.Equal(400, e.ErrorCode);
            Assert.Contains("'lbAppProfileId'", e.Message);
            Assert.Equal(0, handler.Sent);
        }

        [Fact]
        public void ActionPathKeepsItsQueryAndAddsTheOthers()
        {
            var api = new ClusterNodeVMDeploymentApi(client, Config());
            var response = api.DeleteAutoDeployedClusterNodeVMWithHttpInfo("n1", true);
            var answer = Assert.IsType<JObject>(response.Data);
            Assert.Equal("delete", (string)answer["action"]);
            Assert.Equal("true", (string)answer["force_delete"]);
        }

        [Fact]
        public void NotFoundBecomesTheExceptionFactorysApiException()
        {
            var api = new PolicyTlsConfigProfileApi(client, Config());
            var e = Assert.Throws<ApiException>(() => api.GetPolicyTlsConfigProfile("missing"));
            Assert.Equal(404, e.ErrorCode);
            Assert.StartsWith("Error calling GetPolicyTlsConfigProfile: ", e.Message);
            Assert.Contains("missing", (string)e.ErrorContent);

            var silent = new PolicyTlsConfigProfileApi(client, Config()) { ExceptionFactory = (name, r) => null };
            var response = silent.GetPolicyTlsConfigProfileWithHttpInfo("missing");
            Assert.Equal(System.Net.HttpStatusCode.NotFound, response.StatusCode);
            Assert.Null(response.Data);
        }

        [Fact]
        public void PatchThenGetOnTheCallersHttpClient()
        {
            using (var api = new PolicyTlsConfigProfileApi(client, Config()))
            {
                api.PatchPolicyTlsConfigProfile("p 1/x", new PolicyTlsConfigProfile { Cache = true, SslCacheSize = 5 });
            }
            // Disposing the Api object left the caller's HttpClient usable.
            var read = new PolicyTlsConfigProfileApi(client, Config()).GetPolicyTlsConfigProfile("p 1/x");
            Assert.Equal(5, read.SslCacheSize);
            Assert.Equal("p 1/x", read.Id);
        }

        private class CountingHandler : DelegatingHandler
        {
            public int Sent;

            public CountingHandler() : base(new HttpClientHandler()) { }

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                Interlocked.Increment(ref Sent);
                return base.SendAsync(request, cancellationToken);
            }
        }
    }
}
