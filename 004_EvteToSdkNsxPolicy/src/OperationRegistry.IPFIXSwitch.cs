/*
 * Registers the IPFIX switch collector-profile and profile REST operations with an operation
 * registry, so each can be found by name and run through a PowerShell cmdlet.
 * InitializePolicyIPFIXSwitchApiOperations adds twenty ApiOperation records, one for each endpoint
 * and HTTP verb. Each record names the path template, the API class, an accessor method, its tags,
 * the spec files it belongs to, the Invoke- cmdlet that runs it, and any Initialize- cmdlet that
 * builds its model. The class is partial, so these registrations sit beside other groups on the
 * same registry. The IPSec VPN accessor here builds an API object from an HttpClient and a base
 * path supplied by the caller.
 */
using System;
using System.Collections.Generic;

using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Newtonsoft.Json;
using System.Net.Http;
using Newtonsoft.Json.Linq;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using static EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi;
using static EvteTo.Bindings.Nsx.Policy.Api.PolicyIPFIXSwitchApi;
using EvteTo.Bindings.Nsx.Policy.Model;
using static EvteTo.Sdk.Nsx.Policy.Model.InitializeIPFIXL2CollectorProfile;
using static EvteTo.Sdk.Nsx.Policy.Model.InitializeIPFIXL2Profile;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;





namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry: IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Covers two resource kinds, collector profiles and profiles, at two roots, /infra and
        /// /global-infra, with five operations each: create-or-replace (PUT), delete (DELETE), list
        /// and read (GET), and patch (PATCH), which gives 2 × 2 × 5 = 20 entries. Entries under
        /// /infra name nsx_policy_api.yaml and nsx_vmc_policy_api.yaml, and entries under
        /// /global-infra name nsx_policy_api.yaml and nsx_global_policy_api.yaml. PUT and PATCH
        /// entries list the matching Initialize- cmdlet, while GET and DELETE entries pass an empty
        /// CommandInfo array. The entries are added to the registry argument, not to this instance.
        /// </summary>
        private void InitializePolicyIPFIXSwitchApiOperations(IOperationRegistry registry)
        {

            // CreateOrReplaceIPFIXL2CollectorProfile
            registry.AddOperation(new ApiOperation("CreateOrReplaceIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "PUT", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-CreateOrReplaceIPFIXL2CollectorProfile", typeof(Api.PolicyIPFIXSwitchApi.InvokeCreateOrReplaceIPFIXL2CollectorProfile)), new CommandInfo[]{new CmdletInfo("Initialize-IPFIXL2CollectorProfile", typeof(Model.InitializeIPFIXL2CollectorProfile))}));

            // CreateOrReplaceIPFIXL2Profile
            registry.AddOperation(new ApiOperation("CreateOrReplaceIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "PUT", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-CreateOrReplaceIPFIXL2Profile", typeof(Api.PolicyIPFIXSwitchApi.InvokeCreateOrReplaceIPFIXL2Profile)), new CommandInfo[]{new CmdletInfo("Initialize-IPFIXL2Profile", typeof(Model.InitializeIPFIXL2Profile))}));

            // DeleteIPFIXL2CollectorProfile
            registry.AddOperation(new ApiOperation("DeleteIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "DELETE", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteIPFIXL2CollectorProfile", typeof(Api.PolicyIPFIXSwitchApi.InvokeDeleteIPFIXL2CollectorProfile)), new CommandInfo[0]));

            // DeleteIPFIXL2Profile
            registry.AddOperation(new ApiOperation("DeleteIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "DELETE", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-DeleteIPFIXL2Profile", typeof(Api.PolicyIPFIXSwitchApi.InvokeDeleteIPFIXL2Profile)), new CommandInfo[0]));

            // GlobalInfraCreateOrReplaceIPFIXL2CollectorProfile
            registry.AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "PUT", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceIPFIXL2CollectorProfile", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraCreateOrReplaceIPFIXL2CollectorProfile)), new CommandInfo[]{new CmdletInfo("Initialize-IPFIXL2CollectorProfile", typeof(Model.InitializeIPFIXL2CollectorProfile))}));

            // GlobalInfraCreateOrReplaceIPFIXL2Profile
            registry.AddOperation(new ApiOperation("GlobalInfraCreateOrReplaceIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "PUT", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraCreateOrReplaceIPFIXL2Profile", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraCreateOrReplaceIPFIXL2Profile)), new CommandInfo[]{new CmdletInfo("Initialize-IPFIXL2Profile", typeof(Model.InitializeIPFIXL2Profile))}));

            // GlobalInfraDeleteIPFIXL2CollectorProfile
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "DELETE", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraDeleteIPFIXL2CollectorProfile", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraDeleteIPFIXL2CollectorProfile)), new CommandInfo[0]));

            // GlobalInfraDeleteIPFIXL2Profile
            registry.AddOperation(new ApiOperation("GlobalInfraDeleteIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "DELETE", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraDeleteIPFIXL2Profile", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraDeleteIPFIXL2Profile)), new CommandInfo[0]));

            // GlobalInfraListIPFIXL2CollectorProfiles
            registry.AddOperation(new ApiOperation("GlobalInfraListIPFIXL2CollectorProfiles", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-collector-profiles", "GET", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraListIPFIXL2CollectorProfiles", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraListIPFIXL2CollectorProfiles)), new CommandInfo[0]));

            // GlobalInfraListIPFIXL2Profiles
            registry.AddOperation(new ApiOperation("GlobalInfraListIPFIXL2Profiles", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-profiles", "GET", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraListIPFIXL2Profiles", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraListIPFIXL2Profiles)), new CommandInfo[0]));

            // GlobalInfraPatchIPFIXL2CollectorProfile
            registry.AddOperation(new ApiOperation("GlobalInfraPatchIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "PATCH", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraPatchIPFIXL2CollectorProfile", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraPatchIPFIXL2CollectorProfile)), new CommandInfo[]{new CmdletInfo("Initialize-IPFIXL2CollectorProfile", typeof(Model.InitializeIPFIXL2CollectorProfile))}));

            // GlobalInfraPatchIPFIXL2Profile
            registry.AddOperation(new ApiOperation("GlobalInfraPatchIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "PATCH", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraPatchIPFIXL2Profile", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraPatchIPFIXL2Profile)), new CommandInfo[]{new CmdletInfo("Initialize-IPFIXL2Profile", typeof(Model.InitializeIPFIXL2Profile))}));

            // GlobalInfraReadIPFIXL2CollectorProfile
            registry.AddOperation(new ApiOperation("GlobalInfraReadIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "GET", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraReadIPFIXL2CollectorProfile", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraReadIPFIXL2CollectorProfile)), new CommandInfo[0]));

            // GlobalInfraReadIPFIXL2Profile
            registry.AddOperation(new ApiOperation("GlobalInfraReadIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/global-infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "GET", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new CmdletInfo("Invoke-GlobalInfraReadIPFIXL2Profile", typeof(Api.PolicyIPFIXSwitchApi.InvokeGlobalInfraReadIPFIXL2Profile)), new CommandInfo[0]));

            // ListIPFIXL2CollectorProfiles
            registry.AddOperation(new ApiOperation("ListIPFIXL2CollectorProfiles", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles", "GET", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-ListIPFIXL2CollectorProfiles", typeof(Api.PolicyIPFIXSwitchApi.InvokeListIPFIXL2CollectorProfiles)), new CommandInfo[0]));

            // ListIPFIXL2Profiles
            registry.AddOperation(new ApiOperation("ListIPFIXL2Profiles", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles", "GET", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-ListIPFIXL2Profiles", typeof(Api.PolicyIPFIXSwitchApi.InvokeListIPFIXL2Profiles)), new CommandInfo[0]));

            // PatchIPFIXL2CollectorProfile
            registry.AddOperation(new ApiOperation("PatchIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "PATCH", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-PatchIPFIXL2CollectorProfile", typeof(Api.PolicyIPFIXSwitchApi.InvokePatchIPFIXL2CollectorProfile)), new CommandInfo[]{new CmdletInfo("Initialize-IPFIXL2CollectorProfile", typeof(Model.InitializeIPFIXL2CollectorProfile))}));

            // PatchIPFIXL2Profile
            registry.AddOperation(new ApiOperation("PatchIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "PATCH", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-PatchIPFIXL2Profile", typeof(Api.PolicyIPFIXSwitchApi.InvokePatchIPFIXL2Profile)), new CommandInfo[]{new CmdletInfo("Initialize-IPFIXL2Profile", typeof(Model.InitializeIPFIXL2Profile))}));

            // ReadIPFIXL2CollectorProfile
            registry.AddOperation(new ApiOperation("ReadIPFIXL2CollectorProfile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-collector-profiles/{ipfix-l2-collector-profile-id}", "GET", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Collectors"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-ReadIPFIXL2CollectorProfile", typeof(Api.PolicyIPFIXSwitchApi.InvokeReadIPFIXL2CollectorProfile)), new CommandInfo[0]));

            // ReadIPFIXL2Profile
            registry.AddOperation(new ApiOperation("ReadIPFIXL2Profile", "PolicyIPFIXSwitchApi", "/infra/ipfix-l2-profiles/{ipfix-l2-profile-id}", "GET", typeof(PolicyIPFIXSwitchApi), GetPolicyIPFIXSwitchApiAccessor, new[]{"Policy", "Monitoring", "IPFIX", "Switch IPFIX Profiles"}, new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"}, new CmdletInfo("Invoke-ReadIPFIXL2Profile", typeof(Api.PolicyIPFIXSwitchApi.InvokeReadIPFIXL2Profile)), new CommandInfo[0]));

        }
        /// <summary>
        /// Returns the IPSec VPN API typed as IApiAccessor, so the caller holds only the interface
        /// and does not depend on the concrete class. The client and base path come from the
        /// caller, so this method does no connection setup of its own.
        /// </summary>
        private IApiAccessor GetPolicyIPSecVpnApiAccessor(HttpClient client, string basePath)
        {
            // A new PolicyIPSecVpnApi is built on every call. Each one receives the same
            // HttpClient reference that was passed in, not a client created here, and basePath is
            // passed through unchanged.
            return new PolicyIPSecVpnApi(client, basePath);
        }


    }
#pragma warning restore 1591
}
