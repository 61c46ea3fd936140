/*
 * Registers the latency-profile operations of the policy API with an operation registry, and
 * supplies a factory that builds a Layer 2 VPN API client. Each registration ties together several
 * things: an operation name and API group, a path template and HTTP verb, and the API type. It
 * also names an accessor factory passed as a method group, three tags, the spec files it belongs
 * to, the cmdlet that invokes it, and any helper cmdlets. The registration method is private to
 * the partial class, so code elsewhere in the class decides when the registry gets filled.
 */
using System;
using System.Management.Automation;
using System.Net.Http;

using Json = Newtonsoft.Json;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : System.IDisposable , IOperationRegistry {
        /// <summary>
        /// Adds ten operations: five under /infra and five under /global-infra, each root having
        /// create-or-replace (PUT), patch, delete, read and list. Nothing here checks for duplicate
        /// names, so how repeats are handled is left to the registry's AddOperation.
        /// </summary>
        private void InitializePolicyLatencyApiOperations (IOperationRegistry registry) {
            // The body-carrying verbs, PUT here and PATCH further down, list
            // Initialize-PolicyLatencyStatProfile from the Model namespace as a related command,
            // while DELETE and GET entries pass an empty array. The /infra operations name both
            // the policy and VMC policy spec files, whereas the /global-infra ones name only the
            // global policy spec.
            registry.AddOperation(new ApiOperation("CreateOrReplacePolicyLatencyStatProfile", "PolicyLatencyApi", "/infra/latency-profiles/{profile-id}", "PUT", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrReplacePolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeCreateOrReplacePolicyLatencyStatProfile)), new CommandInfo[] { new CmdletInfo("Initialize-PolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Model.InitializePolicyLatencyStatProfile))}));
            // DELETE needs nothing beyond the {profile-id} path segment, so its related-command
            // array is empty.
            registry.AddOperation(new ApiOperation("DeletePolicyLatencyStatProfile", "PolicyLatencyApi", "/infra/latency-profiles/{profile-id}", "DELETE", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-DeletePolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeDeletePolicyLatencyStatProfile)), new CommandInfo[] { }));
            // Same path suffix as the /infra create-or-replace but rooted at /global-infra. The
            // GlobalInfra prefix keeps the name distinct, so
            // "GlobalInfraCreateOrReplacePolicyLatencyStatProfile" and
            // "CreateOrReplacePolicyLatencyStatProfile" are separate entries.
            registry.AddOperation(new ApiOperation("GlobalInfraCreateOrReplacePolicyLatencyStatProfile", "PolicyLatencyApi", "/global-infra/latency-profiles/{profile-id}", "PUT", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraCreateOrReplacePolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraCreateOrReplacePolicyLatencyStatProfile)), new CommandInfo[] { new CmdletInfo("Initialize-PolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Model.InitializePolicyLatencyStatProfile))}));
            registry.AddOperation(new ApiOperation("GlobalInfraDeletePolicyLatencyStatProfile", "PolicyLatencyApi", "/global-infra/latency-profiles/{profile-id}", "DELETE", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraDeletePolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraDeletePolicyLatencyStatProfile)), new CommandInfo[] { }));
            // List operations use the collection path without {profile-id}, which is the only
            // thing separating them from the read operations that also use GET.
            registry.AddOperation(new ApiOperation("GlobalInfraListPolicyLatencyProfiles", "PolicyLatencyApi", "/global-infra/latency-profiles", "GET", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraListPolicyLatencyProfiles", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraListPolicyLatencyProfiles)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("GlobalInfraPatchPolicyLatencyStatProfile", "PolicyLatencyApi", "/global-infra/latency-profiles/{profile-id}", "PATCH", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraPatchPolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraPatchPolicyLatencyStatProfile)), new CommandInfo[] { new CmdletInfo("Initialize-PolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Model.InitializePolicyLatencyStatProfile))}));
            registry.AddOperation(new ApiOperation("GlobalInfraReadPolicyLatencyStatProfile", "PolicyLatencyApi", "/global-infra/latency-profiles/{profile-id}", "GET", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraReadPolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeGlobalInfraReadPolicyLatencyStatProfile)), new CommandInfo[] { }));
            registry.AddOperation(new ApiOperation("ListPolicyLatencyProfiles", "PolicyLatencyApi", "/infra/latency-profiles", "GET", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListPolicyLatencyProfiles", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeListPolicyLatencyProfiles)), new CommandInfo[] { }));
            // PATCH shares its path with the PUT and DELETE entries for /infra, so the verb is
            // what tells these three registrations apart.
            registry.AddOperation(new ApiOperation("PatchPolicyLatencyStatProfile", "PolicyLatencyApi", "/infra/latency-profiles/{profile-id}", "PATCH", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-PatchPolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokePatchPolicyLatencyStatProfile)), new CommandInfo[] { new CmdletInfo("Initialize-PolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Model.InitializePolicyLatencyStatProfile))}));
            registry.AddOperation(new ApiOperation("ReadPolicyLatencyStatProfile", "PolicyLatencyApi", "/infra/latency-profiles/{profile-id}", "GET", typeof(PolicyLatencyApi), GetPolicyLatencyApiAccessor, new string[] {"Policy","Monitoring","Latency"}, new string[] {"nsx_policy_api.yaml","nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ReadPolicyLatencyStatProfile", typeof(EvteTo. Sdk.Nsx.Policy.Api.PolicyLatencyApi.InvokeReadPolicyLatencyStatProfile)), new CommandInfo[] { }));
        }
        /// <summary>
        /// Builds a new PolicyLayer2VPNApi on every call, bound to the HttpClient and base path it
        /// is given, with no caching, so two calls yield two separate instances sharing one client.
        /// </summary>
        private IApiAccessor GetPolicyLayer2VPNApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            return new PolicyLayer2VPNApi(client, basePath);

        }
        
    }
}
