// The module's Invoke-<op> cmdlets and its generic operation cmdlets (Get-NsxOperation, Set-NsxOperationParameter,
// Invoke-NsxOperation) through the module in a runspace, against the stand-in manager.
using System.Collections;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Text.Json.Nodes;
using EvteTo.Sdk.Nsx.Policy;
using Xunit;

namespace Tests
{
    public class OperationTests : IClassFixture<ModuleFixture>
    {
        private readonly ModuleFixture f;

        public OperationTests(ModuleFixture fixture)
        {
            f = fixture;
            f.Run("$global:defaultNsxConnections = $null\n" +
                  "$null = Connect-NsxServer -Server $server -User $user -Password $password",
                new Hashtable { ["server"] = f.Url, ["user"] = ModuleFixture.User, ["password"] = ModuleFixture.Password });
        }

        /// <summary>Runs a script and returns its output and the errors it wrote.</summary>
        private (Collection<PSObject> Output, List<ErrorRecord> Errors) RunWithErrors(string script)
        {
            // Unlike f.Run, this sets no variables and does not throw on the first error, so a
            // test can assert on the error records themselves.
            using var ps = PowerShell.Create();
            ps.Runspace = f.Runspace;
            var output = ps.AddScript(script).Invoke();
            return (output, ps.Streams.Error.ToList());
        }

        /// <summary>
        /// BaseObject unwraps each PSObject to the ApiOperation that Get-NsxOperation wrote.
        /// </summary>
        private List<ApiOperation> Operations(string arguments) =>
            f.Run("Get-NsxOperation " + arguments).Select(o => (ApiOperation)o.BaseObject).ToList();

        /// <summary>Reads a resource of the stand-in's store with the connection's own client.</summary>
        private JsonNode ReadFromStandIn(string path) =>
            JsonNode.Parse((string)f.Run(
                "$c = $global:defaultNsxConnections[0]\n" +
                "$c.GetClient().GetStringAsync(\"$($c.ServerUri)" + path + "\").Result").Single().BaseObject);

        [Fact]
        public void InvokeCmdlet_OfAGroupThatHadNoCmdletAttribute_IsExportedAndRuns()
        {
            Assert.Equal("Invoke-PatchPolicyDnsForwarderZone",
                f.Run("(Get-Command Invoke-PatchPolicyDnsForwarderZone -Module EvteTo.Sdk.Nsx.Policy).Name").Single().BaseObject);

            // Initialize- builds the model object in the runspace, and the Patch cmdlet then sends
            // it under the id corp-zone.
            f.Run("$zone = Initialize-PolicyDnsForwarderZone -DisplayName corp -DnsDomainNames 'corp.example' -UpstreamServers '10.1.1.1'\n" +
                  "Invoke-PatchPolicyDnsForwarderZone -DnsForwarderZoneId corp-zone -PolicyDnsForwarderZone $zone");
            var read = f.Run("Invoke-ReadPolicyDnsForwarderZone -DnsForwarderZoneId corp-zone").Single().BaseObject;

            // The Read cmdlet returns the typed model object, not raw JSON.
            var zone = Assert.IsType<EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone>(read);
            Assert.Equal("corp", zone.DisplayName);
            Assert.Equal(new List<string> { "10.1.1.1" }, zone.UpstreamServers);
        }

        [Fact]
        public void GetNsxOperation_FiltersByMethodPathTagAndCommand()
        {
            // Method and wildcard path together narrow the match to a single operation.
            var patches = Operations("-Method Patch -Path '/infra/dns-forwarder-zones/*'");
            Assert.Equal(new[] { "PatchPolicyDnsForwarderZone" }, patches.Select(o => o.Name));

            // The names are sorted so the comparison does not depend on the order in which
            // operations are enumerated.
            var byPath = Operations("-Path '/infra/dns-forwarder-zones/*'").Select(o => o.Name).OrderBy(n => n).ToList();
            Assert.Equal(new[] { "DeletePolicyDnsForwarderZone", "PatchPolicyDnsForwarderZone", "ReadPolicyDnsForwarderZone",
                "UpdatePolicyDnsForwarderZone" }, byPath);

            var byTag = Operations("-Tag 'DNS Forwarder'");
            Assert.Contains(byTag, o => o.Name == "ListPolicyDnsForwarderZone");
            // Every operation found by tag must carry that tag.
            Assert.All(byTag, o => Assert.Contains("DNS Forwarder", o.Tags));

            // A related Initialize- command finds the operations that take its object.
            var byCommand = Operations("-Command Initialize-PolicyDnsForwarderZone").Select(o => o.Name).ToList();
            // Patch takes the zone object and is found, while Delete takes only the id and is not.
            Assert.Contains("PatchPolicyDnsForwarderZone", byCommand);
            Assert.DoesNotContain("DeletePolicyDnsForwarderZone", byCommand);
        }

