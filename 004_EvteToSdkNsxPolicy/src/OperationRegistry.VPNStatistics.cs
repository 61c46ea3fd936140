/*
 * Registers 32 VPN operations of the policy API with an operation registry, one AddOperation call
 * each: 26 GET and 6 POST. The operations cover statistics, detailed status, session summaries and
 * remote MAC lists. Each ApiOperation pairs an operation name and group name with a URL path
 * template, an HTTP verb, the binding type, a lambda that gets the API accessor for a client and
 * server name, tags, spec file names, and the PowerShell cmdlet that exposes it. Registration only
 * builds and hands over these descriptors: no request is sent, and no accessor lambda runs here.
 * Entries are in ordinal order of operation name.
 */
using System;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy
{
    /// <summary>
    /// The OperationRegistry is used to initalize and return availabe operations.
    /// </summary>
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {

        /// <summary>
        /// Initialize the operation data for api class PolicyVPNStatisticsApi
        /// </summary>
        /// <param name="registry">registry</param>
        private void InitializePolicyVPNStatisticsApiOperations(IOperationRegistry registry)
        {

            // Every call below uses the same argument order: operation name, the group name, a
            // verbatim path template whose braced segments are named placeholders, the HTTP verb,
            // the Bindings type, the accessor lambda, tags, spec files, the cmdlet, and a
            // zero-length CommandInfo array. The cmdlet name is always "Invoke-" plus the
            // operation name. Filling tier-0-id t0, locale-service-id ls, service-id s1 and
            // session-id x yields
            // /infra/tier-0s/t0/locale-services/ls/l2vpn-services/s1/sessions/x/statistics.
            registry.AddOperation(new ApiOperation(
                "GetL2VpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetL2VpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetL2VpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Differs from the previous entry only in the final path segment, detailed-status
            // instead of statistics, and in the last tag, Status instead of Statistics. The
            // operation name and the cmdlet name and type change with it, so a new sibling
            // operation needs all of these edited together.
            registry.AddOperation(new ApiOperation(
                "GetL2VpnSessionStatus",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Status" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetL2VpnSessionStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetL2VpnSessionStatus)),
                new System.Management.Automation.CommandInfo[0]));

            // Addressed through l2vpn-context/l2vpns/{l2vpn-id} rather than through a service and
            // a session, so the template has three placeholders (tier-0-id, locale-service-id,
            // l2vpn-id) instead of the four in the session-level entries.
            registry.AddOperation(new ApiOperation(
                "GetL2VpnStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-context/l2vpns/{l2vpn-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetL2VpnStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetL2VpnStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Points at l3vpns/{l3vpn-id} under a tier-0 locale service, with three placeholders.
            // Its tag list carries IPSEC in the fifth position rather than L2VPN, so any grouping
            // by tag places it with the IPsec entries.
            registry.AddOperation(new ApiOperation(
                "GetL3VpnStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l3vpns/{l3vpn-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetL3VpnStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetL3VpnStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // This path is registered again further down with POST under
            // ResetTier0IPSecVpnSessionStatistics. The path alone therefore does not single out an
            // operation here; only the verb and the operation name tell the two apart.
            registry.AddOperation(new ApiOperation(
                "GetTier0IPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0IPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0IPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // IPsec counterpart of the L2VPN detailed-status entry: the template swaps
            // l2vpn-services for ipsec-vpn-services, and the fifth tag is IPSEC. Both entries keep
            // the same tier-0 and locale-service prefix.
            registry.AddOperation(new ApiOperation(
                "GetTier0IPSecVpnSessionStatus",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Status" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0IPSecVpnSessionStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0IPSecVpnSessionStatus)),
                new System.Management.Automation.CommandInfo[0]));

            // A service-level entry: the path stops at {service-id}/summary with no sessions
            // segment, leaving three placeholders. It is the only shape here with seven tags,
            // adding Sessions and Summary after IPSEC.
            registry.AddOperation(new ApiOperation(
                "GetTier0IpsecVpnSessionSummary",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Summary" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0IpsecVpnSessionSummary",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0IpsecVpnSessionSummary)),
                new System.Management.Automation.CommandInfo[0]));

            // Ends in remote-mac and carries the single tag Remote-Mac in place of Statistics or
            // Status. The "ForLS" suffix is kept in both the operation name and the cmdlet type
            // name.
            registry.AddOperation(new ApiOperation(
                "GetTier0L2VpnSessionRemoteMacsForLS",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Remote-Mac" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0L2VpnSessionRemoteMacsForLS",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0L2VpnSessionRemoteMacsForLS)),
                new System.Management.Automation.CommandInfo[0]));

            // Drops the locale-services/{locale-service-id} segment. The operation name marks that
            // shorter path by inserting "Vpn" after "Tier0". With t0, s1 and x the template yields
            // /infra/tier-0s/t0/ipsec-vpn-services/s1/sessions/x/statistics, which
            // ResetTier0VpnIPSecVpnSessionStatistics also uses with POST.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0VpnIPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnIPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Status form of the shorter tier-0 IPsec path: the same three placeholders
            // (tier-0-id, service-id, session-id), the final segment detailed-status, and the last
            // tag Status.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnSessionStatus",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Status" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0VpnIPSecVpnSessionStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnIPSecVpnSessionStatus)),
                new System.Management.Automation.CommandInfo[0]));

            // The summary without a locale service. Its template has only two placeholders,
            // tier-0-id and service-id, and it keeps the seven-tag list of the other summary
            // entries.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIpsecVpnSessionSummary",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/summary",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Summary" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0VpnIpsecVpnSessionSummary",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnIpsecVpnSessionSummary)),
                new System.Management.Automation.CommandInfo[0]));

            // Remote MAC list on the shorter tier-0 path. The L2VPN service here is reached
            // directly under the tier-0 with no locale segment, and the tags end in Remote-Mac.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnL2VpnSessionRemoteMacsForLS",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Remote-Mac" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0VpnL2VpnSessionRemoteMacsForLS",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnL2VpnSessionRemoteMacsForLS)),
                new System.Management.Automation.CommandInfo[0]));

            // The shorter-path twin of GetL2VpnSessionStatistics. That entry has no "Tier0" in its
            // name even though its path is also under tier-0s, so the name alone does not show
            // which path form an entry uses.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnL2VpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0VpnL2VpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnL2VpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Last tier-0 entry: L2VPN detailed status without a locale segment. Like every GET
            // entry in this method, it lists nsx_policy_api.yaml and nsx_vmc_policy_api.yaml as
            // its spec files.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnL2VpnSessionStatus",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Status" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier0VpnL2VpnSessionStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier0VpnL2VpnSessionStatus)),
                new System.Management.Automation.CommandInfo[0]));

            // The tier-1 entries begin here. Their templates start at /infra/tier-1s/{tier-1-id}
            // and otherwise match the tier-0 locale-service session paths segment for segment; the
            // operation and cmdlet names swap Tier0 for Tier1.
            registry.AddOperation(new ApiOperation(
                "GetTier1IPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1IPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1IPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 IPsec session detailed status with the locale-service segment. This makes
            // four placeholders, tier-1-id, locale-service-id, service-id and session-id, and the
            // final tag is Status.
            registry.AddOperation(new ApiOperation(
                "GetTier1IPSecVpnSessionStatus",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Status" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1IPSecVpnSessionStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1IPSecVpnSessionStatus)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 IPsec summary at service level. The path ends at {service-id}/summary, and
            // the entry keeps the Sessions and Summary tags.
            registry.AddOperation(new ApiOperation(
                "GetTier1IpsecVpnSessionSummary",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/summary",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Summary" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1IpsecVpnSessionSummary",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1IpsecVpnSessionSummary)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 L2VPN session remote MAC list under a locale service. Apart from the tier-1
            // root and placeholder, it matches GetTier0L2VpnSessionRemoteMacsForLS.
            registry.AddOperation(new ApiOperation(
                "GetTier1L2VpnSessionRemoteMacsForLS",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Remote-Mac" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1L2VpnSessionRemoteMacsForLS",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1L2VpnSessionRemoteMacsForLS)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 L2VPN session statistics with a locale service. The template is
            // /infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics.
            registry.AddOperation(new ApiOperation(
                "GetTier1L2VpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1L2VpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1L2VpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // The status sibling of the previous entry. Only the last path segment, the last tag
            // and the names change.
            registry.AddOperation(new ApiOperation(
                "GetTier1L2VpnSessionStatus",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Status" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1L2VpnSessionStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1L2VpnSessionStatus)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 IPsec session statistics on the path without a locale segment. The same path
            // appears again below with POST as ResetTier1VpnIPSecVpnSessionStatistics, so the verb
            // is what separates them.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1VpnIPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnIPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 detailed status on the shorter IPsec path. The template has three
            // placeholders, tier-1-id, service-id and session-id.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnSessionStatus",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Status" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1VpnIPSecVpnSessionStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnIPSecVpnSessionStatus)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 IPsec summary without a locale service. Its two placeholders, tier-1-id and
            // service-id, make it the shortest tier-1 template here.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIpsecVpnSessionSummary",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/summary",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions", "Summary" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1VpnIpsecVpnSessionSummary",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnIpsecVpnSessionSummary)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 remote MAC list on the shorter L2VPN path. The name carries "Vpn" after
            // "Tier1" to mark the missing locale segment, as in the tier-0 naming.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnL2VpnSessionRemoteMacsForLS",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/remote-mac",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Remote-Mac" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1VpnL2VpnSessionRemoteMacsForLS",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnL2VpnSessionRemoteMacsForLS)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 L2VPN session statistics without a locale service. Filling t1, s1 and x
            // yields /infra/tier-1s/t1/l2vpn-services/s1/sessions/x/statistics.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnL2VpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1VpnL2VpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnL2VpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Last GET entry: tier-1 L2VPN detailed status on the shorter path. Every entry after
            // this one uses POST.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnL2VpnSessionStatus",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/l2vpn-services/{service-id}/sessions/{session-id}/detailed-status",
                @"GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "L2VPN", "Status" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GetTier1VpnL2VpnSessionStatus",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGetTier1VpnL2VpnSessionStatus)),
                new System.Management.Automation.CommandInfo[0]));

            // The first POST entry, and the first rooted at /global-infra instead of /infra. Its
            // spec file list swaps nsx_vmc_policy_api.yaml for nsx_global_policy_api.yaml. The
            // path has no locale segment and ends in statistics, the same final segment the GET
            // entries read from.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraResetTier0VpnIPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/global-infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraResetTier0VpnIPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGlobalInfraResetTier0VpnIPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Tier-1 form of the global-infra reset: the path starts
            // /global-infra/tier-1s/{tier-1-id}. It lists the same two spec files as the tier-0
            // global entry.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraResetTier1VpnIPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/global-infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-GlobalInfraResetTier1VpnIPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeGlobalInfraResetTier1VpnIPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // POST on the same /infra tier-0 locale-service IPsec statistics path as
            // GetTier0IPSecVpnSessionStatistics. Its tags, spec files, binding type and accessor
            // lambda match that GET entry; only the name, verb and cmdlet differ.
            registry.AddOperation(new ApiOperation(
                "ResetTier0IPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ResetTier0IPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeResetTier0IPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // POST on the shorter tier-0 IPsec session statistics path shared with
            // GetTier0VpnIPSecVpnSessionStatistics. Unlike the global-infra form, it keeps the
            // /infra root and the vmc spec file.
            registry.AddOperation(new ApiOperation(
                "ResetTier0VpnIPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ResetTier0VpnIPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeResetTier0VpnIPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // POST on the tier-1 locale-service IPsec statistics path. Its path and its tags, spec
            // files, binding type and accessor lambda match GetTier1IPSecVpnSessionStatistics.
            registry.AddOperation(new ApiOperation(
                "ResetTier1IPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ResetTier1IPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeResetTier1IPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

            // Final registration: POST on the shorter tier-1 IPsec statistics path. Together these
            // reset entries give four /infra and two /global-infra POST operations, and all six
            // are IPsec statistics paths.
            registry.AddOperation(new ApiOperation(
                "ResetTier1VpnIPSecVpnSessionStatistics",
                "PolicyVPNStatisticsApi",
                @"/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/statistics",
                @"POST",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVPNStatisticsApi),
                (client, serverName) => GetPolicyVPNStatisticsApiAccessor(client, serverName),
                new string[]{"Policy", "Networking", "Network Services", "VPN", "IPSEC", "Statistics" },
                new string[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo(
                    "Invoke-ResetTier1VpnIPSecVpnSessionStatistics",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVPNStatisticsApi.InvokeResetTier1VpnIPSecVpnSessionStatistics)),
                new System.Management.Automation.CommandInfo[0]));

        }
    }
}
