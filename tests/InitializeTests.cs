// Initialize-<Model> cmdlets build 003's model objects through the module: the JSON of
// what they build carries only the members that were given, under their snake_case names.
using System.Text.Json.Nodes;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit creates one ModuleFixture for the whole class and passes it to each test, so every
    /// test here runs its script through the same fixture.
    /// </summary>
    public class InitializeTests : IClassFixture<ModuleFixture>
    {
        private readonly ModuleFixture f;

        public InitializeTests(ModuleFixture fixture)
        {
            f = fixture;
        }

        /// <summary>
        /// Wrapping the script in parentheses makes ToJson apply to the object the script yields.
        /// Single requires exactly one output, whose base object must be a string. The cast to
        /// JsonObject fails if that JSON is not an object.
        /// </summary>
        private JsonObject Json(string script) =>
            (JsonObject)JsonNode.Parse((string)f.Run("(" + script + ").ToJson()").Single().BaseObject);

        [Fact]
        public void InitializeTag_CarriesScopeAndTag()
        {
            var tag = Json("Initialize-Tag -Scope env -_Tag prod");

            // Sorting the keys makes the check independent of member order. Exact equality proves
            // that no other member is present.
            Assert.Equal(new[] { "scope", "tag" }, tag.Select(p => p.Key).OrderBy(k => k));
            Assert.Equal("env", (string)tag["scope"]);
            Assert.Equal("prod", (string)tag["tag"]);
        }

        [Fact]
        public void InitializeSegment_WithTags_CarriesOnlyTheGivenMembers()
        {
            // The second tag is given no Scope, so the test can check that an unset member stays
            // out of the JSON.
            var segment = Json("Initialize-Segment -DisplayName web -Tags @((Initialize-Tag -Scope tier -_Tag web), (Initialize-Tag -_Tag blue))");

            Assert.Equal(new[] { "display_name", "tags" }, segment.Select(p => p.Key).OrderBy(k => k));
            Assert.Equal("web", (string)segment["display_name"]);
            var tags = segment["tags"].AsArray();
            Assert.Equal(2, tags.Count);
            Assert.Equal("tier", (string)tags[0]["scope"]);
            // The second tag has only the key "tag", so its unset Scope is left out rather than
            // written as null.
            Assert.Equal(new[] { "tag" }, tags[1].AsObject().Select(p => p.Key));
        }

        // A model whose class declares its own ResourceType carries that one only.
        [Fact]
        public void InitializeCondition_ConvertsToJsonWithItsResourceType()
        {
            // ConvertTo-Json serializes the object's PowerShell properties, so the key keeps its
            // PascalCase name.
            var json = (string)f.Run("Initialize-Condition -ResourceType Condition -Key Name -MemberType VirtualMachine -Value web" +
                " | ConvertTo-Json").Single().BaseObject;

            Assert.Equal("Condition", (string)JsonNode.Parse(json)["ResourceType"]);
        }

        // Cmdlets whose classes differ only in case both run in one session, in turn.
        [Fact]
        public void InitializeCmdletsOfModelsDifferingInCase_BothRunInOneSession()
        {
            // Each statement outputs one type name, in order, so the assertion compares
            // positionally. Each pair is run in a different case order.
            var types = f.Run("(Initialize-IpInfo2 -DstIp 10.0.0.1 -SrcIp 10.0.0.2).GetType().Name;" +
                " (Initialize-IPInfo -IpAddresses 10.0.0.0 -PrefixLength 24).GetType().Name;" +
                " (Initialize-IPSecVpnPolicyTrafficStatistics).GetType().Name; (Initialize-IpSecVpnPolicyTrafficStatistics2).GetType().Name;" +
                " (Initialize-IpSecVpnTunnelTrafficStatistics2).GetType().Name; (Initialize-IPSecVpnTunnelTrafficStatistics).GetType().Name")
                .Select(o => (string)o.BaseObject);

            Assert.Equal(new[] { "IpInfo", "IPInfo", "IPSecVpnPolicyTrafficStatistics", "IpSecVpnPolicyTrafficStatistics",
                "IpSecVpnTunnelTrafficStatistics", "IPSecVpnTunnelTrafficStatistics" }, types);
        }

        [Fact]
        public void PipedRecords_EachCarriesOnlyItsOwnAndTheCommandLinesProperties()
        {
            // Reparsing and then calling ToJsonString compacts the JSON so it can be compared as
            // exact strings. In the first batch, the second record yields {}: nothing carries over
            // from the first record, and Headers = $null is omitted. In the second batch, the
            // command-line -CloseConnection applies to every piped record.
            var json = f.Run("[pscustomobject]@{CloseConnection = $true; Headers = $null}, [pscustomobject]@{Headers = $null}" +
                " | Initialize-ALBSSLClientCertificateAction | ForEach-Object { $_.ToJson() };" +
                " [pscustomobject]@{Headers = $null}, [pscustomobject]@{Headers = $null}" +
                " | Initialize-ALBSSLClientCertificateAction -CloseConnection $false | ForEach-Object { $_.ToJson() }")
                .Select(o => JsonNode.Parse((string)o.BaseObject).AsObject().ToJsonString()).ToArray();

            Assert.Equal(new[] { "{\"close_connection\":true}", "{}", "{\"close_connection\":false}", "{\"close_connection\":false}" }, json);
        }

        [Fact]
        public void PipedAddress_FillsTheNameServersIpAddress()
        {
            // The piped address object fills the record's ip_address, with nothing else added.
            var record = Json("Initialize-ALBIpAddr -Addr 10.0.0.53 -Type V4 | Initialize-ALBDnsNsRdata -Nsname ns1");

            Assert.Equal(new[] { "ip_address", "nsname" }, record.Select(p => p.Key).OrderBy(k => k));
        }
    }
}