        [Fact]
        public void GetNsxOperation_ByTheCmdletNameItDeclares_FindsItsOperation()
        {
            // Assert.Single requires exactly one operation whose declared cmdlet name matches.
            var op = Assert.Single(Operations("-Command Invoke-NSXAdvPolicyGroup"));

            Assert.Equal("DeleteGroup", op.Name);
            // The name is passed through a variable, and Get-Command must resolve it back to the
            // same cmdlet.
            Assert.Equal("Invoke-NSXAdvPolicyGroup", f.Run("(Get-Command $name).Name",
                new Hashtable { ["name"] = op.CommandInfo.Name }).Single().BaseObject);
        }

        [Fact]
        public void GetNsxOperation_NoMatch_WritesObjectNotFound()
        {
            // RunWithErrors is needed here because f.Run would throw on the error this call
            // writes.
            var (output, errors) = RunWithErrors("Get-NsxOperation -Path '/no/such/path/*'");

            Assert.Empty(output);
            // An unmatched path writes exactly one error, in the ObjectNotFound category, and
            // produces no output.
            Assert.Equal(ErrorCategory.ObjectNotFound, Assert.Single(errors).CategoryInfo.Category);
        }

        [Fact]
        public void SetNsxOperationParameter_ThenInvokeNsxOperation_SendsTheValuesSet()
        {
            // The order matters: each Set-NsxOperationParameter stores a value on $op, and only
            // then is $op piped to Invoke-NsxOperation; -Confirm:$false keeps a confirmation
            // prompt from stopping the run.
            f.Run("$op = Get-NsxOperation -Name PatchPolicyDnsForwarderZone\n" +
                  "$zone = Initialize-PolicyDnsForwarderZone -DisplayName lab -UpstreamServers '10.2.2.2'\n" +
                  "$null = Set-NsxOperationParameter -Operation $op -Name DnsForwarderZoneId -Value lab-zone\n" +
                  "$null = Set-NsxOperationParameter -Operation $op -Name PolicyDnsForwarderZone -Value $zone\n" +
                  "$null = $op | Invoke-NsxOperation -Confirm:$false");

            var stored = ReadFromStandIn("/infra/dns-forwarder-zones/lab-zone");
            Assert.Equal("lab", (string)stored["display_name"]);
            Assert.Equal("10.2.2.2", (string)stored["upstream_servers"][0]);

            // The same generic path is used to read the zone back, with only the id parameter set.
            var read = f.Run("$get = Get-NsxOperation -Name ReadPolicyDnsForwarderZone\n" +
                             "$null = Set-NsxOperationParameter -Operation $get -Name DnsForwarderZoneId -Value lab-zone\n" +
                             "$get | Invoke-NsxOperation").Single().BaseObject;
            Assert.Equal("lab", ((EvteTo.Bindings.Nsx.Policy.Model.PolicyDnsForwarderZone)read).DisplayName);
        }

        [Fact]
        public void SetNsxOperationParameter_ValueOfTheWrongType_IsRefused()
        {
            // The first call stores a string; the second offers an int for the same string
            // parameter and must fail.
            var (_, errors) = RunWithErrors("$op = Get-NsxOperation -Name PatchPolicyDnsForwarderZone\n" +
                                            "$null = Set-NsxOperationParameter -Operation $op -Name DnsForwarderZoneId -Value kept\n" +
                                            "Set-NsxOperationParameter -Operation $op -Name DnsForwarderZoneId -Value 42");

            // Exactly one error is written, and its message says the type does not match.
            Assert.Contains("does not match", Assert.Single(errors).Exception.Message);
            var op = (ApiOperation)f.Run("$op").Single().BaseObject;
            // The refused value leaves the earlier one in place; the parameter list holds the name
            // as dnsForwarderZoneId even though it was set with -Name DnsForwarderZoneId.
            Assert.Equal("kept", op.Parameters.Single(p => p.Name == "dnsForwarderZoneId").Value);
        }

        [Fact]
        public void Completion_OfPathAndOfParameterName_OffersMatchingCandidates()
        {
            // TabExpansion2 is called with the cursor at the end of the line, so it completes the
            // last word typed.
            List<string> Complete(string input) =>
                f.Run("(TabExpansion2 -inputScript $line -cursorColumn $line.Length).CompletionMatches.CompletionText",
                    new Hashtable { ["line"] = input }).Select(o => o.ToString()).ToList();

            var paths = Complete("Get-NsxOperation -Path /infra/dns-forwarder-z");
            Assert.NotEmpty(paths);
            // Completion text may come back quoted, so quotes are trimmed before the prefix check.
            Assert.All(paths, p => Assert.StartsWith("/infra/dns-forwarder-z", p.Trim('\'', '"')));
            // The candidates include the path template with its placeholder segment.
            Assert.Contains(paths, p => p.Trim('\'', '"') == "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}");

            // This defines $op in the runspace, which the completion line below refers to.
            f.Run("$op = Get-NsxOperation -Name PatchPolicyDnsForwarderZone");
            var names = Complete("Set-NsxOperationParameter -Operation $op -Name dns");
            // Only one parameter of this operation starts with "dns", so exactly one candidate is
            // expected.
            Assert.Equal(new[] { "dnsForwarderZoneId" }, names);
        }
    }
}
