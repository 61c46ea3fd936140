/*
 * Registers the Policy API's intrusion-services and intrusion-service-policies operations with an
 * operation registry, making one AddOperation call per operation, 38 calls in all. Every call
 * builds an ApiOperation from the same sequence of arguments: the operation name, the group name
 * PolicyIDSApi, a URL path template, an HTTP verb, the PolicyIDSApi binding type with its
 * GetPolicyIDSApiAccessor delegate, a category path, the two YAML spec file names, the Invoke-
 * cmdlet, and a CommandInfo array of Initialize- cmdlets. The calls do not depend on one another
 * and share no state except the registry passed in. They run in alphabetical order of operation
 * name.
 */
using EvteTo.Bindings.Nsx.Policy.Client;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy {

   /// <summary>
   /// Registry of all API operations
   /// </summary>
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      /// <summary>
      /// The target registry arrives as a parameter instead of being this instance, so every entry
      /// goes to whichever IOperationRegistry the caller supplies. Nothing is read back and nothing
      /// is returned. The registrations are sorted by operation name, so a new one goes at its
      /// sorted place to keep that order. How AddOperation treats a name that is already registered
      /// is left to the registry; this method does no check of its own.
      /// </summary>
      private void InitializePolicyIDSApiOperations(IOperationRegistry registry)
      {
         // This is a PUT on global-signatures/{signature-id}. The braced segment is a template
         // placeholder, so this one registration covers every signature id. The category path has
         // six entries ending in Settings, Signatures, the same path the other global-signature
         // operations use. The last argument holds Initialize-GlobalIdsSignature in a
         // CommandInfo[]; the array can hold a CmdletInfo because CmdletInfo derives from
         // CommandInfo.
         registry.AddOperation(new ApiOperation(
                  "CreateOrUpdateGlobalIdsSignature",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
                  "PUT",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-CreateOrUpdateGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateGlobalIdsSignature)),
                  new CommandInfo[] {new CmdletInfo("Initialize-GlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGlobalIdsSignature)), }
                  ));

         // This is a PUT on cluster-configs/{cluster-config-id}. Its category path ends in
         // Settings, Enablement, which groups it with the standalone-host-config operations rather
         // than with signatures. Initialize-IdsClusterConfig is listed here and again under
         // PatchIdsClusterConfig, so both verbs name the same model cmdlet.
         registry.AddOperation(new ApiOperation(
                  "CreateOrUpdateIdsClusterConfig",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
                  "PUT",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-CreateOrUpdateIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsClusterConfig)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsClusterConfig)), }
                  ));

         // The URL sits under /infra/settings, yet the category path has only five entries, with
         // Profiles directly below Distributed IDS and no Settings level. The category path is
         // therefore set separately and does not mirror the URL. Initialize-IdsProfile is listed,
         // the same cmdlet that PatchIdsProfile lists.
         registry.AddOperation(new ApiOperation(
                  "CreateOrUpdateIdsProfile",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
                  "PUT",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-CreateOrUpdateIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsProfile)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsProfile)), }
                  ));

         // The rule path lives under /infra/domains, not /infra/settings, and has three
         // placeholders, in the order domain-id, policy-id, rule-id. A rule is therefore addressed
         // inside a policy inside a domain. Initialize-IdsRule is listed here and again under
         // PatchIdsRule and ReviseIdsRule.
         registry.AddOperation(new ApiOperation(
                  "CreateOrUpdateIdsRule",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
                  "PUT",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-CreateOrUpdateIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsRule)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsRule)), }
                  ));

         // The path is the rule path from the CreateOrUpdateIdsRule entry with /rules/{rule-id}
         // removed, so it takes two placeholders. The category path still ends in Rules, which
         // puts security policies and their rules in one category. Initialize-IdsSecurityPolicy is
         // listed here, under PatchIdsSecurityPolicy and under ReviseIdsSecurityPolicy.
         registry.AddOperation(new ApiOperation(
                  "CreateOrUpdateIdsSecurityPolicy",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
                  "PUT",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-CreateOrUpdateIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsSecurityPolicy)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSecurityPolicy)), }
                  ));

         // The path ends in ids-standalone-host-config with no placeholder, so it names one fixed
         // resource rather than one resource per id. The GET and PATCH entries for the same path
         // take no id either. The category path ends in Settings, Enablement, like the
         // cluster-config operations.
         registry.AddOperation(new ApiOperation(
                  "CreateOrUpdateIdsStandaloneHostConfig",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
                  "PUT",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-CreateOrUpdateIdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeCreateOrUpdateIdsStandaloneHostConfig)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsStandaloneHostConfig)), }
                  ));

         // This path string is the same one registered with PUT, GET and PATCH. Only the verb and
         // the operation name tell these four entries apart, so each name has to stay distinct.
         // The empty CommandInfo[0] lists no Initialize cmdlet, as in every DELETE and GET
         // registration in this method.
         registry.AddOperation(new ApiOperation(
                  "DeleteGlobalIdsSignature",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
                  "DELETE",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-DeleteGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeDeleteGlobalIdsSignature)),
                  new CommandInfo[0]
                  ));

         // This DELETE uses the same profile path and the same five-entry category path as
         // CreateOrUpdateIdsProfile, with no Settings level. In this method only signatures,
         // profiles, rules and security policies get a DELETE registration. Cluster configs, the
         // standalone host config and the settings root have none.
         registry.AddOperation(new ApiOperation(
                  "DeleteIdsProfile",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
                  "DELETE",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-DeleteIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeDeleteIdsProfile)),
                  new CommandInfo[0]
                  ));

         // The DELETE takes all three placeholders of the rule path: domain-id, policy-id and
         // rule-id. Its empty CommandInfo array matches the other DELETE entries, which contrasts
         // with the PUT, PATCH and revise entries on the same path, each of which lists
         // Initialize-IdsRule.
         registry.AddOperation(new ApiOperation(
                  "DeleteIdsRule",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
                  "DELETE",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-DeleteIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeDeleteIdsRule)),
                  new CommandInfo[0]
                  ));

         // This uses the two-placeholder security-policy path with DELETE. The rule path extends
         // this one, so the two differ only by the trailing /rules/{rule-id}. The category path
         // stays at Rules, and the Initialize list is empty.
         registry.AddOperation(new ApiOperation(
                  "DeleteIdsSecurityPolicy",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
                  "DELETE",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-DeleteIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeDeleteIdsSecurityPolicy)),
                  new CommandInfo[0]
                  ));

         // This GET uses the global-signatures/{signature-id} path, which is shared with three
         // other verbs. The last argument is an empty CommandInfo[0] rather than null, so every
         // registration passes an array even when it lists no cmdlet.
         registry.AddOperation(new ApiOperation(
                  "GetGlobalIdsSignature",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetGlobalIdsSignature)),
                  new CommandInfo[0]
                  ));

         // This is a GET on a single cluster config by {cluster-config-id}. The collection form
         // without the placeholder is registered separately as ListIdsClusterConfigs; the only
         // difference between the two paths is the trailing placeholder segment.
         registry.AddOperation(new ApiOperation(
                  "GetIdsClusterConfig",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsClusterConfig)),
                  new CommandInfo[0]
                  ));

         // This is a GET on one profile by {profile-id}, with the five-entry category path ending
         // in Profiles. The same path string is registered for PUT, DELETE and PATCH.
         registry.AddOperation(new ApiOperation(
                  "GetIdsProfile",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsProfile)),
                  new CommandInfo[0]
                  ));

         // The path adds /effective-signatures to the profile path. The category path ends in
         // Profiles rather than Signatures, so this signature listing is grouped with its parent
         // profile and not with the Settings, Signatures operations.
         registry.AddOperation(new ApiOperation(
                  "GetIdsProfileSignatures",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}/effective-signatures",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsProfileSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsProfileSignatures)),
                  new CommandInfo[0]
                  ));

         // This is a GET on one rule and needs all three placeholders, domain-id, policy-id and
         // rule-id, filled in.
         registry.AddOperation(new ApiOperation(
                  "GetIdsRule",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsRule)),
                  new CommandInfo[0]
                  ));

         // This is a GET on one security policy by domain-id and policy-id. The category path ends
         // in Rules, as it does for every security-policy and rule operation in this method.
         registry.AddOperation(new ApiOperation(
                  "GetIdsSecurityPolicy",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsSecurityPolicy)),
                  new CommandInfo[0]
                  ));

         // The path is the intrusion-services root with no placeholder. The category path has five
         // entries, ending in Intrusion Services instead of going through Settings. This path is
         // also registered with PATCH (PatchIdsSettings) and with PUT (UpdateIdsSettings), so
         // three entries share it.
         registry.AddOperation(new ApiOperation(
                  "GetIdsSettings",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Intrusion Services",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsSettings)),
                  new CommandInfo[0]
                  ));

         // The path is signatures/status with no placeholder. Its category path ends in Settings,
         // Signatures, which groups it with the global-signature and signature-version operations.
         registry.AddOperation(new ApiOperation(
                  "GetIdsSignatureStatus",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/signatures/status",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsSignatureStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsSignatureStatus)),
                  new CommandInfo[0]
                  ));

         // This is a GET on signature-versions. The same base path, with
         // ?action=make_active_version appended, is registered as the POST MakeVersionAsActive,
         // and with /{version-id}/signatures appended it is ListIdsSignatures.
         registry.AddOperation(new ApiOperation(
                  "GetIdsSignatureVersions",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/signature-versions",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsSignatureVersions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsSignatureVersions)),
                  new CommandInfo[0]
                  ));

         // This is a GET on the fixed ids-standalone-host-config path with no placeholder. The
         // registration matches PatchIdsStandaloneHostConfig and
         // CreateOrUpdateIdsStandaloneHostConfig apart from the name, the verb, the Invoke cmdlet
         // and the empty Initialize list.
         registry.AddOperation(new ApiOperation(
                  "GetIdsStandaloneHostConfig",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-GetIdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeGetIdsStandaloneHostConfig)),
                  new CommandInfo[0]
                  ));

         // The path is global-signatures without a trailing {signature-id}. This is how the List
         // entry differs from GetGlobalIdsSignature, which points at one item. The category path
         // and spec file names are identical for the two entries.
         registry.AddOperation(new ApiOperation(
                  "ListGlobalIdsSignatures",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/global-signatures",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-ListGlobalIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListGlobalIdsSignatures)),
                  new CommandInfo[0]
                  ));

         // This is the collection path cluster-configs with no placeholder. The category path ends
         // in Settings, Enablement, like the single-item cluster-config entries.
         registry.AddOperation(new ApiOperation(
                  "ListIdsClusterConfigs",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/cluster-configs",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-ListIdsClusterConfigs", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsClusterConfigs)),
                  new CommandInfo[0]
                  ));

         // This is the collection path profiles with no placeholder, and the category path has
         // five entries ending in Profiles. GetIdsProfileSignatures, by contrast, lists the
         // signatures of a single profile.
         registry.AddOperation(new ApiOperation(
                  "ListIdsProfiles",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/profiles",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-ListIdsProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsProfiles)),
                  new CommandInfo[0]
                  ));

         // Rules are listed inside one policy, so this collection path keeps the domain-id and
         // policy-id placeholders and drops only the trailing {rule-id}.
         registry.AddOperation(new ApiOperation(
                  "ListIdsRules",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-ListIdsRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsRules)),
                  new CommandInfo[0]
                  ));

         // Security policies are listed per domain, so the path keeps just the domain-id
         // placeholder. It sits one level above the ListIdsRules path, which adds policy-id and
         // rules.
         registry.AddOperation(new ApiOperation(
                  "ListIdsSecurityPolicies",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-ListIdsSecurityPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsSecurityPolicies)),
                  new CommandInfo[0]
                  ));

         // Signatures are listed per version through the {version-id} placeholder under
         // signature-versions. This differs from ListGlobalIdsSignatures, whose path lies under
         // global-signatures and takes no version.
         registry.AddOperation(new ApiOperation(
                  "ListIdsSignatures",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/signature-versions/{version-id}/signatures",
                  "GET",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-ListIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeListIdsSignatures)),
                  new CommandInfo[0]
                  ));

         // The query string ?action=make_active_version is part of the path string itself, so the
         // action selector is fixed when the operation is registered. This POST lists
         // Initialize-IdsSignatureVersion. It is the only cmdlet in this method built on that
         // model type, and the only operation name here that does not contain Ids.
         registry.AddOperation(new ApiOperation(
                  "MakeVersionAsActive",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/signature-versions?action=make_active_version",
                  "POST",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-MakeVersionAsActive", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeMakeVersionAsActive)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsSignatureVersion", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSignatureVersion)), }
                  ));

         // This is a PATCH on the global-signatures/{signature-id} path, the fourth verb
         // registered for it. It lists the same Initialize-GlobalIdsSignature that
         // CreateOrUpdateGlobalIdsSignature lists, so the PUT and the PATCH name one model cmdlet.
         registry.AddOperation(new ApiOperation(
                  "PatchGlobalIdsSignature",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/global-signatures/{signature-id}",
                  "PATCH",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-PatchGlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchGlobalIdsSignature)),
                  new CommandInfo[] {new CmdletInfo("Initialize-GlobalIdsSignature", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGlobalIdsSignature)), }
                  ));

         // This is a PATCH on one cluster config by {cluster-config-id}.
         // Initialize-IdsClusterConfig is listed, matching the PUT entry. Both entries use the
         // category path ending in Settings, Enablement.
         registry.AddOperation(new ApiOperation(
                  "PatchIdsClusterConfig",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/cluster-configs/{cluster-config-id}",
                  "PATCH",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-PatchIdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsClusterConfig)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsClusterConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsClusterConfig)), }
                  ));

         // This is a PATCH on one profile. It lists Initialize-IdsProfile, as the PUT does, and
         // uses the same five-entry category path ending in Profiles.
         registry.AddOperation(new ApiOperation(
                  "PatchIdsProfile",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/profiles/{profile-id}",
                  "PATCH",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Profiles",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-PatchIdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsProfile)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsProfile)), }
                  ));

         // This is a PATCH on one rule by domain-id, policy-id and rule-id. The same
         // Initialize-IdsRule is listed by the PUT and revise entries on this rule path.
         registry.AddOperation(new ApiOperation(
                  "PatchIdsRule",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}",
                  "PATCH",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-PatchIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsRule)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsRule)), }
                  ));

         // This is a PATCH on one security policy by domain-id and policy-id. It lists
         // Initialize-IdsSecurityPolicy, like the PUT and revise entries for security policies.
         registry.AddOperation(new ApiOperation(
                  "PatchIdsSecurityPolicy",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}",
                  "PATCH",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-PatchIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsSecurityPolicy)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSecurityPolicy)), }
                  ));

         // This is a PATCH on the intrusion-services root. It lists Initialize-IdsSettings, the
         // same cmdlet the PUT entry UpdateIdsSettings lists. The GET on this path lists none.
         registry.AddOperation(new ApiOperation(
                  "PatchIdsSettings",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services",
                  "PATCH",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Intrusion Services",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-PatchIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsSettings)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSettings)), }
                  ));

         // This is a PATCH on the fixed standalone-host-config path.
         // Initialize-IdsStandaloneHostConfig is listed here and under the PUT entry for the same
         // path.
         registry.AddOperation(new ApiOperation(
                  "PatchIdsStandaloneHostConfig",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/ids-standalone-host-config",
                  "PATCH",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Enablement",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-PatchIdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokePatchIdsStandaloneHostConfig)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsStandaloneHostConfig", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsStandaloneHostConfig)), }
                  ));

         // This is a POST whose path is the full rule path plus ?action=revise, embedded in the
         // string just as make_active_version is. It lists Initialize-IdsRule, so revising a rule
         // names the same model cmdlet as creating or patching one.
         registry.AddOperation(new ApiOperation(
                  "ReviseIdsRule",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}/rules/{rule-id}?action=revise",
                  "POST",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-ReviseIdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeReviseIdsRule)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsRule)), }
                  ));

         // This is a POST with ?action=revise on the two-placeholder security-policy path. It
         // mirrors ReviseIdsRule one level up and lists Initialize-IdsSecurityPolicy.
         registry.AddOperation(new ApiOperation(
                  "ReviseIdsSecurityPolicy",
                  "PolicyIDSApi",
                  "/infra/domains/{domain-id}/intrusion-service-policies/{policy-id}?action=revise",
                  "POST",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Rules",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-ReviseIdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeReviseIdsSecurityPolicy)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsSecurityPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSecurityPolicy)), }
                  ));

         // This is a PUT on the intrusion-services root. The name starts with Update where the
         // other PUT entries start with CreateOrUpdate, and it is the only PUT path here with no
         // placeholder segment apart from ids-standalone-host-config. Initialize-IdsSettings is
         // listed, as it is for PatchIdsSettings.
         registry.AddOperation(new ApiOperation(
                  "UpdateIdsSettings",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services",
                  "PUT",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Intrusion Services",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-UpdateIdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeUpdateIdsSettings)),
                  new CommandInfo[] {new CmdletInfo("Initialize-IdsSettings", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeIdsSettings)), }
                  ));

         // This is a POST with ?action=update_signatures in the path string. Unlike the other POST
         // entries (MakeVersionAsActive, ReviseIdsRule and ReviseIdsSecurityPolicy), it passes an
         // empty CommandInfo[0], so no Initialize cmdlet is associated with it. It is the last
         // call alphabetically, and the method returns right after it.
         registry.AddOperation(new ApiOperation(
                  "UpdateIdsSignatures",
                  "PolicyIDSApi",
                  "/infra/settings/firewall/security/intrusion-services/signatures?action=update_signatures",
                  "POST",
                  typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi),
                  GetPolicyIDSApiAccessor,
                  new string[] {
                     "Policy",
                     "Security",
                     "East West Security",
                     "Distributed IDS",
                     "Settings",
                     "Signatures",
                  },
                  new string[] {
                     "nsx_policy_api.yaml",
                     "nsx_vmc_policy_api.yaml",
                  },
                  new CmdletInfo("Invoke-UpdateIdsSignatures", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi.InvokeUpdateIdsSignatures)),
                  new CommandInfo[0]
                  ));
      }
   }
}
