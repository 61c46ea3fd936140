/*
 * Registers the firewall session timer profile and profile binding-map REST operations of the
 * policy API with an operation registry, and supplies the factories that build binding-level API
 * clients for them. Each registration pairs an operation name with a REST path template and an
 * HTTP verb. It also carries the binding type, an accessor factory, category tags, the spec files
 * that list the operation, the cmdlet that invokes it and any helper cmdlets that build its
 * request body. The two Initialize...Operations methods take the registry as a parameter rather
 * than using this instance, so the caller decides which registry receives the entries. The
 * accessor factories are passed as method groups and not invoked, so no client is built at
 * registration time; the HttpClient and base path come from whoever later calls the delegate.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Sdk.Nsx.Policy.Api;
using ApiAccessor = EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Adds ten operations for session timer profiles: get, delete, patch and put on a single
        /// profile plus a list call, each in an /infra and a /global-infra variant. All ten share
        /// the PolicyFirewallSessionTimerProfileApi binding type, the
        /// GetPolicyFirewallSessionTimerProfileApiAccessor factory and the same four category tags.
        /// They differ in name, path, verb, spec-file list, invoking cmdlet and helper cmdlets. To
        /// add an operation, copy one block and change the varying fields together, because path,
        /// verb and name are plain strings and a mismatch among them compiles without complaint.
        /// </summary>
        private void
        InitializePolicyFirewallSessionTimerProfileApiOperations(IOperationRegistry registry)
        {
            // The {firewall-session-timer-profile-id} segment is a placeholder in the path
            // template; this DELETE and the GET below use the identical template and are told
            // apart only by the verb. The related-command array is empty, as for every GET and
            // DELETE in this file, while the PATCH and PUT entries list an Initialize- cmdlet.
            registry.AddOperation(
                new ApiOperation(
                    "DeletePolicyFirewallSessionTimerProfile",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}",
                    "DELETE",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", },
                    new CmdletInfo("Invoke-DeletePolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeDeletePolicyFirewallSessionTimerProfile)),
                    new CommandInfo[0]
                ));

            // GET for a single /infra profile. Its spec list names nsx_policy_api.yaml and
            // nsx_vmc_policy_api.yaml, the pair every /infra profile entry in this method carries,
            // whereas the /global-infra profile entries pair nsx_policy_api.yaml with
            // nsx_global_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                    "GetPolicyFirewallSessionTimerProfile",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", },
                    new CmdletInfo("Invoke-GetPolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeGetPolicyFirewallSessionTimerProfile)),
                    new CommandInfo[0]
                ));

            // First of the /global-infra variants. It reuses the binding type and accessor factory
            // of the /infra DELETE; only the path prefix, the operation and cmdlet names and the
            // spec list change, so both path trees go through the same client class.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeletePolicyFirewallSessionTimerProfile",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}",
                    "DELETE",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraDeletePolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraDeletePolicyFirewallSessionTimerProfile)),
                    new CommandInfo[0]
                ));

            // GET counterpart of the global DELETE above, sharing its path template exactly. The
            // operation name, cmdlet name and cmdlet type all carry the GlobalInfra prefix, which
            // keeps them distinct from the /infra GET that has the same path shape.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraGetPolicyFirewallSessionTimerProfile",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraGetPolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraGetPolicyFirewallSessionTimerProfile)),
                    new CommandInfo[0]
                ));

            // List call: the path ends at the collection with no id segment, and the operation
            // name is plural (Profiles), as is ListPolicyFirewallSessionTimerProfiles further
            // down. Code that refers to these operations by name must use the plural spelling as
            // written.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListPolicyFirewallSessionTimerProfiles",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/global-infra/firewall-session-timer-profiles",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraListPolicyFirewallSessionTimerProfiles",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraListPolicyFirewallSessionTimerProfiles)),
                    new CommandInfo[0]
                ));

            // PATCH on a global profile. Unlike the reads and deletes, the last argument lists
            // Initialize-PolicyFirewallSessionTimerProfile, a cmdlet type from the Model
            // namespace, alongside the invoking cmdlet from the Api namespace. The same
            // Initialize- entry appears on all four profile PATCH and PUT registrations, so a
            // change to that cmdlet's name or type has to be made in four places.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchPolicyFirewallSessionTimerProfile",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}",
                    "PATCH",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraPatchPolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfile)),
                    new CommandInfo[]{new CmdletInfo("Initialize-PolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfile)), }
                ));

            // PUT on the same global path as the PATCH above, with the identical helper list; the
            // two entries differ only in verb, operation name (Update versus Patch) and invoking
            // cmdlet.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraUpdatePolicyFirewallSessionTimerProfile",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/global-infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}",
                    "PUT",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraUpdatePolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeGlobalInfraUpdatePolicyFirewallSessionTimerProfile)),
                    new CommandInfo[]{new CmdletInfo("Initialize-PolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfile)), }
                ));

            // /infra list call; same shape as the global list above, but with the /infra prefix
            // and the vmc spec file in place of the global one.
            registry.AddOperation(
                new ApiOperation(
                    "ListPolicyFirewallSessionTimerProfiles",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/infra/firewall-session-timer-profiles",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", },
                    new CmdletInfo("Invoke-ListPolicyFirewallSessionTimerProfiles",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeListPolicyFirewallSessionTimerProfiles)),
                    new CommandInfo[0]
                ));

            // /infra PATCH; mirrors the global PATCH with the /infra path and spec pair, and
            // carries the same Initialize-PolicyFirewallSessionTimerProfile helper.
            registry.AddOperation(
                new ApiOperation(
                    "PatchPolicyFirewallSessionTimerProfile",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}",
                    "PATCH",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", },
                    new CmdletInfo("Invoke-PatchPolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokePatchPolicyFirewallSessionTimerProfile)),
                    new CommandInfo[]{new CmdletInfo("Initialize-PolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfile)), }
                ));

            // /infra PUT, the last profile registration; with it the method has registered five
            // /infra and five /global-infra operations.
            registry.AddOperation(
                new ApiOperation(
                    "UpdatePolicyFirewallSessionTimerProfile",
                    "PolicyFirewallSessionTimerProfileApi",
                    "/infra/firewall-session-timer-profiles/{firewall-session-timer-profile-id}",
                    "PUT",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi),
                    GetPolicyFirewallSessionTimerProfileApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profiles", },
                    new[]{"nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml", },
                    new CmdletInfo("Invoke-UpdatePolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileApi.InvokeUpdatePolicyFirewallSessionTimerProfile)),
                    new CommandInfo[]{new CmdletInfo("Initialize-PolicyFirewallSessionTimerProfile",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfile)), }
                ));
        }

        /// <summary>
        /// Builds a PolicyFirewallSessionTimerProfileBindingApi client from the given HttpClient
        /// and base path and returns it through the IApiAccessor alias. The binding registrations
        /// below pass this method as a method group, so a new client is created on each call of the
        /// delegate rather than once at registration.
        /// </summary>
        private ApiAccessor
        GetPolicyFirewallSessionTimerProfileBindingApiAccessor(HttpClient client, string basePath)
        {
            // The client and base path are passed straight through; the third constructor argument
            // is null here, as it is in the forwarding accessor at the end of the file.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi(client,
            basePath, null);
        }

        /// <summary>
        /// Adds twelve operations for profile binding maps, which sit under a domain and group in
        /// the path. They cover get, delete, patch and put on one map, a list within a group and a
        /// list across domains, each in an /infra and a /global-infra form. All twelve use the
        /// PolicyFirewallSessionTimerProfileBindingApi type and the accessor factory defined just
        /// above. They share a tag set whose last tag, Session Timer Profile Bindings, differs from
        /// the profile set.
        /// </summary>
        private void
        InitializePolicyFirewallSessionTimerProfileBindingApiOperations(IOperationRegistry registry)
        {
            // Single-map paths have three placeholders, {domain-id}, {group-id} and
            // {firewall-session-timer-profile-binding-map-id}, so filling the template takes three
            // values. The /infra binding entries list only nsx_policy_api.yaml as their spec file.
            registry.AddOperation(
                new ApiOperation(
                    "DeletePolicyFirewallSessionTimerBinding",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}",
                    "DELETE",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-DeletePolicyFirewallSessionTimerBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeDeletePolicyFirewallSessionTimerBinding)),
                    new CommandInfo[0]
                ));

            // GET on one /infra binding map; same template and spec list as the DELETE above, told
            // apart by verb and names.
            registry.AddOperation(
                new ApiOperation(
                    "GetPolicyFirewallSessionTimerBinding",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-GetPolicyFirewallSessionTimerBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGetPolicyFirewallSessionTimerBinding)),
                    new CommandInfo[0]
                ));

            // Global DELETE. Its spec list names only nsx_global_policy_api.yaml, whereas the
            // global GET and both global list entries below also name nsx_policy_api.yaml; the
            // global PATCH and PUT follow this entry's single-file list.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraDeletePolicyFirewallSessionTimerBinding",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}",
                    "DELETE",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraDeletePolicyFirewallSessionTimerBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraDeletePolicyFirewallSessionTimerBinding)),
                    new CommandInfo[0]
                ));

            // Global GET; the path matches the global DELETE, but the spec list carries both
            // nsx_policy_api.yaml and nsx_global_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraGetPolicyFirewallSessionTimerBinding",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraGetPolicyFirewallSessionTimerBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraGetPolicyFirewallSessionTimerBinding)),
                    new CommandInfo[0]
                ));

            // Cross-domain list: the path drops the {domain-id} and {group-id} segments and places
            // firewall-session-timer-profile-binding-maps directly under domains, matching
            // AcrossDomains in its name. Its names also leave out the Policy prefix that the other
            // binding operations carry.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListFirewallSessionTimerBindingsAcrossDomains",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/global-infra/domains/firewall-session-timer-profile-binding-maps",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraListFirewallSessionTimerBindingsAcrossDomains",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraListFirewallSessionTimerBindingsAcrossDomains)),
                    new CommandInfo[0]
                ));

            // Global list within one group: the path keeps {domain-id} and {group-id} but ends at
            // the collection, with no map id.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraListPolicyFirewallSessionTimerBindings",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraListPolicyFirewallSessionTimerBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraListPolicyFirewallSessionTimerBindings)),
                    new CommandInfo[0]
                ));

            // Global PATCH, registered with Initialize-PolicyFirewallSessionTimerProfileBindingMap
            // as helper. Its operation name ends in ProfileBindingMap, while the matching PUT
            // below ends in TimerBinding. One name pattern therefore cannot find both writes on
            // this path; code that refers to them has to use each string as written.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}",
                    "PATCH",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraPatchPolicyFirewallSessionTimerProfileBindingMap)),
                    new CommandInfo[]{new CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap)), }
                ));

            // Global PUT on the same path, with the same helper and single global spec file as the
            // PATCH above.
            registry.AddOperation(
                new ApiOperation(
                    "GlobalInfraUpdatePolicyFirewallSessionTimerBinding",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/global-infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}",
                    "PUT",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_global_policy_api.yaml", },
                    new CmdletInfo("Invoke-GlobalInfraUpdatePolicyFirewallSessionTimerBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeGlobalInfraUpdatePolicyFirewallSessionTimerBinding)),
                    new CommandInfo[]{new CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap)), }
                ));

            // /infra cross-domain list; same path shape and naming as the global one, but with the
            // /infra prefix and only nsx_policy_api.yaml.
            registry.AddOperation(
                new ApiOperation(
                    "ListFirewallSessionTimerBindingsAcrossDomains",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/infra/domains/firewall-session-timer-profile-binding-maps",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-ListFirewallSessionTimerBindingsAcrossDomains",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeListFirewallSessionTimerBindingsAcrossDomains)),
                    new CommandInfo[0]
                ));

            // /infra list within one group, the counterpart of the global group list, with the
            // single /infra spec file.
            registry.AddOperation(
                new ApiOperation(
                    "ListPolicyFirewallSessionTimerBindings",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps",
                    "GET",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-ListPolicyFirewallSessionTimerBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeListPolicyFirewallSessionTimerBindings)),
                    new CommandInfo[0]
                ));

            // /infra PATCH. It shares the Initialize-PolicyFirewallSessionTimerProfileBindingMap
            // helper with the other three binding PATCH and PUT entries, so renaming that cmdlet
            // touches four registrations here.
            registry.AddOperation(
                new ApiOperation(
                    "PatchPolicyFirewallSessionTimerProfileBindingMap",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}",
                    "PATCH",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-PatchPolicyFirewallSessionTimerProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokePatchPolicyFirewallSessionTimerProfileBindingMap)),
                    new CommandInfo[]{new CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap)), }
                ));

            // /infra PUT, the last binding registration; with it the method has registered six
            // /infra and six /global-infra operations.
            registry.AddOperation(
                new ApiOperation(
                    "UpdatePolicyFirewallSessionTimerBinding",
                    "PolicyFirewallSessionTimerProfileBindingApi",
                    "/infra/domains/{domain-id}/groups/{group-id}/firewall-session-timer-profile-binding-maps/{firewall-session-timer-profile-binding-map-id}",
                    "PUT",
                    typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi),
                    GetPolicyFirewallSessionTimerProfileBindingApiAccessor,
                    new[]{"Policy","Security","Security Profiles","Session Timer Profile Bindings", },
                    new[]{"nsx_policy_api.yaml", },
                    new CmdletInfo("Invoke-UpdatePolicyFirewallSessionTimerBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyFirewallSessionTimerProfileBindingApi.InvokeUpdatePolicyFirewallSessionTimerBinding)),
                    new CommandInfo[]{new CmdletInfo("Initialize-PolicyFirewallSessionTimerProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyFirewallSessionTimerProfileBindingMap)), }
                ));
        }

        /// <summary>
        /// Builds a PolicyForwardingApi client from the given HttpClient and base path. It has the
        /// same signature and construction pattern as the binding accessor above, so it can be
        /// passed as a method group wherever that delegate shape is expected.
        /// </summary>
        private ApiAccessor
        GetPolicyForwardingApiAccessor(HttpClient client, string basePath)
        {
            // A new client is created on each call, and nothing is stored on the registry
            // instance.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyForwardingApi(client,
            basePath, null);
        }
    }
}
