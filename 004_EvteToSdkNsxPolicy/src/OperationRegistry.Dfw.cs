/*
 * Registers the distributed firewall communication-map and communication-entry REST operations
 * with an operation registry, as part of the partial OperationRegistry class. Each registration
 * ties an operation name to the binding type that implements it, a URL path template, an HTTP
 * verb, an accessor factory, category tags, the spec files it appears in, its Invoke cmdlet and
 * any Initialize cmdlets that build its request body. The registration method holds no state of
 * its own and hands every operation to the registry passed in. The file also holds a factory that
 * builds a discovery-profile binding client from a shared HttpClient and a base path.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        private void InitializePolicyDfwApiOperations(IOperationRegistry registry)
        {
            // Add DeleteCommunicationEntry
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.DeleteCommunicationEntry),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}",
                                                   "DELETE",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.DeleteCommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeDeleteCommunicationEntry)),
                                                   new CommandInfo[] { }));

            // Add DeleteCommunicationMapForDomain
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.DeleteCommunicationMapForDomain),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}",
                                                   "DELETE",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.DeleteCommunicationMapForDomain)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeDeleteCommunicationMapForDomain)),
                                                   new CommandInfo[] { }));

            // Add ListCommunicationEntry
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.ListCommunicationEntry),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries",
                                                   "GET",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.ListCommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeListCommunicationEntry)),
                                                   new CommandInfo[] { }));

            // Add ListCommunicationMapsForDomain
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.ListCommunicationMapsForDomain),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps",
                                                   "GET",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.ListCommunicationMapsForDomain)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeListCommunicationMapsForDomain)),
                                                   new CommandInfo[] { }));

            // Add PatchCommunicationEntry
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.PatchCommunicationEntry),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}",
                                                   "PATCH",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.PatchCommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokePatchCommunicationEntry)),
                                                   new CommandInfo[] { new CmdletInfo($"Initialize-{nameof(CommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCommunicationEntry))}));

            // Add PatchCommunicationMapForDomain
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.PatchCommunicationMapForDomain),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}",
                                                   "PATCH",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.PatchCommunicationMapForDomain)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokePatchCommunicationMapForDomain)),
                                                   new CommandInfo[] { new CmdletInfo($"Initialize-{nameof(CommunicationMap)}", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCommunicationMap))}));

            // Add ReadCommunicationEntry
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.ReadCommunicationEntry),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}",
                                                   "GET",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.ReadCommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeReadCommunicationEntry)),
                                                   new CommandInfo[] { }));

            // Add ReadCommunicationMapForDomain
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.ReadCommunicationMapForDomain),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}",
                                                   "GET",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.ReadCommunicationMapForDomain)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeReadCommunicationMapForDomain)),
                                                   new CommandInfo[] { }));

            // Add ReviseCommunicationEntry
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.ReviseCommunicationEntry),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}?action=revise",
                                                   "POST",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.ReviseCommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeReviseCommunicationEntry)),
                                                   new CommandInfo[] { new CmdletInfo($"Initialize-{nameof(CommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCommunicationEntry))}));

            // Add ReviseCommunicationMaps
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.ReviseCommunicationMaps),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}?action=revise",
                                                   "POST",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.ReviseCommunicationMaps)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeReviseCommunicationMaps)),
                                                   new CommandInfo[] { new CmdletInfo($"Initialize-{nameof(CommunicationMap)}", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCommunicationMap))}));

            // Add UpdateCommunicationEntry
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.UpdateCommunicationEntry),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}/communication-entries/{communication-entry-id}",
                                                   "PUT",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.UpdateCommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeUpdateCommunicationEntry)),
                                                   new CommandInfo[] { new CmdletInfo($"Initialize-{nameof(CommunicationEntry)}", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCommunicationEntry))}));

            // Add UpdateCommunicationMapForDomain
            registry.AddOperation(new ApiOperation(nameof(PolicyDfwApi.UpdateCommunicationMapForDomain),
                                                   nameof(PolicyDfwApi),
                                                   "/infra/domains/{domain-id}/communication-maps/{communication-map-id}",
                                                   "PUT",
                                                   typeof(PolicyDfwApi),
                                                   GetPolicyDfwApiAccessor,
                                                   new string[] {"Policy", "Security", "East West Security", "Distributed Firewall", "Communication Maps" },
                                                   new string[] {"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
                                                   new CmdletInfo($"Invoke-{nameof(PolicyDfwApi.UpdateCommunicationMapForDomain)}", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDfwApi.InvokeUpdateCommunicationMapForDomain)),
                                                   new CommandInfo[] { new CmdletInfo($"Initialize-{nameof(CommunicationMap)}", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeCommunicationMap))}));
        }

        #pragma warning disable 0169 // The private method 'GetPolicyDiscoveryProfileBindingApiAccessor' is never used
        private IApiAccessor GetPolicyDiscoveryProfileBindingApiAccessor(HttpClient client, string basePath)
        {
            // Builds a new binding instance on every call, passing the caller's client and base
            // path straight through, so nothing is cached and callers that want to reuse an
            // instance must keep it themselves. The class is written with its fully qualified name
            // because the file imports both the Bindings and the Sdk Api namespaces.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi(client, basePath);
        }
        #pragma warning restore 0169 // The private method 'GetPolicyDiscoveryProfileBindingApiAccessor' is never used
    }
}
