/*
 * Registers the IPSec VPN endpoints of the NSX Policy binding with an operation registry. Each
 * endpoint is paired with a PowerShell cmdlet name and the type that implements it. A single
 * private method makes 49 AddOperation calls, one per endpoint, and keeps no state of its own.
 * Every entry shares the same binding type, the same accessor delegate and the same two spec file
 * names. PUT and PATCH entries also carry an Initialize-* model cmdlet. GET, DELETE and list
 * entries carry none. CmdletInfo and CommandInfo come from the PowerShell automation namespace
 * imported here.
 */
using System.Net.Http;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// Adds every IPSec VPN entry to the given registry in one pass, sorted alphabetically by
        /// operation name. Because of that order, the PATCH, PUT, DELETE and GET entries for one
        /// resource sit far apart, so search by path to find them all. Each call passes its
        /// arguments in this order: operation name, API group, path template, HTTP verb, binding
        /// type, accessor, tag path, spec files, invoke cmdlet and, for PUT and PATCH only, a
        /// command array. Running it twice on one registry adds each name again, and the result
        /// then depends on AddOperation.
        /// </summary>
        private void InitializePolicyVpnIPSecVpnApiOperations(IOperationRegistry registry)
        {
            // PATCH on a single DPD profile under /infra, keyed by its one placeholder,
            // {dpd-profile-id}. The CommandInfo array holds Initialize-IPSecVpnDpdProfile, which
            // the PUT entry for this path reuses unchanged. Both verbs are therefore tied to the
            // same model cmdlet for the request body.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnDpdProfile)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)) }));

            // PATCH on one IKE profile, the global counterpart of the DPD entry above. Only the
            // path, the last tag and the names differ. The binding type, accessor and spec files
            // are the same. The PUT entry for this path also uses Initialize-IPSecVpnIkeProfile.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnIkeProfile)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)) }));

            // PATCH on one tunnel profile. Its last tag is IPSEC Profiles, so the tag and the
            // operation name use different words. Every tunnel profile entry, whether GET, PUT,
            // DELETE or list, uses that same tag, so changing it here alone would split the group.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchIPSecVpnTunnelProfile)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)) }));

            // PATCH on a local endpoint nested under a tier-0 gateway and a VPN service, so the
            // template has three brace placeholders. For example, tier-0-id t0, service-id vpn and
            // local-endpoint-id le1 correspond to
            // /infra/tier-0s/t0/ipsec-vpn-services/vpn/local-endpoints/le1. The tier-1 entries
            // share Initialize-IPSecVpnLocalEndpoint.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)) }));

            // PATCH on a VPN service under a tier-0 gateway, with two placeholders. Its path is
            // the common prefix of the local endpoint and session paths. The tier-1 service
            // entries reuse Initialize-IPSecVpnService, so the model cmdlet is the same whichever
            // gateway tier is addressed.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnService)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)) }));

            // PATCH on a session under a tier-0 VPN service, with three placeholders. This session
            // path is also the base of the peer-config GET and the sensitive-data GET. Both of
            // those carry the same Sessions tag as this entry.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier0VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier0VpnIPSecVpnSession)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)) }));

            // Tier-1 twin of the tier-0 local endpoint PATCH. Only the tier-0s/{tier-0-id} prefix
            // changes to tier-1s/{tier-1-id}, and the names say Tier1 instead of Tier0. Editing
            // one tier's entry without the other makes the two sets diverge.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)) }));

            // PATCH on a tier-1 VPN service, with two placeholders, tier-1-id and service-id. It
            // mirrors the tier-0 service entry in tags, Initialize cmdlet and spec files, and
            // differs only in the path prefix and the names.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnService)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)) }));

            // PATCH on a tier-1 session, with three placeholders. This is the last PATCH entry.
            // Like every PATCH entry, it pairs its Invoke cmdlet with an Initialize cmdlet, here
            // Initialize-IPSecVpnSession, which the tier-0 session entries also use.
            registry.AddOperation(new ApiOperation(
                "CreateOrPatchTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrPatchTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrPatchTier1VpnIPSecVpnSession)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)) }));

            // PUT on the same DPD profile path as the PATCH entry. The path, tags, spec files and
            // Initialize cmdlet are identical, so only the verb and the CreateOrUpdate name tell
            // the two entries apart. Keep the two in step when the path changes.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnDpdProfile)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnDpdProfile)) }));

            // PUT on one IKE profile. It has the same path and Initialize-IPSecVpnIkeProfile
            // cmdlet as the CreateOrPatch entry, so the two verbs share one model. Only the verb
            // and the Invoke cmdlet type differ.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnIkeProfile)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnIkeProfile)) }));

            // PUT on one tunnel profile, still tagged IPSEC Profiles like the other tunnel profile
            // entries. It shares Initialize-IPSecVpnTunnelProfile with the PATCH entry for the
            // same path.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateIPSecVpnTunnelProfile)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnTunnelProfile)) }));

            // PUT on a tier-0 local endpoint. It uses the three-placeholder template of the PATCH
            // entry and the shared Initialize-IPSecVpnLocalEndpoint cmdlet. Together with the
            // tier-1 entries, four entries pass that one cmdlet.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)) }));

            // PUT on a tier-0 VPN service, with placeholders tier-0-id and service-id.
            // Initialize-IPSecVpnService backs this entry, its PATCH twin and both tier-1 service
            // entries, four in all.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnService)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)) }));

            // PUT on a tier-0 session, with the three-placeholder session template. It pairs with
            // Initialize-IPSecVpnSession, as do the PATCH entry and both tier-1 session entries.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier0VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier0VpnIPSecVpnSession)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)) }));

            // PUT on a tier-1 local endpoint. It has the same shape as the tier-0 PUT, with only
            // the gateway prefix and the names changed.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnLocalEndpoint)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnLocalEndpoint)) }));

            // PUT on a tier-1 VPN service. Its two-placeholder path and shared
            // Initialize-IPSecVpnService cmdlet mirror the tier-0 PUT service entry.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnService)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnService)) }));

            // PUT on a tier-1 session. This is the last entry that passes a CommandInfo array.
            // Every entry after it in this method ends at the Invoke CmdletInfo.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrUpdateTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeCreateOrUpdateTier1VpnIPSecVpnSession)),
                new CommandInfo[] { new CmdletInfo("Initialize-IPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIPSecVpnSession)) }));

            // DELETE on one DPD profile. The constructor call stops after the CmdletInfo and
            // passes no CommandInfo array, so no Initialize cmdlet is tied to this entry. The path
            // is the same one the PUT and PATCH entries use.
            registry.AddOperation(new ApiOperation(
                "DeleteIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnDpdProfile))
                ));

            // DELETE on one IKE profile, on the same path as its PUT, PATCH and GET entries. Like
            // every DELETE here, it passes no command array.
            registry.AddOperation(new ApiOperation(
                "DeleteIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnIkeProfile))
                ));

            // DELETE on one tunnel profile, keeping the IPSEC Profiles tag that the other tunnel
            // profile entries use.
            registry.AddOperation(new ApiOperation(
                "DeleteIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteIPSecVpnTunnelProfile))
                ));

            // DELETE on a tier-0 local endpoint, with all three placeholders of the endpoint
            // template.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnLocalEndpoint))
                ));

            // DELETE on a tier-0 VPN service, addressed by tier-0-id and service-id. The endpoint
            // and session paths extend this same service path.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnService))
                ));

            // DELETE on a tier-0 session, on the same template as the session PUT, PATCH and GET
            // entries.
            registry.AddOperation(new ApiOperation(
                "DeleteTier0VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier0VpnIPSecVpnSession))
                ));

            // DELETE on a tier-1 local endpoint. It mirrors the tier-0 DELETE, with only the
            // gateway prefix and the names changed.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnLocalEndpoint))
                ));

            // DELETE on a tier-1 VPN service, with two placeholders, tier-1-id and service-id.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnService))
                ));

            // DELETE on a tier-1 session. This is the last DELETE entry, and like the others it
            // carries no command array.
            registry.AddOperation(new ApiOperation(
                "DeleteTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeDeleteTier1VpnIPSecVpnSession))
                ));

            // GET on one DPD profile. It reads from the same single-item path that the PUT, PATCH
            // and DELETE entries use, and carries only its Invoke cmdlet.
            registry.AddOperation(new ApiOperation(
                "GetIPSecVpnDpdProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles/{dpd-profile-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetIPSecVpnDpdProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnDpdProfile))
                ));

            // GET on one IKE profile, keyed by {ike-profile-id}, on the path the other IKE profile
            // entries share.
            registry.AddOperation(new ApiOperation(
                "GetIPSecVpnIkeProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles/{ike-profile-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetIPSecVpnIkeProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnIkeProfile))
                ));

            // GET on one tunnel profile, tagged IPSEC Profiles like the rest of the tunnel profile
            // group.
            registry.AddOperation(new ApiOperation(
                "GetIPSecVpnTunnelProfile",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles/{tunnel-profile-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetIPSecVpnTunnelProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetIPSecVpnTunnelProfile))
                ));

            // GET on a tier-0 local endpoint, with the three-placeholder endpoint template.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnLocalEndpoint))
                ));

            // GET on the peer-config child of a tier-0 session, which is the session template with
            // /peer-config appended. It is tagged Sessions rather than given a group of its own.
            // No PUT, PATCH or DELETE is registered for this path, so only reads are wired up for
            // it.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnPeerConfig",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnPeerConfig))
                ));

            // GET on a tier-0 VPN service. It uses the same two-placeholder path as the service
            // PUT, PATCH and DELETE entries.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnService))
                ));

            // GET on a tier-0 session. The sensitive-data entry that follows uses this template
            // and verb as well.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnSession))
                ));

            // Same session template and GET verb as the entry above, but the query
            // ?action=show_sensitive_data is written into the template string itself. That query
            // is the only difference between the two paths. Anything that strips the query or
            // compares paths without it would treat the two entries as one.
            registry.AddOperation(new ApiOperation(
                "GetTier0VpnIPSecVpnSessionWithSensitiveData",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier0VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier0VpnIPSecVpnSessionWithSensitiveData))
                ));

            // GET on a tier-1 local endpoint, mirroring the tier-0 endpoint GET apart from the
            // prefix and the names.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnLocalEndpoint",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints/{local-endpoint-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnLocalEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnLocalEndpoint))
                ));

            // GET on the peer-config child of a tier-1 session. This is the tier-1 twin of the
            // tier-0 peer-config entry and is likewise only read here.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnPeerConfig",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}/peer-config",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnPeerConfig))
                ));

            // GET on a tier-1 VPN service, with placeholders tier-1-id and service-id.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnService",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnService))
                ));

            // GET on a tier-1 session. The sensitive-data entry below reuses its template.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnSession",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnSession))
                ));

            // Tier-1 counterpart of the sensitive-data GET. The ?action=show_sensitive_data query
            // is again part of the path template, and it is the only thing separating this path
            // from the plain session GET.
            registry.AddOperation(new ApiOperation(
                "GetTier1VpnIPSecVpnSessionWithSensitiveData",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions/{session-id}?action=show_sensitive_data",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetTier1VpnIPSecVpnSessionWithSensitiveData", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeGetTier1VpnIPSecVpnSessionWithSensitiveData))
                ));

            // Collection GET on DPD profiles. Its path is the single-item path without the
            // trailing {dpd-profile-id}, so it has no placeholders at all. The plural name and the
            // shorter path are what set it apart from the single-item GetIPSecVpnDpdProfile entry.
            registry.AddOperation(new ApiOperation(
                "ListIPSecVpnDpdProfiles",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-dpd-profiles",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "DPD Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListIPSecVpnDpdProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnDpdProfiles))
                ));

            // Collection GET on IKE profiles. Like the DPD list, its path has no placeholders.
            registry.AddOperation(new ApiOperation(
                "ListIPSecVpnIkeProfiles",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-ike-profiles",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IKE Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListIPSecVpnIkeProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnIkeProfiles))
                ));

            // Collection GET on tunnel profiles. It has no placeholders and keeps the IPSEC
            // Profiles tag.
            registry.AddOperation(new ApiOperation(
                "ListIPSecVpnTunnelProfiles",
                "PolicyVpnIPSecVpnApi",
                "/infra/ipsec-vpn-tunnel-profiles",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "IPSEC Profiles" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListIPSecVpnTunnelProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListIPSecVpnTunnelProfiles))
                ));

            // Lists the local endpoints under one tier-0 service. Only the endpoint id is dropped
            // from the template, so two placeholders remain, tier-0-id and service-id.
            registry.AddOperation(new ApiOperation(
                "ListTier0VpnIPSecVpnLocalEndpoints",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnLocalEndpoints))
                ));

            // Lists the VPN services of one tier-0 gateway. This leaves a single placeholder,
            // {tier-0-id}, the fewest of any tier-scoped entry.
            registry.AddOperation(new ApiOperation(
                "ListTier0VpnIPSecVpnServices",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnServices))
                ));

            // Lists the sessions under one tier-0 service, with placeholders tier-0-id and
            // service-id.
            registry.AddOperation(new ApiOperation(
                "ListTier0VpnIPSecVpnSessions",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-0s/{tier-0-id}/ipsec-vpn-services/{service-id}/sessions",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier0VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier0VpnIPSecVpnSessions))
                ));

            // Lists the local endpoints under one tier-1 service. It mirrors the tier-0 endpoint
            // list, with only the gateway prefix and the names changed.
            registry.AddOperation(new ApiOperation(
                "ListTier1VpnIPSecVpnLocalEndpoints",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/local-endpoints",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Local Endpoints" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnLocalEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnLocalEndpoints))
                ));

            // Lists the VPN services of one tier-1 gateway, addressed only by {tier-1-id}.
            registry.AddOperation(new ApiOperation(
                "ListTier1VpnIPSecVpnServices",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Services" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnServices))
                ));

            // Lists the sessions under one tier-1 service. This is the final entry. A new
            // operation appended after it keeps the alphabetical order only if its name sorts
            // after ListTier1VpnIPSecVpnSessions.
            registry.AddOperation(new ApiOperation(
                "ListTier1VpnIPSecVpnSessions",
                "PolicyVpnIPSecVpnApi",
                "/infra/tier-1s/{tier-1-id}/ipsec-vpn-services/{service-id}/sessions",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi),
                GetPolicyVpnIPSecVpnApiAccessor,
                new string[] { "Policy", "Networking", "Network Services", "VPN", "IPSEC", "Sessions" },
                new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListTier1VpnIPSecVpnSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi.InvokeListTier1VpnIPSecVpnSessions))
                ));
        }
    }
}
