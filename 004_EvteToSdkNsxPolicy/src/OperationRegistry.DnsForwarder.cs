/*
 * Registers the DNS forwarder operations with an operation registry as PowerShell-facing entries,
 * one ApiOperation per route template and HTTP method. InitializePolicyDnsForwarderApiOperations
 * makes 34 AddOperation calls covering tier-0 forwarders, tier-1 forwarders and forwarder zones,
 * each under both /infra and /global-infra. Each entry carries GetPolicyDnsForwarderApiAccessor as
 * a factory, so the registry can build a bindings client from an HttpClient and base path whenever
 * it invokes that delegate. Each entry also ties its route to an Invoke- cmdlet type, a tag path
 * and the spec file names it appears in. PATCH and PUT entries also name a related Initialize-
 * cmdlet.
 */
using Newtonsoft.Json;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// Builds a new bindings client on each call from the given HttpClient and base path. Every
        /// registration below passes it as a method group, and nothing in this file calls it
        /// directly, so a client is created only when the registry invokes the delegate.
        /// </summary>
        private IApiAccessor GetPolicyDnsForwarderApiAccessor(HttpClient client, string basePath)
        {
            // Naming the bindings namespace in full fixes which PolicyDnsForwarderApi is
            // constructed. A class with the same name under EvteTo.Sdk.Nsx.Policy.Api holds the
            // nested cmdlet types used in the registrations. The third constructor argument is
            // passed as null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(client, basePath, null);
        }

        /// <summary>
        /// Adds the DNS forwarder operations to the given registry, listed in alphabetical order of
        /// operation name. Every call uses the same argument layout: operation name, API group
        /// name, route template, HTTP method, API type, accessor factory, tag path, spec file
        /// names, the Invoke- cmdlet and an array of related commands. All operation names are
        /// distinct, while several route templates repeat with different HTTP methods.
        /// </summary>
        private void InitializePolicyDnsForwarderApiOperations(IOperationRegistry registry)
        {
            // Tier-0 DELETE under /infra, where the {tier-0-id} placeholder selects the gateway
            // and the sixth tag is Tier-0 Gateways. Every /infra tier-0 entry lists only
            // nsx_policy_api.yaml. The /infra tier-1 and zone entries also list
            // nsx_vmc_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyDnsForwarderOnTier0",
                "PolicyDnsForwarderApi",
                "/infra/tier-0s/{tier-0-id}/dns-forwarder",
                "DELETE",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeletePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeDeletePolicyDnsForwarderOnTier0)),
                new CommandInfo[0]));
            // DELETE, GET and POST entries pass an empty related-command array. Only PATCH and PUT
            // entries name an Initialize- cmdlet there.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyDnsForwarderOnTier1",
                "PolicyDnsForwarderApi",
                "/infra/tier-1s/{tier-1-id}/dns-forwarder",
                "DELETE",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-DeletePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeDeletePolicyDnsForwarderOnTier1)),
                new CommandInfo[0]));
            // Zone routes key on {dns-forwarder-zone-id} and take DNS Zones as the sixth tag
            // instead of a gateway tier. The zone collection itself, without an id, is registered
            // only for GET.
            registry.AddOperation(new ApiOperation(
                "DeletePolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}",
                "DELETE",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-DeletePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeDeletePolicyDnsForwarderZone)),
                new CommandInfo[0]));
            // The global-infra entries mirror the /infra ones route for route. They differ in the
            // path prefix, the GlobalInfra name prefix and their spec file lists. Global-infra
            // DELETE, PATCH and PUT entries list only nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePolicyDnsForwarderOnTier0",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-0s/{tier-0-id}/dns-forwarder",
                "DELETE",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraDeletePolicyDnsForwarderOnTier0)),
                new CommandInfo[0]));
            // Each cmdlet name is Invoke- followed by the operation name, and its type is the
            // nested class with the same text minus the hyphen, as in
            // Invoke-GlobalInfraDeletePolicyDnsForwarderOnTier1 and
            // InvokeGlobalInfraDeletePolicyDnsForwarderOnTier1. Keep both in step when renaming.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePolicyDnsForwarderOnTier1",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-1s/{tier-1-id}/dns-forwarder",
                "DELETE",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraDeletePolicyDnsForwarderOnTier1)),
                new CommandInfo[0]));
            // Global-infra zone delete. With the tier-0 and tier-1 deletes, it completes the three
            // DELETE targets, each registered once for /infra and once for /global-infra.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}",
                "DELETE",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraDeletePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraDeletePolicyDnsForwarderZone)),
                new CommandInfo[0]));
            // Lists zones under /global-infra, with no path placeholder. The global-infra GET and
            // POST entries list nsx_policy_api.yaml alongside nsx_global_policy_api.yaml, unlike
            // the global-infra DELETE, PATCH and PUT entries.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListPolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/global-infra/dns-forwarder-zones",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraListPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraListPolicyDnsForwarderZone)),
                new CommandInfo[0]));
            // The nslookup route is a sub-path of the tier-0 forwarder route and uses GET. It is
            // registered as its own operation rather than sharing the forwarder read entry, and it
            // links no related command.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraLookupAddressViaTier0DNSForwarder",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraLookupAddressViaTier0DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraLookupAddressViaTier0DNSForwarder)),
                new CommandInfo[0]));
            // Tier-1 form of the global-infra nslookup route, with the same spec file pair and an
            // empty related-command array as its tier-0 counterpart.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraLookupAddressViaTier1DNSForwarder",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraLookupAddressViaTier1DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraLookupAddressViaTier1DNSForwarder)),
                new CommandInfo[0]));
            // First PATCH entry. Its last argument names Initialize-PolicyDnsForwarder, backed by
            // InitializePolicyDnsForwarder, as a related command. That same cmdlet appears on
            // every tier-0 and tier-1 PATCH and PUT under both prefixes.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchPolicyDnsForwarderOnTier0",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-0s/{tier-0-id}/dns-forwarder",
                "PATCH",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPatchPolicyDnsForwarderOnTier0)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarder", typeof(InitializePolicyDnsForwarder))}));
            // Tier-1 global-infra PATCH, which links the same forwarder Initialize- cmdlet as
            // tier-0, so one related cmdlet serves both gateway tiers.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchPolicyDnsForwarderOnTier1",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-1s/{tier-1-id}/dns-forwarder",
                "PATCH",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPatchPolicyDnsForwarderOnTier1)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarder", typeof(InitializePolicyDnsForwarder))}));
            // Zone writes link Initialize-PolicyDnsForwarderZone instead. Every zone PATCH and PUT
            // here names the zone cmdlet, and every forwarder write names the forwarder one.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchPolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}",
                "PATCH",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPatchPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPatchPolicyDnsForwarderZone)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarderZone", typeof(InitializePolicyDnsForwarderZone))}));
            // POST on the same route as the forwarder GET, PATCH, PUT and DELETE. Route, tags, API
            // type and accessor all match, so the method and operation name are what set these
            // entries apart. Their spec lists differ too.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPerformEPActionForDnsForwarderAtTier0",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-0s/{tier-0-id}/dns-forwarder",
                "POST",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPerformEPActionForDnsForwarderAtTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier0)),
                new CommandInfo[0]));
            // Tier-1 POST counterpart. Like the tier-0 POST, it passes an empty related-command
            // array, so the only entries that link a related cmdlet are PATCH and PUT.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPerformEPActionForDnsForwarderAtTier1",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-1s/{tier-1-id}/dns-forwarder",
                "POST",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPerformEPActionForDnsForwarderAtTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraPerformEPActionForDnsForwarderAtTier1)),
                new CommandInfo[0]));
            // Reads the tier-0 forwarder under /global-infra. With the DELETE, PATCH, POST and PUT
            // on this route, it makes five registrations that share one route template.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadPolicyDnsForwarderOnTier0",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-0s/{tier-0-id}/dns-forwarder",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraReadPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraReadPolicyDnsForwarderOnTier0)),
                new CommandInfo[0]));
            // Tier-1 read under /global-infra, tagged Tier-1 Gateways as its sixth tag. The first
            // five tag elements are the same in every entry of this method.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadPolicyDnsForwarderOnTier1",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-1s/{tier-1-id}/dns-forwarder",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraReadPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraReadPolicyDnsForwarderOnTier1)),
                new CommandInfo[0]));
            // Reads one zone by id, while the list entry reads the whole zone collection. Both
            // carry the DNS Zones tag and the same two spec files.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadPolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraReadPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraReadPolicyDnsForwarderZone)),
                new CommandInfo[0]));
            // PUT and PATCH on this route differ only in method, operation name and Invoke-
            // cmdlet. Both list only nsx_global_policy_api.yaml and link
            // Initialize-PolicyDnsForwarder.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdatePolicyDnsForwarderOnTier0",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-0s/{tier-0-id}/dns-forwarder",
                "PUT",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier0)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarder", typeof(InitializePolicyDnsForwarder))}));
            // Tier-1 PUT under /global-infra, matching the tier-1 PATCH apart from method,
            // operation name and Invoke- cmdlet.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdatePolicyDnsForwarderOnTier1",
                "PolicyDnsForwarderApi",
                "/global-infra/tier-1s/{tier-1-id}/dns-forwarder",
                "PUT",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraUpdatePolicyDnsForwarderOnTier1)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarder", typeof(InitializePolicyDnsForwarder))}));
            // Last global-infra entry. The zone PUT links Initialize-PolicyDnsForwarderZone,
            // matching the zone PATCH on the same route.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdatePolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/global-infra/dns-forwarder-zones/{dns-forwarder-zone-id}",
                "PUT",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraUpdatePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeGlobalInfraUpdatePolicyDnsForwarderZone)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarderZone", typeof(InitializePolicyDnsForwarderZone))}));
            // The /infra group follows, again in alphabetical order. This zone list is the /infra
            // counterpart of GlobalInfraListPolicyDnsForwarderZone, but its second spec file is
            // nsx_vmc_policy_api.yaml instead of nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "ListPolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/infra/dns-forwarder-zones",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-ListPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeListPolicyDnsForwarderZone)),
                new CommandInfo[0]));
            // Tier-0 nslookup under /infra. Following the tier-0 pattern, it lists only
            // nsx_policy_api.yaml, while its global-infra twin lists two files.
            registry.AddOperation(new ApiOperation(
                "LookupAddressViaTier0DNSForwarder",
                "PolicyDnsForwarderApi",
                "/infra/tier-0s/{tier-0-id}/dns-forwarder/nslookup",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-LookupAddressViaTier0DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeLookupAddressViaTier0DNSForwarder)),
                new CommandInfo[0]));
            // Tier-1 nslookup under /infra, which also lists nsx_vmc_policy_api.yaml, as every
            // /infra tier-1 entry does.
            registry.AddOperation(new ApiOperation(
                "LookupAddressViaTier1DNSForwarder",
                "PolicyDnsForwarderApi",
                "/infra/tier-1s/{tier-1-id}/dns-forwarder/nslookup",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-LookupAddressViaTier1DNSForwarder", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeLookupAddressViaTier1DNSForwarder)),
                new CommandInfo[0]));
            // Tier-0 PATCH under /infra, linking Initialize-PolicyDnsForwarder just as
            // GlobalInfraPatchPolicyDnsForwarderOnTier0 does. Only the prefix, name, cmdlet and
            // spec file differ.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyDnsForwarderOnTier0",
                "PolicyDnsForwarderApi",
                "/infra/tier-0s/{tier-0-id}/dns-forwarder",
                "PATCH",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePatchPolicyDnsForwarderOnTier0)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarder", typeof(InitializePolicyDnsForwarder))}));
            // Tier-1 PATCH under /infra, with the two-file spec list used by /infra tier-1 entries
            // and the shared forwarder Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyDnsForwarderOnTier1",
                "PolicyDnsForwarderApi",
                "/infra/tier-1s/{tier-1-id}/dns-forwarder",
                "PATCH",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePatchPolicyDnsForwarderOnTier1)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarder", typeof(InitializePolicyDnsForwarder))}));
            // Zone PATCH under /infra. It links the zone Initialize- cmdlet and lists both
            // nsx_policy_api.yaml and nsx_vmc_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "PatchPolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}",
                "PATCH",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePatchPolicyDnsForwarderZone)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarderZone", typeof(InitializePolicyDnsForwarderZone))}));
            // Tier-0 POST under /infra on the forwarder route. It has no related command, and as a
            // tier-0 /infra entry it lists only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "PerformEPActionForDnsForwarderAtTier0",
                "PolicyDnsForwarderApi",
                "/infra/tier-0s/{tier-0-id}/dns-forwarder",
                "POST",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PerformEPActionForDnsForwarderAtTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePerformEPActionForDnsForwarderAtTier0)),
                new CommandInfo[0]));
            // Tier-1 POST under /infra, on the same route as the tier-1 read, PATCH, PUT and
            // DELETE. The HTTP method separates these entries.
            registry.AddOperation(new ApiOperation(
                "PerformEPActionForDnsForwarderAtTier1",
                "PolicyDnsForwarderApi",
                "/infra/tier-1s/{tier-1-id}/dns-forwarder",
                "POST",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-PerformEPActionForDnsForwarderAtTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokePerformEPActionForDnsForwarderAtTier1)),
                new CommandInfo[0]));
            // Tier-0 read under /infra, the /infra counterpart of
            // GlobalInfraReadPolicyDnsForwarderOnTier0, with a single spec file instead of two.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyDnsForwarderOnTier0",
                "PolicyDnsForwarderApi",
                "/infra/tier-0s/{tier-0-id}/dns-forwarder",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ReadPolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeReadPolicyDnsForwarderOnTier0)),
                new CommandInfo[0]));
            // Tier-1 read under /infra, tagged Tier-1 Gateways and listing the VMC spec file next
            // to nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyDnsForwarderOnTier1",
                "PolicyDnsForwarderApi",
                "/infra/tier-1s/{tier-1-id}/dns-forwarder",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-ReadPolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeReadPolicyDnsForwarderOnTier1)),
                new CommandInfo[0]));
            // Reads one zone by id under /infra. The collection route without the id is handled by
            // ListPolicyDnsForwarderZone.
            registry.AddOperation(new ApiOperation(
                "ReadPolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}",
                "GET",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-ReadPolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeReadPolicyDnsForwarderZone)),
                new CommandInfo[0]));
            // Tier-0 PUT under /infra, matching the tier-0 PATCH apart from method, operation name
            // and Invoke- cmdlet. Both link Initialize-PolicyDnsForwarder.
            registry.AddOperation(new ApiOperation(
                "UpdatePolicyDnsForwarderOnTier0",
                "PolicyDnsForwarderApi",
                "/infra/tier-0s/{tier-0-id}/dns-forwarder",
                "PUT",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-0 Gateways"},
                new string[]{"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-UpdatePolicyDnsForwarderOnTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeUpdatePolicyDnsForwarderOnTier0)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarder", typeof(InitializePolicyDnsForwarder))}));
            // Tier-1 PUT under /infra, sharing the forwarder Initialize- cmdlet and the two-file
            // spec list with the tier-1 PATCH.
            registry.AddOperation(new ApiOperation(
                "UpdatePolicyDnsForwarderOnTier1",
                "PolicyDnsForwarderApi",
                "/infra/tier-1s/{tier-1-id}/dns-forwarder",
                "PUT",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","Tier-1 Gateways"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-UpdatePolicyDnsForwarderOnTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeUpdatePolicyDnsForwarderOnTier1)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarder", typeof(InitializePolicyDnsForwarder))}));
            // Final registration: the zone PUT under /infra, linking
            // Initialize-PolicyDnsForwarderZone like the other zone writes. It completes the six
            // PUT entries, one per target and prefix.
            registry.AddOperation(new ApiOperation(
                "UpdatePolicyDnsForwarderZone",
                "PolicyDnsForwarderApi",
                "/infra/dns-forwarder-zones/{dns-forwarder-zone-id}",
                "PUT",
                typeof(PolicyDnsForwarderApi),
                GetPolicyDnsForwarderApiAccessor,
                new string[]{"Policy","Networking","IP Management","DNS","DNS Forwarder","DNS Zones"},
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                new CmdletInfo("Invoke-UpdatePolicyDnsForwarderZone", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi.InvokeUpdatePolicyDnsForwarderZone)),
                new CommandInfo[] {new CmdletInfo("Initialize-PolicyDnsForwarderZone", typeof(InitializePolicyDnsForwarderZone))}));
        }
    }
}
