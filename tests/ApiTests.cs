// The 003 Api classes, reached as the module reaches them: Invoke-<op> cmdlets in a
// runspace with the module imported, connected to the stand-in manager. A PATCH/GET/list/DELETE round trip, a 404
// made into the ExceptionFactory's ApiException, a required parameter left null, and a path that already holds
// "?action=" with further query parameters.
using System.Collections;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using Xunit;

namespace Tests
{
    public class ApiTests : IClassFixture<ModuleFixture>
    {
        private readonly ModuleFixture f;

        public ApiTests(ModuleFixture fixture)
        {
            f = fixture;
            f.Run("if (-not $global:defaultNsxConnections) { $null = Connect-NsxServer -Server $server -User $user -Password $password }",
                new Hashtable { ["server"] = f.Url, ["user"] = ModuleFixture.User, ["password"] = ModuleFixture.Password });
        }

        // The ApiException a cmdlet raised, as the runspace (and the registry's reflection call) hands it on.
        private ApiException ApiError(string script)
        {
            Exception e = Assert.ThrowsAny<Exception>(() => f.Run(script));
            while (e != null && !(e is ApiException))
                e = e.InnerException;
            return Assert.IsType<ApiException>(e);
        }

        [Fact]
        public void Segment_PatchGetListDelete_ThenGetRaisesTheFactorys404()
        {
            f.Run("Invoke-PatchInfraSegment -SegmentId 'web 1/a' -Segment (Initialize-Segment -DisplayName web -VlanIds @('10'))\n" +
                  "Invoke-PatchInfraSegment -SegmentId db -Segment (Initialize-Segment -Description second)");

            var read = (Segment)f.Run("Invoke-ReadInfraSegment -SegmentId 'web 1/a'").Single().BaseObject;
            Assert.Equal("web 1/a", read.Id);
            Assert.Equal("web", read.DisplayName);
            Assert.Equal(new List<string> { "10" }, read.VlanIds);

            var page = (SegmentListResult)f.Run("Invoke-ListAllInfraSegments -PageSize 1").Single().BaseObject;
            Assert.Equal("db", Assert.Single(page.Results).Id);
            Assert.Equal(2, page.ResultCount);
            var next = (SegmentListResult)f.Run("Invoke-ListAllInfraSegments -PageSize 1 -Cursor $cursor",
                new Hashtable { ["cursor"] = page.Cursor }).Single().BaseObject;
            Assert.Equal("web 1/a", Assert.Single(next.Results).Id);

            f.Run("Invoke-DeleteInfraSegment -SegmentId 'web 1/a'");
            var e = ApiError("Invoke-ReadInfraSegment -SegmentId 'web 1/a'");
            Assert.Equal(404, e.ErrorCode);
            Assert.StartsWith("Error calling ReadInfraSegment: ", e.Message);
            Assert.Contains("web 1/a", (string)e.ErrorContent);
        }

        [Fact]
        public void RequiredParameterNull_FailsBeforeAnyRequest()
        {
            // An Invoke-<op> cmdlet's binding refuses $null for its mandatory parameters, so the registry's operation,
            // whose unset parameters go as null, is what reaches the check. Had the request gone out, the stand-in
            // would have answered it with the query it got.
            var e = ApiError("$op = Get-NsxOperation -Name UploadTlsCrl\n" +
                             "Set-NsxOperationParameter -Operation $op -Name crlId -Value crl-1\n" +
                             "Invoke-NsxOperation -Operation $op");
            Assert.Equal(400, e.ErrorCode);
            Assert.Equal("Missing required parameter 'file' when calling PolicyCertificateApi->UploadTlsCrl", e.Message);
        }

        [Fact]
        public void ActionPathKeepsItsQueryAndAddsTheOthers()
        {
            // The stand-in answers a POST only with ?action=, and echoes the query it got as the body.
            var crl = (TlsCrl)f.Run(
                "$file = [EvteTo.Bindings.Nsx.Policy.Client.FileParameter]::new('crl.pem', [IO.MemoryStream]::new([byte[]](1, 2, 3)))\n" +
                "Invoke-UploadTlsCrl -CrlId crl-1 -File $file -CrlType X509 -Description 'a b&c' -DisplayName crl").Single().BaseObject;
            Assert.Equal(TlsCrl.CrlTypeEnum.X509, crl.CrlType);
            Assert.Equal("a b&c", crl.Description);
            Assert.Equal("crl", crl.DisplayName);
        }

        [Fact]
        public async Task DisposingTheApiLeavesTheCallersHttpClient()
        {
            // 003 only: the module's cmdlets never dispose an Api object.
            using var client = new HttpClient();
            var config = new EvteTo.Bindings.Nsx.Policy.Client.Configuration { BasePath = await f.StartStandInAsync() + "/policy/api/v1" };
            using (var api = new PolicyConnectivityApi(client, config))
                api.PatchInfraSegment("kept", new Segment { DisplayName = "kept" });
            Assert.Equal("kept", new PolicyConnectivityApi(client, config).ReadInfraSegment("kept").DisplayName);
        }
    }
}
