/*
 * Registers the policy API's port mirroring profile operations with an operation registry. Each
 * operation is recorded with its name, URL template, HTTP verb, binding type, accessor factory,
 * tags, source spec files, invoking cmdlet and related cmdlets.
 * InitializePolicyPortMirroringApiOperations makes one AddOperation call per operation, and each
 * accessor factory is handed over as a delegate without being called here. The file also defines a
 * factory that builds the profile API binding from an HttpClient and a base path.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {
    public partial class OperationRegistry : IDisposable, IOperationRegistry {
        /// <summary>
        /// Adds ten operations: five under /infra and five under /global-infra, each covering
        /// create-or-replace (PUT), delete, list, patch and read. The /infra entries name
        /// nsx_vmc_policy_api.yaml as their second spec file, and the /global-infra entries name
        /// nsx_global_policy_api.yaml. Both groups also name nsx_policy_api.yaml.
        /// </summary>
        private void InitializePolicyPortMirroringApiOperations(IOperationRegistry registry) {
            // The cmdlet name is the operation name prefixed with "Invoke-", so
            // "CreateOrReplacePortMirroringProfile" maps to
            // Invoke-CreateOrReplacePortMirroringProfile. Because PUT sends a profile body,
            // Initialize-PortMirroringProfile is listed as a related command for building that
            // object.
            registry.AddOperation(
                new ApiOperation("CreateOrReplacePortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "PUT",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-CreateOrReplacePortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeCreateOrReplacePortMirroringProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortMirroringProfile))
                    }
                )
            );
            // DELETE sends no body, so the related-command array is empty. The
            // {port-mirroring-profile-id} placeholder in the path identifies which profile is
            // removed.
            registry.AddOperation(
                new ApiOperation("DeletePortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "DELETE",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-DeletePortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeDeletePortMirroringProfile)),
                    new CommandInfo[] {}
                )
            );
            // This is the same PUT as the /infra variant but rooted at /global-infra, and it names
            // the global policy spec instead of the VMC one. It still uses the same binding type,
            // accessor delegate and Initialize-PortMirroringProfile helper.
            registry.AddOperation(
                new ApiOperation("GlobalInfraCreateOrReplacePortMirroringProfile", "PolicyPortMirroringApi", "/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", "PUT",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraCreateOrReplacePortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeGlobalInfraCreateOrReplacePortMirroringProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortMirroringProfile))
                    }
                )
            );
            // This global delete mirrors the /infra delete. It has no related commands because
            // there is no request body to build.
            registry.AddOperation(
                new ApiOperation("GlobalInfraDeletePortMirroringProfile", "PolicyPortMirroringApi", "/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", "DELETE",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraDeletePortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeGlobalInfraDeletePortMirroringProfile)),
                    new CommandInfo[] {}
                )
            );
            // The list path ends at the collection and has no {port-mirroring-profile-id} segment,
            // so this operation targets all profiles under /global-infra rather than one.
            registry.AddOperation(
                new ApiOperation("GlobalInfraListPortMirroringProfiles", "PolicyPortMirroringApi", "/global-infra/port-mirroring-profiles", "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraListPortMirroringProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeGlobalInfraListPortMirroringProfiles)),
                    new CommandInfo[] {}
                )
            );
            // Like the PUT entries, this PATCH lists Initialize-PortMirroringProfile as a related
            // command for building the request body. Only the verb and operation name differ from
            // the global create-or-replace entry.
            registry.AddOperation(
                new ApiOperation("GlobalInfraPatchPortMirroringProfile", "PolicyPortMirroringApi", "/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", "PATCH",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraPatchPortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeGlobalInfraPatchPortMirroringProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortMirroringProfile))
                    }
                )
            );
            // The global read uses the same path template as the global patch and delete. It is
            // distinguished from them only by the GET verb and its operation name.
            registry.AddOperation(
                new ApiOperation("GlobalInfraReadPortMirroringProfile", "PolicyPortMirroringApi", "/global-infra/port-mirroring-profiles/{port-mirroring-profile-id}", "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" }, new CmdletInfo("Invoke-GlobalInfraReadPortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeGlobalInfraReadPortMirroringProfile)),
                    new CommandInfo[] {}
                )
            );
            // This is the /infra counterpart of the global list. It uses a collection path without
            // an id and names the VMC spec file.
            registry.AddOperation(
                new ApiOperation("ListPortMirroringProfiles", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles", "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ListPortMirroringProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeListPortMirroringProfiles)),
                    new CommandInfo[] {}
                )
            );
            // This is the /infra PATCH with a profile body built by
            // Initialize-PortMirroringProfile. Apart from the verb, its path and spec files match
            // the /infra create-or-replace entry.
            registry.AddOperation(
                new ApiOperation("PatchPortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "PATCH",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-PatchPortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokePatchPortMirroringProfile)),
                    new CommandInfo[] {
                        new CmdletInfo("Initialize-PortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortMirroringProfile))
                    }
                )
            );
            // This is the last of the ten registrations. It is a single-profile GET under /infra
            // with an empty related-command array.
            registry.AddOperation(
                new ApiOperation("ReadPortMirroringProfile", "PolicyPortMirroringApi", "/infra/port-mirroring-profiles/{port-mirroring-profile-id}", "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyPortMirroringApi), GetPolicyPortMirroringApiAccessor, new string[] { "Policy", "Monitoring", "Port Mirroring" }, new string[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" }, new CmdletInfo("Invoke-ReadPortMirroringProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyPortMirroringApi.InvokeReadPortMirroringProfile)),
                    new CommandInfo[] {}
                )
            );
        }

        /// <summary>
        /// Matches the accessor factory shape used by the registrations above, taking an HttpClient
        /// and a base path. It builds a PolicyProfileApi binding rather than a port mirroring one.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyProfileApiAccessor(System.Net.Http.HttpClient client, string basePath) {
            // Casting null to HttpClientHandler gives the argument a concrete type, which lets the
            // compiler pick the constructor overload that takes a handler. The binding therefore
            // receives the supplied client and base path with no handler object.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, basePath, (System.Net.Http.HttpClientHandler)null);
        }
    }
}
