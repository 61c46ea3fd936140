using EvteTo.Bindings.Nsx.Policy.Client;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {

   /// <summary>
   /// Registry of all API operations
   /// </summary>
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      /// <summary>
      /// Registers every PolicyIDSApi operation on the given registry, one AddOperation call per
      /// operation id. Each entry pairs a url template and HTTP method with the Invoke- cmdlet that
      /// runs it. Entries that send a body also list the Initialize- cmdlet that builds it; entries
      /// without a body pass an empty CommandInfo array, never null. Every entry names both
      /// nsx_policy_api.yaml and nsx_vmc_policy_api.yaml and uses GetPolicyIDSApiAccessor as its
      /// creator. A new entry should follow the same shape.
      /// </summary>
      private void InitializePolicyIDSApiOperations(IOperationRegistry registry)
      {
         // PUT and PATCH on a global signature both use Initialize-GlobalIdsSignature to build the
         // body. A change to that helper affects both entries.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "CreateOrUpdateGlobalIdsSignature",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
                  method: "PUT",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-CreateOrUpdateGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateGlobalIdsSignature)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-GlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGlobalIdsSignature)), }
                  ));

         // Cluster configs are keyed by cluster-config-id. They are tagged "Enablement" like the
         // standalone host config, which groups the two enablement resources under the same tags.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "CreateOrUpdateIdsClusterConfig",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
                  method: "PUT",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-CreateOrUpdateIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsClusterConfig)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsClusterConfig)), }
                  ));

         // Profiles carry no "Settings" tag, unlike signatures and configs, even though their url
         // is under /infra/settings.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "CreateOrUpdateIdsProfile",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
                  method: "PUT",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-CreateOrUpdateIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsProfile)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsProfile)), }
                  ));

         // Rules sit under a policy inside a domain, so the url needs three ids in order:
         // domain-id, policy-id and rule-id. Unlike the settings, profile and signature entries,
         // this url is not under /infra/settings.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "CreateOrUpdateIdsRule",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
                  method: "PUT",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-CreateOrUpdateIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsRule)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsRule)), }
                  ));

         // The policy url is the rule url without its trailing "/rules/{rule-id}". Rule and policy
         // entries share the "Rules" tag.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "CreateOrUpdateIdsSecurityPolicy",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
                  method: "PUT",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-CreateOrUpdateIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsSecurityPolicy)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSecurityPolicy)), }
                  ));

         // The standalone host config is a single object: its url has no id placeholder, so the
         // PUT, GET and PATCH entries for it take no identifier. All three share this path and are
         // told apart only by method.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "CreateOrUpdateIdsStandaloneHostConfig",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
                  method: "PUT",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-CreateOrUpdateIdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsStandaloneHostConfig)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsStandaloneHostConfig)), }
                  ));

         // Deletes send no body, so additionalCommands is an empty array rather than an
         // Initialize- helper.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "DeleteGlobalIdsSignature",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
                  method: "DELETE",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-DeleteGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeDeleteGlobalIdsSignature)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Same path as GetIdsProfile and PatchIdsProfile; only the method differs.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "DeleteIdsProfile",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
                  method: "DELETE",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-DeleteIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeDeleteIdsProfile)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Needs all three path ids, the same as the other rule entries.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "DeleteIdsRule",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
                  method: "DELETE",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-DeleteIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeDeleteIdsRule)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Takes domain-id and policy-id only.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "DeleteIdsSecurityPolicy",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
                  method: "DELETE",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-DeleteIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeDeleteIdsSecurityPolicy)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // A read with no body, so no helper command.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetGlobalIdsSignature",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetGlobalIdsSignature)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Reads one cluster config by cluster-config-id; ListIdsClusterConfigs reads the
         // collection.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsClusterConfig",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsClusterConfig)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Reads one profile; GetIdsProfileSignatures reads its effective-signatures sub-path.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsProfile",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsProfile)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // The path ends in "/effective-signatures" under a single profile, so it still needs
         // profile-id.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsProfileSignatures",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsProfileSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsProfileSignatures)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Reads one rule; ListIdsRules drops the rule-id segment.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsRule",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsRule)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Reads one policy within a domain.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsSecurityPolicy",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsSecurityPolicy)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // The IDS settings live at the intrusion-services root itself, again with no id. This
         // GET, PatchIdsSettings and UpdateIdsSettings share the url. They are the only entries
         // tagged "Intrusion Services" instead of "Settings".
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsSettings",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Intrusion Services",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsSettings)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // The status path sits under "signatures", apart from "signature-versions" and
         // "global-signatures".
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsSignatureStatus",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/signatures/status",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsSignatureStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsSignatureStatus)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Lists versions. ListIdsSignatures needs a version-id taken from this collection.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsSignatureVersions",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/signature-versions",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsSignatureVersions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsSignatureVersions)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // No id; reads the single standalone host config.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "GetIdsStandaloneHostConfig",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-GetIdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsStandaloneHostConfig)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // The collection path for global signatures, without the signature-id segment.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "ListGlobalIdsSignatures",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/global-signatures",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-ListGlobalIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListGlobalIdsSignatures)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // The collection path for cluster configs.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "ListIdsClusterConfigs",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/cluster-configs",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-ListIdsClusterConfigs", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsClusterConfigs)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // The collection path for profiles.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "ListIdsProfiles",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/profiles",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-ListIdsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsProfiles)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Still needs domain-id and policy-id, because rules are listed per policy.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "ListIdsRules",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-ListIdsRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsRules)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Needs only domain-id.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "ListIdsSecurityPolicies",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-ListIdsSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsSecurityPolicies)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // Signatures are listed per version, so the url embeds version-id under
         // signature-versions.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "ListIdsSignatures",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures",
                  method: "GET",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-ListIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsSignatures)),
                  additionalCommands: new CommandInfo[0]
                  ));

         // The query string is part of the registered url, so this POST and the GET at the same
         // path differ by both method and the action value. Keep "?action=make_active_version"
         // exactly as written. Its body helper is Initialize-IdsSignatureVersion, which is not
         // shared with any other entry in this method.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "MakeVersionAsActive",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version",
                  method: "POST",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-MakeVersionAsActive", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeMakeVersionAsActive)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsSignatureVersion", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSignatureVersion)), }
                  ));

         // PATCH counterpart of CreateOrUpdateGlobalIdsSignature, with the same url and the same
         // helper.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "PatchGlobalIdsSignature",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
                  method: "PATCH",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-PatchGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchGlobalIdsSignature)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-GlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGlobalIdsSignature)), }
                  ));

         // PATCH counterpart of the cluster config PUT, using the same helper.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "PatchIdsClusterConfig",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
                  method: "PATCH",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-PatchIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsClusterConfig)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsClusterConfig)), }
                  ));

         // PATCH counterpart of the profile PUT.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "PatchIdsProfile",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
                  method: "PATCH",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-PatchIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsProfile)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsProfile)), }
                  ));

         // PATCH counterpart of the rule PUT, with the same three ids.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "PatchIdsRule",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
                  method: "PATCH",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-PatchIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsRule)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsRule)), }
                  ));

         // PATCH counterpart of the policy PUT.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "PatchIdsSecurityPolicy",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
                  method: "PATCH",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-PatchIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsSecurityPolicy)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSecurityPolicy)), }
                  ));

         // Patches the root settings object, with no id; it shares Initialize-IdsSettings with
         // UpdateIdsSettings.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "PatchIdsSettings",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services",
                  method: "PATCH",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Intrusion Services",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-PatchIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsSettings)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSettings)), }
                  ));

         // PATCH on the single standalone host config, with no id.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "PatchIdsStandaloneHostConfig",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
                  method: "PATCH",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-PatchIdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsStandaloneHostConfig)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsStandaloneHostConfig)), }
                  ));

         // Revise is a POST on the rule url with "?action=revise" appended. It reuses
         // Initialize-IdsRule, the same body helper as the PUT and PATCH rule entries. It needs
         // the same three ids, domain-id, policy-id and rule-id, and the action suffix must stay
         // after the last path segment.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "ReviseIdsRule",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise",
                  method: "POST",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-ReviseIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeReviseIdsRule)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsRule)), }
                  ));

         // This is the policy-level twin of ReviseIdsRule: a POST with "?action=revise" on the
         // policy url, built with Initialize-IdsSecurityPolicy. It takes only domain-id and
         // policy-id, with no rule-id.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "ReviseIdsSecurityPolicy",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise",
                  method: "POST",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-ReviseIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeReviseIdsSecurityPolicy)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSecurityPolicy)), }
                  ));

         // PUT on the root settings object, the full-replace twin of PatchIdsSettings.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "UpdateIdsSettings",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services",
                  method: "PUT",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Intrusion Services",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-UpdateIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeUpdateIdsSettings)),
                  additionalCommands: new CommandInfo[] {new CmdletInfo("Initialize-IdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSettings)), }
                  ));

         // This POST carries its action in the url and lists no helper commands, unlike the other
         // POST entries here. The caller therefore gets no Initialize- command for a request body.
         // If this call ever needs one, add it to additionalCommands rather than reusing another
         // entry's helper.
         registry.AddOperation(new ApiOperation(
                  apiOperationId: "UpdateIdsSignatures",
                  apiGroupName: "PolicyIDSApi",
                  url: "/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures",
                  method: "POST",
                  apiType: typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  apiCreator: GetPolicyIDSApiAccessor,
                  tags: new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  openApiDocs: new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  command: new CmdletInfo("Invoke-UpdateIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeUpdateIdsSignatures)),
                  additionalCommands: new CommandInfo[0]
                  ));
      }
   }
}
