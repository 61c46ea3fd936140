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
        /// Builds a new PolicyShaApi bound to the caller's HttpClient and base path. Every
        /// operation in the PolicyShaApi region passes this method as its accessorFactory, so they
        /// all reach the same API class.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyShaApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyShaApi(client, basePath);
        }

        /// <summary>
        /// Registers every PolicyShaApi operation with the given registry. Each entry pairs a REST
        /// path and method with an operation name, an invoke cmdlet and any model cmdlets. Every
        /// entry in this method uses apiName "PolicyShaApi", the PolicyShaApi type and
        /// GetPolicyShaApiAccessor, and all of them must agree for a new entry to resolve to the
        /// right client.
        /// </summary>
        private void InitializePolicyShaApiOperations(IOperationRegistry registry)
        {
            // The PUT and PATCH entries on the same plugin path both name
            // Initialize-ShaDynamicPlugin as their initialize cmdlet, so the same model builder
            // feeds both requests. Changing the model cmdlet affects create/replace and patch
            // together.
            registry.AddOperation(new ApiOperation(
                operationName: "CreateOrReplaceShaDynamicPlugin",
                apiName: "PolicyShaApi",
                path: "/infra/sha/dynamic-plugins/{plugin-id}",
                method: "PUT",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-CreateOrReplaceShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeCreateOrReplaceShaDynamicPlugin)),
                initializeCmdlets: new CommandInfo[] { new CmdletInfo("Initialize-ShaDynamicPlugin", typeof(Model.InitializeShaDynamicPlugin)) }));

            // This entry shares its initialize cmdlet, Initialize-ShaPluginProfile, with the PATCH
            // entry on the same profile path. Keep the two in step if the model cmdlet is renamed.
            registry.AddOperation(new ApiOperation(
                operationName: "CreateOrReplaceShaPluginProfile",
                apiName: "PolicyShaApi",
                path: "/infra/sha/plugin-profiles/{sha-profile-id}",
                method: "PUT",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-CreateOrReplaceShaPluginProfile", typeof(Api.PolicyShaApi.InvokeCreateOrReplaceShaPluginProfile)),
                initializeCmdlets: new CommandInfo[] { new CmdletInfo("Initialize-ShaPluginProfile", typeof(Model.InitializeShaPluginProfile)) }));

            // This entry uses the same path as the PUT, PATCH and GET entries for a dynamic
            // plugin, so the operation name and method are what tell them apart. It takes no
            // request body, which is why its initialize cmdlet array is empty rather than null.
            registry.AddOperation(new ApiOperation(
                operationName: "DeleteShaDynamicPlugin",
                apiName: "PolicyShaApi",
                path: "/infra/sha/dynamic-plugins/{plugin-id}",
                method: "DELETE",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-DeleteShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeDeleteShaDynamicPlugin)),
                initializeCmdlets: new CommandInfo[] {  }));

            // The initialize cmdlet array is empty because a delete sends only the profile id in
            // the path. Code that enumerates initializeCmdlets then sees no entries instead of a
            // null.
            registry.AddOperation(new ApiOperation(
                operationName: "DeleteShaPluginProfile",
                apiName: "PolicyShaApi",
                path: "/infra/sha/plugin-profiles/{sha-profile-id}",
                method: "DELETE",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-DeleteShaPluginProfile", typeof(Api.PolicyShaApi.InvokeDeleteShaPluginProfile)),
                initializeCmdlets: new CommandInfo[] {  }));

            // Entries under /global-infra list only nsx_policy_api.yaml as their spec, while the
            // /infra entries also list nsx_vmc_policy_api.yaml. Anything that filters operations
            // by spec version will therefore leave out this entry and the other global-infra
            // entries for the VMC spec. Keep that split when adding global-infra operations.
            registry.AddOperation(new ApiOperation(
                operationName: "GlobalInfraListShaDynamicPlugins",
                apiName: "PolicyShaApi",
                path: "/global-infra/sha/dynamic-plugins",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GlobalInfraListShaDynamicPlugins", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaDynamicPlugins)),
                initializeCmdlets: new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                operationName: "GlobalInfraListShaPluginProfiles",
                apiName: "PolicyShaApi",
                path: "/global-infra/sha/plugin-profiles",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GlobalInfraListShaPluginProfiles", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaPluginProfiles)),
                initializeCmdlets: new CommandInfo[] {  }));

            // This is the global-infra listing of pre-defined plugins. As with the other
            // global-infra entries, its spec list holds only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                operationName: "GlobalInfraListShaPredefinedPlugins",
                apiName: "PolicyShaApi",
                path: "/global-infra/sha/pre-defined-plugins",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GlobalInfraListShaPredefinedPlugins", typeof(Api.PolicyShaApi.InvokeGlobalInfraListShaPredefinedPlugins)),
                initializeCmdlets: new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                operationName: "GlobalInfraReadShaDynamicPlugin",
                apiName: "PolicyShaApi",
                path: "/global-infra/sha/dynamic-plugins/{plugin-id}",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GlobalInfraReadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaDynamicPlugin)),
                initializeCmdlets: new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                operationName: "GlobalInfraReadShaPluginProfile",
                apiName: "PolicyShaApi",
                path: "/global-infra/sha/plugin-profiles/{sha-profile-id}",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GlobalInfraReadShaPluginProfile", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaPluginProfile)),
                initializeCmdlets: new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                operationName: "GlobalInfraReadShaPredefinedPlugin",
                apiName: "PolicyShaApi",
                path: "/global-infra/sha/pre-defined-plugins/{plugin-id}",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GlobalInfraReadShaPredefinedPlugin", typeof(Api.PolicyShaApi.InvokeGlobalInfraReadShaPredefinedPlugin)),
                initializeCmdlets: new CommandInfo[] {  }));

            // This entry and ShowPluginStatusOnNode differ only in the /global-infra versus /infra
            // prefix and in the spec list. Both take {node-id} as the single path placeholder.
            registry.AddOperation(new ApiOperation(
                operationName: "GlobalInfraShowPluginStatusOnNode",
                apiName: "PolicyShaApi",
                path: "/global-infra/sha/plugin-status/{node-id}",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GlobalInfraShowPluginStatusOnNode", typeof(Api.PolicyShaApi.InvokeGlobalInfraShowPluginStatusOnNode)),
                initializeCmdlets: new CommandInfo[] {  }));

            // The list entries take no path placeholder and register no model cmdlet. Any paging
            // or filtering is left to the invoke cmdlet's own parameters.
            registry.AddOperation(new ApiOperation(
                operationName: "ListShaDynamicPlugins",
                apiName: "PolicyShaApi",
                path: "/infra/sha/dynamic-plugins",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-ListShaDynamicPlugins", typeof(Api.PolicyShaApi.InvokeListShaDynamicPlugins)),
                initializeCmdlets: new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                operationName: "ListShaPluginProfiles",
                apiName: "PolicyShaApi",
                path: "/infra/sha/plugin-profiles",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-ListShaPluginProfiles", typeof(Api.PolicyShaApi.InvokeListShaPluginProfiles)),
                initializeCmdlets: new CommandInfo[] {  }));

            // Pre-defined plugins are registered only for list and read. Create, patch and delete
            // exist only for dynamic plugins and plugin profiles.
            registry.AddOperation(new ApiOperation(
                operationName: "ListShaPredefinedPlugins",
                apiName: "PolicyShaApi",
                path: "/infra/sha/pre-defined-plugins",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-ListShaPredefinedPlugins", typeof(Api.PolicyShaApi.InvokeListShaPredefinedPlugins)),
                initializeCmdlets: new CommandInfo[] {  }));

            // PATCH on the same path as the PUT entry registers the same model cmdlet. The two
            // entries differ only in method, operation name and invoke cmdlet.
            registry.AddOperation(new ApiOperation(
                operationName: "PatchShaDynamicPlugin",
                apiName: "PolicyShaApi",
                path: "/infra/sha/dynamic-plugins/{plugin-id}",
                method: "PATCH",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-PatchShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokePatchShaDynamicPlugin)),
                initializeCmdlets: new CommandInfo[] { new CmdletInfo("Initialize-ShaDynamicPlugin", typeof(Model.InitializeShaDynamicPlugin)) }));

            registry.AddOperation(new ApiOperation(
                operationName: "PatchShaPluginProfile",
                apiName: "PolicyShaApi",
                path: "/infra/sha/plugin-profiles/{sha-profile-id}",
                method: "PATCH",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-PatchShaPluginProfile", typeof(Api.PolicyShaApi.InvokePatchShaPluginProfile)),
                initializeCmdlets: new CommandInfo[] { new CmdletInfo("Initialize-ShaPluginProfile", typeof(Model.InitializeShaPluginProfile)) }));

            registry.AddOperation(new ApiOperation(
                operationName: "ReadShaDynamicPlugin",
                apiName: "PolicyShaApi",
                path: "/infra/sha/dynamic-plugins/{plugin-id}",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-ReadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeReadShaDynamicPlugin)),
                initializeCmdlets: new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                operationName: "ReadShaPluginProfile",
                apiName: "PolicyShaApi",
                path: "/infra/sha/plugin-profiles/{sha-profile-id}",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-ReadShaPluginProfile", typeof(Api.PolicyShaApi.InvokeReadShaPluginProfile)),
                initializeCmdlets: new CommandInfo[] {  }));

            registry.AddOperation(new ApiOperation(
                operationName: "ReadShaPredefinedPlugin",
                apiName: "PolicyShaApi",
                path: "/infra/sha/pre-defined-plugins/{plugin-id}",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-ReadShaPredefinedPlugin", typeof(Api.PolicyShaApi.InvokeReadShaPredefinedPlugin)),
                initializeCmdlets: new CommandInfo[] {  }));

            // This is the /infra counterpart of GlobalInfraShowPluginStatusOnNode. It is listed
            // under both specs, so it remains available when only the VMC spec is selected.
            registry.AddOperation(new ApiOperation(
                operationName: "ShowPluginStatusOnNode",
                apiName: "PolicyShaApi",
                path: "/infra/sha/plugin-status/{node-id}",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-ShowPluginStatusOnNode", typeof(Api.PolicyShaApi.InvokeShowPluginStatusOnNode)),
                initializeCmdlets: new CommandInfo[] {  }));

            // This is the only POST in the group, and its path carries two placeholders,
            // {plugin-id} and {file-name}. The invoke cmdlet must supply both for the path to
            // resolve. No initialize cmdlet is registered for it.
            registry.AddOperation(new ApiOperation(
                operationName: "UploadShaDynamicPlugin",
                apiName: "PolicyShaApi",
                path: "/infra/sha/dynamic-plugins/{plugin-id}/files/{file-name}",
                method: "POST",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApi),
                accessorFactory: GetPolicyShaApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Profile" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-UploadShaDynamicPlugin", typeof(Api.PolicyShaApi.InvokeUploadShaDynamicPlugin)),
                initializeCmdlets: new CommandInfo[] {  }));
        }

        #endregion

        #region PolicyShaApplianceApi

        /// <summary>
        /// Builds a new PolicyShaApplianceApi from the caller's HttpClient and base path. All four
        /// appliance entries below use this method as their factory.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyShaApplianceApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicyShaApplianceApi(client, basePath);
        }

        /// <summary>
        /// Registers the appliance latency and process status reads, all of them GET with no
        /// initialize cmdlets and listed under both specs. Each has a variant for all appliances
        /// and a variant for a single {appliance-id}.
        /// </summary>
        private void InitializePolicyShaApplianceApiOperations(IOperationRegistry registry)
        {
            // This entry is tagged "Heatmap" rather than "System Health Agent" and "Appliance",
            // unlike the other three appliance entries. A lookup by tag will group it separately
            // from them even though it shares the same API class and accessor factory.
            registry.AddOperation(new ApiOperation(
                operationName: "GetAllApplianceLatencyData",
                apiName: "PolicyShaApplianceApi",
                path: "/infra/sha/appliances/latency/status",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApplianceApi),
                accessorFactory: GetPolicyShaApplianceApiAccessor,
                tags: new[] { "Policy", "Monitoring", "Heatmap" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GetAllApplianceLatencyData", typeof(Api.PolicyShaApplianceApi.InvokeGetAllApplianceLatencyData)),
                initializeCmdlets: new CommandInfo[] {  }));

            // This is the per-appliance form of GetAllApplianceLatencyData, with {appliance-id}
            // sitting between "appliances" and "latency" in the path.
            registry.AddOperation(new ApiOperation(
                operationName: "GetApplianceLatencyData",
                apiName: "PolicyShaApplianceApi",
                path: "/infra/sha/appliances/{appliance-id}/latency/status",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApplianceApi),
                accessorFactory: GetPolicyShaApplianceApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Appliance" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GetApplianceLatencyData", typeof(Api.PolicyShaApplianceApi.InvokeGetApplianceLatencyData)),
                initializeCmdlets: new CommandInfo[] {  }));

            // This is the all-appliance process status read, with no placeholder in its path. Its
            // per-appliance counterpart follows.
            registry.AddOperation(new ApiOperation(
                operationName: "GetProcessDataForAllAppliance",
                apiName: "PolicyShaApplianceApi",
                path: "/infra/sha/appliances/process/status",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApplianceApi),
                accessorFactory: GetPolicyShaApplianceApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Appliance" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GetProcessDataForAllAppliance", typeof(Api.PolicyShaApplianceApi.InvokeGetProcessDataForAllAppliance)),
                initializeCmdlets: new CommandInfo[] {  }));

            // This entry takes {appliance-id} in the same position as the per-appliance latency
            // read.
            registry.AddOperation(new ApiOperation(
                operationName: "GetProcessDataForAppliance",
                apiName: "PolicyShaApplianceApi",
                path: "/infra/sha/appliances/{appliance-id}/process/status",
                method: "GET",
                type: typeof(Bindings.Nsx.Policy.Api.PolicyShaApplianceApi),
                accessorFactory: GetPolicyShaApplianceApiAccessor,
                tags: new[] { "Policy", "Monitoring", "System Health Agent", "Appliance" },
                sdkVersions: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                invokeCmdlet: new CmdletInfo("Invoke-GetProcessDataForAppliance", typeof(Api.PolicyShaApplianceApi.InvokeGetProcessDataForAppliance)),
                initializeCmdlets: new CommandInfo[] {  }));
        }

        #endregion

        #region PolicySiteGMApi

        /// <summary>
        /// Builds a new PolicySiteGMApi from the caller's HttpClient and base path, following the
        /// same pattern as the other accessor factories.
        /// </summary>
        private Bindings.Nsx.Policy.Client.IApiAccessor GetPolicySiteGMApiAccessor(System.Net.Http.HttpClient client, string basePath)
        {
            return new Bindings.Nsx.Policy.Api.PolicySiteGMApi(client, basePath);
        }

        #endregion

        #endregion

    }
}
#pragma warning restore 0108, SA1600
