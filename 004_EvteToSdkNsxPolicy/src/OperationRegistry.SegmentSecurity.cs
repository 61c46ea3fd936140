/*
 * Registers the segment security profile REST operations with an operation registry and provides
 * factories that build the API client objects for them.
 * InitializePolicySegmentSecurityApiOperations adds nine ApiOperation entries. Each entry ties
 * together an operation name, URL template, HTTP verb, API client type, tag list, source spec
 * files, the invoking cmdlet and any helper cmdlets. Each entry also carries
 * GetPolicySegmentSecurityApiAccessor as a delegate, so a client is built from an HttpClient and
 * base path only when that factory is called. The operations come in two mirrored sets: one under
 * /infra and one under /global-infra.
 */
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Builds a new PolicySegmentSecurityApi over the caller's HttpClient and base path on
        /// every call; nothing is cached here. Its signature lets it be passed as the accessor
        /// delegate in each registration below, so all nine operations share this one factory.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicySegmentSecurityApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(client, basePath, null);
        }
        /// <summary>
        /// Adds entries to the registry passed in, which need not be this instance. Across the nine
        /// entries, the /infra paths list nsx_vmc_policy_api.yaml and the /global-infra paths list
        /// nsx_global_policy_api.yaml, and all of them also list nsx_policy_api.yaml. Every entry
        /// has the same six tags. Names are registered in alphabetical order.
        /// </summary>
        private void InitializePolicySegmentSecurityApiOperations(IOperationRegistry registry)
        {
            // A PUT to a single profile under /infra, with the id filled into
            // {segment-security-profile-id}. Its helper list names
            // Initialize-SegmentSecurityProfile, the model-building cmdlet, because this verb
            // sends a profile body.
            registry.AddOperation(
                new ApiOperation("CreateOrUpdateSegmentSecurityProfile", 
                    "PolicySegmentSecurityApi", 
                    "/infra/segment-security-profiles/{segment-security-profile-id}",
                    "PUT", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-CreateOrUpdateSegmentSecurityProfile", typeof(Api.PolicySegmentSecurityApi.InvokeCreateOrUpdateSegmentSecurityProfile)), 
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile)),
                    }
                    )
            );

            // The DELETE for the same /infra path. It carries no request body, so its helper
            // cmdlet array is left empty.
            registry.AddOperation(
                new ApiOperation("DeleteSegmentSecurityProfile", 
                    "PolicySegmentSecurityApi", 
                    "/infra/segment-security-profiles/{segment-security-profile-id}",
                    "DELETE", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-DeleteSegmentSecurityProfile", typeof(Api.PolicySegmentSecurityApi.InvokeDeleteSegmentSecurityProfile)), 
                    new CommandInfo[] {
                    }
                    )
            );

            // A GET on one /infra profile by id. As with DELETE, no model is sent, so there are no
            // helper cmdlets.
            registry.AddOperation(
                new ApiOperation("GetSegmentSecurityProfile", 
                    "PolicySegmentSecurityApi", 
                    "/infra/segment-security-profiles/{segment-security-profile-id}",
                    "GET", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-GetSegmentSecurityProfile", typeof(Api.PolicySegmentSecurityApi.InvokeGetSegmentSecurityProfile)), 
                    new CommandInfo[] {
                    }
                    )
            );

            // The /global-infra counterpart of the /infra PUT. It keeps the
            // Initialize-SegmentSecurityProfile helper, but its spec list swaps the VMC file for
            // nsx_global_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation("GlobalInfraCreateOrUpdateSegmentSecurityProfile", 
                    "PolicySegmentSecurityApi", 
                    "/global-infra/segment-security-profiles/{segment-security-profile-id}",
                    "PUT", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_global_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateSegmentSecurityProfile", typeof(Api.PolicySegmentSecurityApi.InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfile)), 
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile)),
                    }
                    )
            );

            // DELETE under /global-infra. It has no helper cmdlets, matching the /infra DELETE
            // entry.
            registry.AddOperation(
                new ApiOperation("GlobalInfraDeleteSegmentSecurityProfile", 
                    "PolicySegmentSecurityApi", 
                    "/global-infra/segment-security-profiles/{segment-security-profile-id}",
                    "DELETE", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_global_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-GlobalInfraDeleteSegmentSecurityProfile", typeof(Api.PolicySegmentSecurityApi.InvokeGlobalInfraDeleteSegmentSecurityProfile)), 
                    new CommandInfo[] {
                    }
                    )
            );

            // GET of one /global-infra profile by id, paired with the /infra GET above. Only the
            // path prefix and the second spec file differ between the two entries.
            registry.AddOperation(
                new ApiOperation("GlobalInfraGetSegmentSecurityProfile", 
                    "PolicySegmentSecurityApi", 
                    "/global-infra/segment-security-profiles/{segment-security-profile-id}",
                    "GET", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_global_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-GlobalInfraGetSegmentSecurityProfile", typeof(Api.PolicySegmentSecurityApi.InvokeGlobalInfraGetSegmentSecurityProfile)), 
                    new CommandInfo[] {
                    }
                    )
            );

            // A collection read: the URL ends at /global-infra/segment-security-profiles with no
            // {segment-security-profile-id} placeholder. For that reason the cmdlet name uses the
            // plural "Profiles".
            registry.AddOperation(
                new ApiOperation("GlobalInfraListSegmentSecurityProfiles", 
                    "PolicySegmentSecurityApi", 
                    "/global-infra/segment-security-profiles",
                    "GET", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_global_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-GlobalInfraListSegmentSecurityProfiles", typeof(Api.PolicySegmentSecurityApi.InvokeGlobalInfraListSegmentSecurityProfiles)), 
                    new CommandInfo[] {
                    }
                    )
            );

            // PATCH under /global-infra. Like both PUT entries, it lists
            // Initialize-SegmentSecurityProfile, since the request carries a profile body.
            registry.AddOperation(
                new ApiOperation("GlobalInfraPatchSegmentSecurityProfile", 
                    "PolicySegmentSecurityApi", 
                    "/global-infra/segment-security-profiles/{segment-security-profile-id}",
                    "PATCH", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_global_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-GlobalInfraPatchSegmentSecurityProfile", typeof(Api.PolicySegmentSecurityApi.InvokeGlobalInfraPatchSegmentSecurityProfile)), 
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile)),
                    }
                    )
            );

            // The /infra collection list, with no id placeholder in the path. Its spec files match
            // the other /infra entries.
            registry.AddOperation(
                new ApiOperation("ListSegmentSecurityProfiles", 
                    "PolicySegmentSecurityApi", 
                    "/infra/segment-security-profiles",
                    "GET", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-ListSegmentSecurityProfiles", typeof(Api.PolicySegmentSecurityApi.InvokeListSegmentSecurityProfiles)), 
                    new CommandInfo[] {
                    }
                    )
            );

            // PATCH of one /infra profile. This is the last of the four body-carrying operations,
            // each of which names the same Initialize-SegmentSecurityProfile helper.
            registry.AddOperation(
                new ApiOperation("PatchSegmentSecurityProfile", 
                    "PolicySegmentSecurityApi", 
                    "/infra/segment-security-profiles/{segment-security-profile-id}",
                    "PATCH", 
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi), 
                    GetPolicySegmentSecurityApiAccessor,
                    new string[] {"Policy","Networking","Connectivity","Segments","Segment Profiles","Segment Security Profiles",}, 
                    new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml",}, 
                    new CmdletInfo("Invoke-PatchSegmentSecurityProfile", typeof(Api.PolicySegmentSecurityApi.InvokePatchSegmentSecurityProfile)), 
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-SegmentSecurityProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfile)),
                    }
                    )
            );
        }

        /// <summary>
        /// Follows the same pattern as GetPolicySegmentSecurityApiAccessor but builds a
        /// PolicyServiceInsertionApi. A new instance over the given HttpClient and base path is
        /// returned on each call.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyServiceInsertionApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(client, basePath, null);
        }
    }
}
