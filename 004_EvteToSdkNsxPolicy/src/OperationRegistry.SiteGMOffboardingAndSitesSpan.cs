/*
 * Registers the operations of three Federation-related NSX Policy API bindings with an operation
 * registry, and supplies the factories that build each binding's client. Every AddOperation call
 * pairs an operation name and its API group with a URL path template, an HTTP verb, the binding
 * type, and an accessor factory. It also attaches two grouping strings, the .yaml file names, the
 * Invoke-* cmdlet, and any Initialize-* cmdlets that build the request body. The factories are
 * passed as method groups and only run when something later asks for a client, receiving the
 * HttpClient and base path at that time.
 */
namespace EvteTo.Sdk.Nsx.Policy {
  using System;
  using System.Net.Http;
  using System.Management.Automation;
  

  public partial class OperationRegistry : IDisposable, IOperationRegistry {
    /// <summary>
    /// Adds the PolicySiteGMApi operations one by one, in alphabetical order of operation name; the
    /// order has no effect on lookups here. Every entry uses GetPolicySiteGMApiAccessor as its
    /// factory, so they all share one client-construction path. Operations that send a body list
    /// the Initialize-* cmdlet for that body model. Operations without one pass an explicitly typed
    /// empty CommandInfo array, because an empty new[] {} gives the compiler no element type to
    /// infer.
    /// </summary>
    private void InitializePolicySiteGMApiOperations(IOperationRegistry registry) {
      // The local-manager compatibility check is attached to both the policy and global policy
      // .yaml files. Its body comes from Initialize-SiteNodeConnectionInfo, the same helper used
      // by the /global-infra variant further down.
      registry.AddOperation(new ApiOperation("CheckCompatibility", "PolicySiteGMApi", "/infra/onboarding-check-compatibility", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_vmc_policy_api.yaml", "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CheckCompatibility", typeof(Api.PolicySiteGMApi.InvokeCheckCompatibility)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-SiteNodeConnectionInfo", typeof(Model.InitializeSiteNodeConnectionInfo)) }));
      // {site-id} is a path placeholder that the invoking cmdlet fills in. The PUT, the PATCH
      // further down and the /global-infra site PUT and PATCH all name Initialize-Site as their
      // body builder.
      registry.AddOperation(new ApiOperation("CreateOrUpdateInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateInfraSite", typeof(Api.PolicySiteGMApi.InvokeCreateOrUpdateInfraSite)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-Site", typeof(Model.InitializeSite)) }));
      // DELETE sends no body, so no helper cmdlet is listed; the empty array keeps the
      // constructor's argument shape the same as for the other entries.
      registry.AddOperation(new ApiOperation("DeleteInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteInfraSite", typeof(Api.PolicySiteGMApi.InvokeDeleteInfraSite)), new System.Management.Automation.CommandInfo[] {
         }));
      // listener_certificate is a fixed segment under /infra/sites. Its URL has the same shape as
      // a request for a site whose id is that literal word, but the verb and operation name keep
      // it separate from the {site-id} entries.
      registry.AddOperation(new ApiOperation("GetInfraSiteListenerCertificate", "PolicySiteGMApi", "/infra/sites/listener_certificate", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetInfraSiteListenerCertificate", typeof(Api.PolicySiteGMApi.InvokeGetInfraSiteListenerCertificate)), new System.Management.Automation.CommandInfo[] {
         }));
      // This is the /global-infra counterpart of CheckCompatibility. It is attached only to the
      // global policy .yaml file, while the /infra entry is attached to both.
      registry.AddOperation(new ApiOperation("GlobalInfraCheckCompatibility", "PolicySiteGMApi", "/global-infra/onboarding-check-compatibility", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCheckCompatibility", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraCheckCompatibility)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-SiteNodeConnectionInfo", typeof(Model.InitializeSiteNodeConnectionInfo)) }));
      // This is a singleton resource with no id placeholder. Its second grouping string is
      // "Federation Configuration" rather than "Sites".
      registry.AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateGlobalManagerConfig", "PolicySiteGMApi", "/global-infra/global-manager-config", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Federation Configuration"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCreateOrUpdateGlobalManagerConfig", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraCreateOrUpdateGlobalManagerConfig)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-GlobalManagerConfig", typeof(Model.InitializeGlobalManagerConfig)) }));
      // {global-manager-id} names one global manager. The PUT and PATCH for this path both take
      // their body from Initialize-GlobalManager.
      registry.AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Global Managers"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraGlobalManager", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraCreateOrUpdateInfraGlobalManager)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-GlobalManager", typeof(Model.InitializeGlobalManager)) }));
      registry.AddOperation(new ApiOperation("GlobalInfraCreateOrUpdateInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraSite", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraCreateOrUpdateInfraSite)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-Site", typeof(Model.InitializeSite)) }));
      // This is a bodiless DELETE for a global manager, so the helper list is empty.
      registry.AddOperation(new ApiOperation("GlobalInfraDeleteInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Global Managers"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteInfraGlobalManager", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraDeleteInfraGlobalManager)), new System.Management.Automation.CommandInfo[] {
         }));
      // This is the /global-infra counterpart of DeleteInfraSite, again with no body helper.
      registry.AddOperation(new ApiOperation("GlobalInfraDeleteInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteInfraSite", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraDeleteInfraSite)), new System.Management.Automation.CommandInfo[] {
         }));
      // Although the path is under /global-infra, both .yaml files are attached, unlike the
      // /global-infra site PUT, PATCH and DELETE entries.
      registry.AddOperation(new ApiOperation("GlobalInfraGetInfraSiteListenerCertificate", "PolicySiteGMApi", "/global-infra/sites/listener_certificate", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetInfraSiteListenerCertificate", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraGetInfraSiteListenerCertificate)), new System.Management.Automation.CommandInfo[] {
         }));
      // This is a collection GET with no id placeholder and no body. It is attached to both .yaml
      // files.
      registry.AddOperation(new ApiOperation("GlobalInfraListInfraGlobalManagers", "PolicySiteGMApi", "/global-infra/global-managers", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Global Managers"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListInfraGlobalManagers", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraListInfraGlobalManagers)), new System.Management.Automation.CommandInfo[] {
         }));
      // This PATCH shares its path and body helper with the PUT above; only the verb and the
      // operation name tell them apart.
      registry.AddOperation(new ApiOperation("GlobalInfraPatchGlobalManagerConfig", "PolicySiteGMApi", "/global-infra/global-manager-config", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Federation Configuration"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchGlobalManagerConfig", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraPatchGlobalManagerConfig)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-GlobalManagerConfig", typeof(Model.InitializeGlobalManagerConfig)) }));
      registry.AddOperation(new ApiOperation("GlobalInfraPatchInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Global Managers"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchInfraGlobalManager", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraPatchInfraGlobalManager)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-GlobalManager", typeof(Model.InitializeGlobalManager)) }));
      registry.AddOperation(new ApiOperation("GlobalInfraPatchInfraSite", "PolicySiteGMApi", "/global-infra/sites/{site-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchInfraSite", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraPatchInfraSite)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-Site", typeof(Model.InitializeSite)) }));
      // This is a read-only GET on the global federation configuration. The /infra
      // ReadFederationConfig near the end is the local counterpart.
      registry.AddOperation(new ApiOperation("GlobalInfraReadFederationConfig", "PolicySiteGMApi", "/global-infra/federation-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Federation Configuration"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraReadFederationConfig", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraReadFederationConfig)), new System.Management.Automation.CommandInfo[] {
         }));
      // The query string is part of the registered path string itself. Any code that compares or
      // joins paths therefore sees
      // "/global-infra/global-manager-config?action=show-sensitive-data" as different from the
      // plain config path used by the PUT and PATCH.
      registry.AddOperation(new ApiOperation("GlobalInfraReadGlobalManagerConfigWithSensitiveData", "PolicySiteGMApi", "/global-infra/global-manager-config?action=show-sensitive-data", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Federation Configuration"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraReadGlobalManagerConfigWithSensitiveData", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraReadGlobalManagerConfigWithSensitiveData)), new System.Management.Automation.CommandInfo[] {
         }));
      // This is the single-item GET paired with the list operation above; it takes the
      // {global-manager-id} placeholder.
      registry.AddOperation(new ApiOperation("GlobalInfraReadInfraGlobalManager", "PolicySiteGMApi", "/global-infra/global-managers/{global-manager-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Global Managers"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraReadInfraGlobalManager", typeof(Api.PolicySiteGMApi.InvokeGlobalInfraReadInfraGlobalManager)), new System.Management.Automation.CommandInfo[] {
         }));
      // This is the local /infra PATCH for a site. It is attached only to the policy .yaml file,
      // as are the /infra site PUT and DELETE.
      registry.AddOperation(new ApiOperation("PatchInfraSite", "PolicySiteGMApi", "/infra/sites/{site-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-PatchInfraSite", typeof(Api.PolicySiteGMApi.InvokePatchInfraSite)), new[] {
        new System.Management.Automation.CmdletInfo("Initialize-Site", typeof(Model.InitializeSite)) }));
      // This is the local counterpart of GlobalInfraReadFederationConfig, attached to one .yaml
      // file instead of two.
      registry.AddOperation(new ApiOperation("ReadFederationConfig", "PolicySiteGMApi", "/infra/federation-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteGMApi), this.GetPolicySiteGMApiAccessor, new[]{"Federation", "Federation Configuration"}, new[]{"nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ReadFederationConfig", typeof(Api.PolicySiteGMApi.InvokeReadFederationConfig)), new System.Management.Automation.CommandInfo[] {
         }));
    }

    /// <summary>
    /// Each call builds a new PolicySiteOffboardingApi from the HttpClient and base path it is
    /// given; the registry stores only the method reference. The client and its lifetime therefore
    /// belong to whoever invokes the factory.
    /// </summary>
    private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicySiteOffboardingApiAccessor(System.Net.Http.HttpClient client, string basePath) {
      return new EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi(client, basePath);
    }

    /// <summary>
    /// Registers a single operation; it uses the factory above, not the SiteGM one.
    /// </summary>
    private void InitializePolicySiteOffboardingApiOperations(IOperationRegistry registry) {
      // The path uses the singular "site", unlike the plural "sites" in the entries above. The
      // entry has no body helper.
      registry.AddOperation(new ApiOperation("GetSiteOffboardingStatus", "PolicySiteOffboardingApi", "/infra/site/offboarding-status", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySiteOffboardingApi), this.GetPolicySiteOffboardingApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetSiteOffboardingStatus", typeof(Api.PolicySiteOffboardingApi.InvokeGetSiteOffboardingStatus)), new System.Management.Automation.CommandInfo[] {
         }));
    }

    /// <summary>
    /// This factory is built the same way as the offboarding one: it creates a new
    /// PolicySitesSpanApi per call from the supplied client and base path.
    /// </summary>
    private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicySitesSpanApiAccessor(System.Net.Http.HttpClient client, string basePath) {
      return new EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi(client, basePath);
    }

    /// <summary>
    /// Registers the local and global span reads. Both are bodiless GETs that share the span
    /// factory.
    /// </summary>
    private void InitializePolicySitesSpanApiOperations(IOperationRegistry registry) {
      registry.AddOperation(new ApiOperation("GetSpan", "PolicySitesSpanApi", "/infra/span", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi), this.GetPolicySitesSpanApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetSpan", typeof(Api.PolicySitesSpanApi.InvokeGetSpan)), new System.Management.Automation.CommandInfo[] {
         }));
      // Same span read under /global-infra. It is attached to both .yaml files, while the /infra
      // GetSpan is attached only to the policy file.
      registry.AddOperation(new ApiOperation("GlobalInfraGetSpan", "PolicySitesSpanApi", "/global-infra/span", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySitesSpanApi), this.GetPolicySitesSpanApiAccessor, new[]{"Federation", "Sites"}, new[]{"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetSpan", typeof(Api.PolicySitesSpanApi.InvokeGlobalInfraGetSpan)), new System.Management.Automation.CommandInfo[] {
         }));
    }

    /// <summary>
    /// This factory follows the same pattern for PolicySpoofGuardApi, returning a new instance for
    /// the given client and base path. None of the initializers shown here pass it to AddOperation.
    /// </summary>
    private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicySpoofGuardApiAccessor(System.Net.Http.HttpClient client, string basePath) {
      return new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(client, basePath);
    }
  }
}
