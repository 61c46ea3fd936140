#pragma warning disable 0108, SA1600
namespace EvteTo.Sdk.Nsx.Policy {
    using System;
    using System.Management.Automation;
    using Microsoft.PowerShell;
    using Newtonsoft.Json;

    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        #region Operation Registry Getters

        #region PolicyShaApi

        /// <summary>
        /// Matches the factory shape every SHA operation below expects, taking an HttpClient plus
        /// base path and returning the client interface, so it can be handed over as a delegate.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyShaApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Each call builds a new PolicyShaApi around the given client and base path; no
            // instance is cached here, so separate calls never share binding state.
            return new Bindings.Nsx.Policy.Api.PolicyShaApi(client, basePath);
        }

        /// <summary>
        /// Takes the registry as a parameter instead of using this, so the same endpoints can be
        /// loaded into any IOperationRegistry. Arguments always run in the same order: operation
        /// name, API group, path template, HTTP verb, binding type, accessor factory, tag list,
        /// spec files, the invoking cmdlet, then companion cmdlets. Operations on /infra paths list
        /// both spec files, while /global-infra ones list only nsx_policy_api.yaml.
        /// </summary>
        private void InitializePolicyShaApiOperations(IOperationRegistry registry)
        {
            // The PUT creates or replaces the plugin named by the {plugin-id} placeholder.
            // Initialize-ShaDynamicPlugin is passed as its companion cmdlet, the one that builds
            // the request body model; PATCH on the same path reuses it.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceShaDynamicPlugin",
                "PolicyShaApi",
                "/infra/sha/dynamic-plugins/{plugin-id}",
                "PUT",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrReplaceShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeCreateOrReplaceShaDynamicPlugin)),
                new CommandInfo[] { new CmdletInfo("Initialize-ShaDynamicPlugin", typeof(Model.InitializeShaDynamicPlugin)) }));

            // Same create-or-replace shape as the dynamic plugin, but keyed by {sha-profile-id},
            // with Initialize-ShaPluginProfile as the body-building companion.
            registry.AddOperation(new ApiOperation(
                "CreateOrReplaceShaPluginProfile",
                "PolicyShaApi",
                "/infra/sha/plugin-profiles/{sha-profile-id}",
                "PUT",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-CreateOrReplaceShaPluginProfile", typeof(Api.PolicyShaApi.InvokeCreateOrReplaceShaPluginProfile)),
                new CommandInfo[] { new CmdletInfo("Initialize-ShaPluginProfile", typeof(Model.InitializeShaPluginProfile)) }));

            // DELETE sends no body, so the companion array is empty; the same holds for every GET
            // below.
            registry.AddOperation(new ApiOperation(
                "DeleteShaDynamicPlugin",
                "PolicyShaApi",
                "/infra/sha/dynamic-plugins/{plugin-id}",
                "DELETE",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeDeleteShaDynamicPlugin)),
                new CommandInfo[] {  }));

            // Deletes a plugin profile through the same template as its PUT and PATCH, so all
            // three operations share one path key.
            registry.AddOperation(new ApiOperation(
                "DeleteShaPluginProfile",
                "PolicyShaApi",
                "/infra/sha/plugin-profiles/{sha-profile-id}",
                "DELETE",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteShaPluginProfile", typeof(Api.PolicyShaApi.InvokeDeleteShaPluginProfile)),
                new CommandInfo[] {  }));

            // From here the global-infra read operations start; they use the /global-infra prefix
            // and cite only nsx_policy_api.yaml, so this group is not tied to the VMC spec.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListShaDynamicPlugins",
                "PolicyShaApi",
                "/global-infra/sha/dynamic-plugins",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListShaDynamicPlugins", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaDynamicPlugins)),
                new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                "GlobalInfraListShaPluginProfiles",
                "PolicyShaApi",
                "/global-infra/sha/plugin-profiles",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListShaPluginProfiles", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaPluginProfiles)),
                new CommandInfo[] {  }));

            // Pre-defined plugins only get list and read operations here, under both prefixes; no
            // PUT, PATCH or DELETE is registered for pre-defined-plugins.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListShaPredefinedPlugins",
                "PolicyShaApi",
                "/global-infra/sha/pre-defined-plugins",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListShaPredefinedPlugins", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaPredefinedPlugins)),
                new CommandInfo[] {  }));

            // Reads one item by placing the id in the path, for example
            // /global-infra/sha/dynamic-plugins/p1 for plugin-id p1, as opposed to the list form
            // without the segment.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadShaDynamicPlugin",
                "PolicyShaApi",
                "/global-infra/sha/dynamic-plugins/{plugin-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaDynamicPlugin)),
                new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadShaPluginProfile",
                "PolicyShaApi",
                "/global-infra/sha/plugin-profiles/{sha-profile-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadShaPluginProfile", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaPluginProfile)),
                new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                "GlobalInfraReadShaPredefinedPlugin",
                "PolicyShaApi",
                "/global-infra/sha/pre-defined-plugins/{plugin-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraReadShaPredefinedPlugin", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaPredefinedPlugin)),
                new CommandInfo[] {  }));

            // Keys plugin status by {node-id} rather than a plugin or profile id, so the caller
            // supplies a node identifier here.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraShowPluginStatusOnNode",
                "PolicyShaApi",
                "/global-infra/sha/plugin-status/{node-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraShowPluginStatusOnNode", typeof(Api.PolicyShaApi.InvokeGlobalInfraShowPluginStatusOnNode)),
                new CommandInfo[] {  }));

            // The /infra list operations mirror the global-infra ones with the same tags but cite
            // both spec files; keep each pair in step when changing a path or cmdlet.
            registry.AddOperation(new ApiOperation(
                "ListShaDynamicPlugins",
                "PolicyShaApi",
                "/infra/sha/dynamic-plugins",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListShaDynamicPlugins", typeof(Api.PolicyShaApi.InvokeListShaDynamicPlugins)),
                new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                "ListShaPluginProfiles",
                "PolicyShaApi",
                "/infra/sha/plugin-profiles",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListShaPluginProfiles", typeof(Api.PolicyShaApi.InvokeListShaPluginProfiles)),
                new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                "ListShaPredefinedPlugins",
                "PolicyShaApi",
                "/infra/sha/pre-defined-plugins",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ListShaPredefinedPlugins", typeof(Api.PolicyShaApi.InvokeListShaPredefinedPlugins)),
                new CommandInfo[] {  }));

            // Partial update of a dynamic plugin; like the PUT it is the only kind of operation
            // here with a companion cmdlet, since it needs a body.
            registry.AddOperation(new ApiOperation(
                "PatchShaDynamicPlugin",
                "PolicyShaApi",
                "/infra/sha/dynamic-plugins/{plugin-id}",
                "PATCH",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokePatchShaDynamicPlugin)),
                new CommandInfo[] { new CmdletInfo("Initialize-ShaDynamicPlugin", typeof(Model.InitializeShaDynamicPlugin)) }));

            // Partial update of a plugin profile, sharing Initialize-ShaPluginProfile with the PUT
            // at the same template.
            registry.AddOperation(new ApiOperation(
                "PatchShaPluginProfile",
                "PolicyShaApi",
                "/infra/sha/plugin-profiles/{sha-profile-id}",
                "PATCH",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchShaPluginProfile", typeof(Api.PolicyShaApi.InvokePatchShaPluginProfile)),
                new CommandInfo[] { new CmdletInfo("Initialize-ShaPluginProfile", typeof(Model.InitializeShaPluginProfile)) }));

            registry.AddOperation(new ApiOperation(
                "ReadShaDynamicPlugin",
                "PolicyShaApi",
                "/infra/sha/dynamic-plugins/{plugin-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeReadShaDynamicPlugin)),
                new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                "ReadShaPluginProfile",
                "PolicyShaApi",
                "/infra/sha/plugin-profiles/{sha-profile-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadShaPluginProfile", typeof(Api.PolicyShaApi.InvokeReadShaPluginProfile)),
                new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                "ReadShaPredefinedPlugin",
                "PolicyShaApi",
                "/infra/sha/pre-defined-plugins/{plugin-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ReadShaPredefinedPlugin", typeof(Api.PolicyShaApi.InvokeReadShaPredefinedPlugin)),
                new CommandInfo[] {  }));

            // The /infra twin of the global-infra node status lookup, likewise keyed by {node-id}.
            registry.AddOperation(new ApiOperation(
                "ShowPluginStatusOnNode",
                "PolicyShaApi",
                "/infra/sha/plugin-status/{node-id}",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-ShowPluginStatusOnNode", typeof(Api.PolicyShaApi.InvokeShowPluginStatusOnNode)),
                new CommandInfo[] {  }));

            // The only POST and the only template with two placeholders: {plugin-id} picks the
            // plugin and {file-name} names the uploaded file, for example
            // /infra/sha/dynamic-plugins/p1/files/check.py. It registers no companion cmdlet.
            registry.AddOperation(new ApiOperation(
                "UploadShaDynamicPlugin",
                "PolicyShaApi",
                "/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}",
                "POST",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                GetPolicyShaApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-UploadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeUploadShaDynamicPlugin)),
                new CommandInfo[] {  }));
        }

        #endregion

        #region PolicyShaApplianceApi

        /// <summary>
        /// Has the same shape as the SHA accessor but builds a PolicyShaApplianceApi, so appliance
        /// operations resolve to a separate binding class.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyShaApplianceApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyShaApplianceApi(client, basePath);
        }

        /// <summary>
        /// Registers the appliance latency and process status reads, all GETs citing both spec
        /// files and none with a companion cmdlet.
        /// </summary>
        private void InitializePolicyShaApplianceApiOperations(IOperationRegistry registry)
        {
            // Fleet-wide latency read with no placeholder in its path; its tags are Policy,
            // Monitoring and Heatmap, unlike the other appliance operations, which carry System
            // Health Agent and Appliance.
            registry.AddOperation(new ApiOperation(
                "GetAllApplianceLatencyData",
                "PolicyShaApplianceApi",
                "/infra/sha/appliances/latency/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApplianceApi),
                GetPolicyShaApplianceApiAccessor,
                new[] { "Policy", "Monitoring", "Heatmap" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetAllApplianceLatencyData", typeof(Api.PolicyShaApplianceApi.InvokeGetAllApplianceLatencyData)),
                new CommandInfo[] {  }));

            // Single-appliance latency read; {appliance-id} narrows the fleet-wide path, turning
            // /infra/sha/appliances/latency/status into
            // /infra/sha/appliances/{appliance-id}/latency/status.
            registry.AddOperation(new ApiOperation(
                "GetApplianceLatencyData",
                "PolicyShaApplianceApi",
                "/infra/sha/appliances/{appliance-id}/latency/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApplianceApi),
                GetPolicyShaApplianceApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Appliance" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetApplianceLatencyData", typeof(Api.PolicyShaApplianceApi.InvokeGetApplianceLatencyData)),
                new CommandInfo[] {  }));

            // Process status for every appliance, the process counterpart of the fleet-wide
            // latency read.
            registry.AddOperation(new ApiOperation(
                "GetProcessDataForAllAppliance",
                "PolicyShaApplianceApi",
                "/infra/sha/appliances/process/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApplianceApi),
                GetPolicyShaApplianceApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Appliance" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetProcessDataForAllAppliance", typeof(Api.PolicyShaApplianceApi.InvokeGetProcessDataForAllAppliance)),
                new CommandInfo[] {  }));

            // Process status for one appliance named by {appliance-id}.
            registry.AddOperation(new ApiOperation(
                "GetProcessDataForAppliance",
                "PolicyShaApplianceApi",
                "/infra/sha/appliances/{appliance-id}/process/status",
                "GET",
                typeof(Bindings.Nsx.Policy.Api.PolicyShaApplianceApi),
                GetPolicyShaApplianceApiAccessor,
                new[] { "Policy", "Monitoring", "System Health Agent", "Appliance" },
                new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new CmdletInfo("Invoke-GetProcessDataForAppliance", typeof(Api.PolicyShaApplianceApi.InvokeGetProcessDataForAppliance)),
                new CommandInfo[] {  }));
        }

        #endregion

        #region PolicySiteGMApi

        /// <summary>
        /// Builds a PolicySiteGMApi from the client and base path in the same delegate shape as the
        /// other accessors.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor GetPolicySiteGMApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            // Like the other factories, returns a new binding object per call with nothing cached.
            return new Bindings.Nsx.Policy.Api.PolicySiteGMApi(client, basePath);
        }

        #endregion

        #endregion

    }
}
#pragma warning restore 0108, SA1600
