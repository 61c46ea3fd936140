/*
 * Registers the service-insertion operations of the NSX policy API into an IOperationRegistry, one
 * ApiOperation per REST endpoint, from one private method of the partial OperationRegistry class.
 * Each entry pairs an operation name and an HTTP verb with a path template, a tag list, the YAML
 * spec files it belongs to, the Invoke- cmdlet that runs it, and any related Initialize- cmdlets.
 * All 86 entries share the group string "PolicyServiceInsertionApi", the same API type and the
 * same accessor delegate. Only the name, path, verb, tags, specs and cmdlets vary from entry to
 * entry. Nothing is returned, and the registry is filled only through AddOperation calls.
 */
using System.Net.Http;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// Takes the registry to fill and calls AddOperation once per operation, in alphabetical
        /// order of operation name: 16 PUT, 15 PATCH, 2 POST, 14 DELETE and 39 GET entries. Every
        /// PUT and PATCH entry names exactly one Initialize- cmdlet as a related command, and every
        /// GET and DELETE entry names none. The two POST entries split one each way. The method
        /// keeps no state and reads nothing but its argument, so a second call passes every
        /// operation to AddOperation again, and the registry alone decides what happens then.
        /// </summary>
        private void InitializePolicyServiceInsertionApiOperations(IOperationRegistry registry)
        {
            // CreateByodPolicyServiceInstance is a PUT on a tier-0 byod-service-instances item.
            // Its {tier-0-id}, {locale-service-id} and {service-instance-id} placeholders are left
            // in braces here. GetPolicyServiceInsertionApiAccessor is passed as a method group, so
            // it becomes a delegate and is not run during registration. The related
            // Initialize-ByodPolicyServiceInstance type is also named by
            // PatchByodPolicyServiceInstance and by the two tier-1 byod create and patch entries.
            registry.AddOperation(new ApiOperation("CreateByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateByodPolicyServiceInstance))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance))
               }
            ));
            // CreateOrUpdateRedirectionPolicy is a PUT on one redirection policy under a domain.
            // Its tags begin "Policy", "Security", "Service Insertion", as every entry here does,
            // and then narrow to "Redirection Policies". The path sits under /infra/domains rather
            // than under a gateway, so there is no Tier-0 or Tier-1 tag. PatchRedirectionPolicy
            // targets the same path and names the same Initialize-RedirectionPolicy type.
            registry.AddOperation(new ApiOperation("CreateOrUpdateRedirectionPolicy", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateOrUpdateRedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateRedirectionPolicy))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-RedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionPolicy))
               }
            ));
            // CreateOrUpdateRedirectionRule is a PUT one level below the policy entry, adding
            // /rules/{rule-id}. It therefore needs three identifiers: the domain, the policy and
            // the rule. It carries the same "Redirection Policies" tag as the policy entries, so
            // grouping by tag puts rules and policies together. Its related type is
            // Initialize-RedirectionRule, which PatchRedirectionRule also names.
            registry.AddOperation(new ApiOperation("CreateOrUpdateRedirectionRule", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateOrUpdateRedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateRedirectionRule))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-RedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionRule))
               }
            ));
            // CreateOrUpdateServiceReference is a PUT on a top-level /infra/service-references
            // item with a single placeholder. DeleteServiceReference, PatchServiceReference and
            // ReadServiceReference use the identical path. The verb is therefore the only thing
            // that tells these four registrations apart. The create and patch entries both name
            // Initialize-ServiceReference.
            registry.AddOperation(new ApiOperation("CreateOrUpdateServiceReference", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateOrUpdateServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateServiceReference))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceReference))
               }
            ));
            // CreateOrUpdateTier1VirtualEndpoint is a PUT under a tier-1 gateway's locale service,
            // at endpoints/virtual-endpoints/{virtual-endpoint-id}. Its tier-0 twin,
            // CreateOrUpdateVirtualEndpoint, differs only in the /infra/tier-1s/{tier-1-id} prefix
            // and the "Tier-1 Gateways" tag. Both name the same Initialize-VirtualEndpoint type,
            // so one model cmdlet is related to both gateway tiers.
            registry.AddOperation(new ApiOperation("CreateOrUpdateTier1VirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateOrUpdateTier1VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateTier1VirtualEndpoint))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint))
               }
            ));
            // CreateOrUpdateVirtualEndpoint is the tier-0 form of the previous entry, with the
            // /infra/tier-0s/{tier-0-id} prefix and the "Tier-0 Gateways" tag. Its name has no
            // Tier0 marker, unlike its tier-1 twin. The tier can only be read from the path and
            // the tags, not from the operation name.
            registry.AddOperation(new ApiOperation("CreateOrUpdateVirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateOrUpdateVirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateOrUpdateVirtualEndpoint))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint))
               }
            ));
            // CreatePolicyServiceInstance is a PUT on a tier-0 service-instances item. The path
            // differs from the byod create entry only in its "service-instances" segment versus
            // "byod-service-instances". The related type also differs:
            // Initialize-PolicyServiceInstance instead of Initialize-ByodPolicyServiceInstance.
            // That one segment is what tells the two kinds of instance apart in every tier-0 path
            // here.
            registry.AddOperation(new ApiOperation("CreatePolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreatePolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreatePolicyServiceInstance))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance))
               }
            ));
            // CreatePolicyServiceProfile is a PUT on a service profile nested under a service
            // reference, so the path carries {service-reference-id} and then {service-profile-id}.
            // It is tagged "Service References", and no tag names profiles, so profiles group
            // under their parent reference. Initialize-PolicyServiceProfile is named here and by
            // PatchPolicyServiceProfile.
            registry.AddOperation(new ApiOperation("CreatePolicyServiceProfile", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreatePolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreatePolicyServiceProfile))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceProfile))
               }
            ));
            // CreateServiceChain is a PUT on /infra/service-chains/{service-chain-id}. Its related
            // type is Initialize-PolicyServiceChain, whose name has a "Policy" prefix that the
            // operation name lacks. PatchServiceChain names the same type.
            // DeletePolicyServiceChain and ReadServiceChain use the same path, each with its own
            // verb.
            registry.AddOperation(new ApiOperation("CreateServiceChain", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Chains"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceChain))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceChain))
               }
            ));
            // CreateServiceDefinition is one of the two POST entries, and the only one that names
            // an Initialize- cmdlet. It posts to the collection path, which has no
            // {service-definition-id}. UpdateServiceDefinition instead uses PUT on the item path.
            // This path starts at /enforcement-points rather than /infra; five entries here do so,
            // and they all concern service definitions.
            registry.AddOperation(new ApiOperation("CreateServiceDefinition", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions", "POST", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Definitions"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceDefinition))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceDefinition))
               }
            ));
            // CreateServiceInstanceEndpoint is a PUT on an endpoint nested under a tier-0 byod
            // service instance. It has four placeholders, the deepest tier-0 path in this method.
            // Its spec list names both nsx_policy_api.yaml and nsx_vmc_policy_api.yaml. The other
            // tier-0 endpoint entries (delete, list, patch and read) name only the first file.
            registry.AddOperation(new ApiOperation("CreateServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateServiceInstanceEndpoint))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint))
               }
            ));
            // CreateTier1ByodPolicyServiceInstance is the tier-1 form of the first entry and names
            // the same Initialize-ByodPolicyServiceInstance type. Its spec list includes
            // nsx_vmc_policy_api.yaml, while CreateByodPolicyServiceInstance lists only
            // nsx_policy_api.yaml. Any selection by spec file therefore picks up the tier-1 byod
            // operations but not their tier-0 twins.
            registry.AddOperation(new ApiOperation("CreateTier1ByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateTier1ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1ByodPolicyServiceInstance))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance))
               }
            ));
            // CreateTier1PolicyServiceInstance is a PUT on a tier-1 service-instances item. It
            // names Initialize-PolicyServiceInstance, like its tier-0 twin
            // CreatePolicyServiceInstance. Both list only nsx_policy_api.yaml, so for the non-byod
            // instances the two tiers agree on spec files, unlike the byod pair above.
            registry.AddOperation(new ApiOperation("CreateTier1PolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateTier1PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1PolicyServiceInstance))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance))
               }
            ));
            // CreateTier1ServiceInstanceEndpoint is the tier-1 twin of
            // CreateServiceInstanceEndpoint. It has four placeholders: {tier-1-id},
            // {locale-service-id}, {service-instance-id} and {service-instance-endpoint-id}. Both
            // twins list the two spec files and name Initialize-ServiceInstanceEndpoint, which the
            // two endpoint PATCH entries also name.
            registry.AddOperation(new ApiOperation("CreateTier1ServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-CreateTier1ServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeCreateTier1ServiceInstanceEndpoint))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint))
               }
            ));
            // DeleteByodPolicyServiceInstance is a DELETE on the same path as
            // CreateByodPolicyServiceInstance. Like every DELETE entry, it passes an empty
            // CommandInfo array rather than null as its related commands. Code that enumerates
            // related commands can therefore iterate without a null check for these entries.
            registry.AddOperation(new ApiOperation("DeleteByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteByodPolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // DeletePolicyServiceChain is a DELETE on the chain item path shared with
            // CreateServiceChain, PatchServiceChain and ReadServiceChain. Of those four, only this
            // name contains "Policy". A lookup by operation or cmdlet name has to use the names
            // exactly as written here; they do not follow a pattern derivable from the path.
            registry.AddOperation(new ApiOperation("DeletePolicyServiceChain", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Chains"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeletePolicyServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceChain))
               , new CommandInfo[] {}
            ));
            // DeletePolicyServiceInstance is a tier-0 DELETE on the non-byod service-instances
            // item. It shares its path with CreatePolicyServiceInstance,
            // PatchPolicyServiceInstance and ReadPolicyServiceInstance. The same path with an
            // "?action=reauth" suffix appears again in the POST renewal entry.
            registry.AddOperation(new ApiOperation("DeletePolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeletePolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // DeletePolicyServiceInstanceEndpoint is a DELETE on the tier-0 endpoint path. That
            // path runs through byod-service-instances even though the operation name does not
            // mention Byod. As with the other tier-0 endpoint entries, only nsx_policy_api.yaml is
            // listed.
            registry.AddOperation(new ApiOperation("DeletePolicyServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeletePolicyServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceInstanceEndpoint))
               , new CommandInfo[] {}
            ));
            // DeletePolicyServiceProfile is a DELETE on the profile item under a service
            // reference. It uses the same two-placeholder path as CreatePolicyServiceProfile,
            // PatchPolicyServiceProfile and ReadPolicyServiceProfile. It is tagged "Service
            // References" like them.
            registry.AddOperation(new ApiOperation("DeletePolicyServiceProfile", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeletePolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeletePolicyServiceProfile))
               , new CommandInfo[] {}
            ));
            // DeleteRedirectionPolicy is a DELETE on one redirection policy, addressed by domain
            // and policy ids. The rules under that policy are reached through the separate
            // DeleteRedirectionRule entry, whose path extends this one with /rules/{rule-id}.
            registry.AddOperation(new ApiOperation("DeleteRedirectionPolicy", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteRedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteRedirectionPolicy))
               , new CommandInfo[] {}
            ));
            // DeleteRedirectionRule is a DELETE on a single rule, addressed by domain, policy and
            // rule ids. It shares its path with CreateOrUpdateRedirectionRule,
            // PatchRedirectionRule and ReadRedirectionRule, all tagged "Redirection Policies".
            registry.AddOperation(new ApiOperation("DeleteRedirectionRule", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteRedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteRedirectionRule))
               , new CommandInfo[] {}
            ));
            // DeleteServiceDefinition is a DELETE on the service-definition item path under an
            // enforcement point. ReadServiceDefinition and UpdateServiceDefinition use the same
            // path. CreateServiceDefinition does not; it posts to the collection one segment
            // shorter.
            registry.AddOperation(new ApiOperation("DeleteServiceDefinition", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Definitions"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteServiceDefinition))
               , new CommandInfo[] {}
            ));
            // DeleteServiceReference is a DELETE on the top-level service-reference item. The
            // profiles under a reference are registered separately with their own longer paths.
            // This entry's path has only {service-reference-id} and no profile segment.
            registry.AddOperation(new ApiOperation("DeleteServiceReference", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteServiceReference))
               , new CommandInfo[] {}
            ));
            // DeleteTier1ByodPolicyServiceInstance is a tier-1 byod DELETE. Like every tier-1 byod
            // instance and endpoint entry, it lists nsx_vmc_policy_api.yaml as well. Its tier-0
            // twin, DeleteByodPolicyServiceInstance, lists only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation("DeleteTier1ByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteTier1ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1ByodPolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // DeleteTier1PolicyServiceInstance is a tier-1 DELETE on a non-byod instance. It lists
            // only nsx_policy_api.yaml, matching the other non-byod instance item entries of both
            // tiers.
            registry.AddOperation(new ApiOperation("DeleteTier1PolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteTier1PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1PolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // DeleteTier1PolicyServiceInstanceEndpoint is a tier-1 DELETE on a byod endpoint, with
            // four placeholders and both spec files. As in the tier-0 entry, the name says
            // PolicyServiceInstanceEndpoint while the path passes through byod-service-instances.
            registry.AddOperation(new ApiOperation("DeleteTier1PolicyServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteTier1PolicyServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1PolicyServiceInstanceEndpoint))
               , new CommandInfo[] {}
            ));
            // DeleteTier1VirtualEndpoint is a tier-1 DELETE on a virtual endpoint. All ten
            // virtual-endpoint entries, across both tiers and all verbs, list only
            // nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation("DeleteTier1VirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteTier1VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteTier1VirtualEndpoint))
               , new CommandInfo[] {}
            ));
            // DeleteVirtualEndpoint is a tier-0 DELETE on a virtual endpoint and the last DELETE
            // in the sequence. The GET entries beginning with Get and List follow; then the PATCH
            // group, then the Read GETs, the POST renewal and the Update PUTs.
            registry.AddOperation(new ApiOperation("DeleteVirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "DELETE", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-DeleteVirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeDeleteVirtualEndpoint))
               , new CommandInfo[] {}
            ));
            // GetInternalSiExcludeList is a GET whose path template includes the query string
            // "?system_owned=true". Without that suffix, its verb and path would be identical to
            // GetSiExcludeList, so the suffix is the only thing distinguishing the two
            // registrations. Its tags end with "Settings" and "Exclusion List", and it lists both
            // spec files.
            registry.AddOperation(new ApiOperation("GetInternalSiExcludeList", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/exclude-list?system_owned=true", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Settings",
                   "Exclusion List"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-GetInternalSiExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetInternalSiExcludeList))
               , new CommandInfo[] {}
            ));
            // GetPolicyServiceInstanceStatistics is a GET on /statistics under a tier-0 service
            // instance. Its tags end with "Statistics" and carry no "Tier-0 Gateways" tag, unlike
            // the other tier-0 instance entries. It lists both spec files, while the item entries
            // for the same tier-0 instance list one.
            registry.AddOperation(new ApiOperation("GetPolicyServiceInstanceStatistics", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Statistics"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-GetPolicyServiceInstanceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetPolicyServiceInstanceStatistics))
               , new CommandInfo[] {}
            ));
            // GetPolicyServiceProfileGroups is a GET on group-associations under a service profile
            // and needs both the reference id and the profile id. It is tagged "Service
            // References". No other verb is registered for this path.
            registry.AddOperation(new ApiOperation("GetPolicyServiceProfileGroups", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/group-associations", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-GetPolicyServiceProfileGroups", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetPolicyServiceProfileGroups))
               , new CommandInfo[] {}
            ));
            // GetSiExcludeList is a GET on the exclude-list settings path without a query. All
            // seven exclude-list and status entries have five tags, ending in "Settings" and a
            // sub-area, and all list both spec files. PatchSiExcludeList and UpdateSiExcludeList
            // write to this same path.
            registry.AddOperation(new ApiOperation("GetSiExcludeList", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/exclude-list", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Settings",
                   "Exclusion List"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-GetSiExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetSiExcludeList))
               , new CommandInfo[] {}
            ));
            // GetSiStatus is a GET on the status settings path, which PatchSiStatus and
            // UpdateSiStatus also use. Its last tag is "Configuration Status" rather than
            // "Exclusion List"; that last tag is what separates the two settings groups.
            registry.AddOperation(new ApiOperation("GetSiStatus", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/status", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Settings",
                   "Configuration Status"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-GetSiStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetSiStatus))
               , new CommandInfo[] {}
            ));
            // GetTier1PolicyServiceInstanceStatistics is the tier-1 twin of the statistics entry,
            // with the same four tags and the same two spec files. Only the
            // /infra/tier-1s/{tier-1-id} prefix differs, since neither statistics entry carries a
            // gateway tag.
            registry.AddOperation(new ApiOperation("GetTier1PolicyServiceInstanceStatistics", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}/statistics", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Statistics"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-GetTier1PolicyServiceInstanceStatistics", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeGetTier1PolicyServiceInstanceStatistics))
               , new CommandInfo[] {}
            ));
            // ListByodPolicyServiceInstancesForTier0 is a GET on the tier-0 byod collection,
            // ending at byod-service-instances with no {service-instance-id}. Its tier-1
            // counterpart is ListTier1ByodPolicyServiceInstances. The tier marker sits at the end
            // of this name and in the middle of the other.
            registry.AddOperation(new ApiOperation("ListByodPolicyServiceInstancesForTier0", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListByodPolicyServiceInstancesForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListByodPolicyServiceInstancesForTier0))
               , new CommandInfo[] {}
            ));
            // ListPolicyServiceChainMappings is a GET on service-chain-mappings under a service
            // profile. The path lies under service-references, yet the tag is "Service Chains", so
            // grouping by tag puts this entry with the chain entries rather than with the profile
            // entries that share its path prefix.
            registry.AddOperation(new ApiOperation("ListPolicyServiceChainMappings", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}/service-chain-mappings", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Chains"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListPolicyServiceChainMappings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceChainMappings))
               , new CommandInfo[] {}
            ));
            // ListPolicyServiceChains is a GET on the /infra/service-chains collection. Its
            // template has no placeholders, so it needs no identifiers at all.
            registry.AddOperation(new ApiOperation("ListPolicyServiceChains", "PolicyServiceInsertionApi", "/infra/service-chains", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Chains"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListPolicyServiceChains", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceChains))
               , new CommandInfo[] {}
            ));
            // ListPolicyServiceInstanceEndpoints is a GET on the endpoint collection under a
            // tier-0 byod instance. It has three placeholders and stops before
            // {service-instance-endpoint-id}.
            registry.AddOperation(new ApiOperation("ListPolicyServiceInstanceEndpoints", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListPolicyServiceInstanceEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceInstanceEndpoints))
               , new CommandInfo[] {}
            ));
            // ListPolicyServiceProfiles is a GET on the profile collection under one service
            // reference. No entry in this method lists profiles across all references, so
            // {service-reference-id} is always part of a profile path here.
            registry.AddOperation(new ApiOperation("ListPolicyServiceProfiles", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListPolicyServiceProfiles", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListPolicyServiceProfiles))
               , new CommandInfo[] {}
            ));
            // ListRedirectionPolicies is a GET on the policy collection of one domain and takes
            // {domain-id}. The next entry covers the cross-domain listing.
            registry.AddOperation(new ApiOperation("ListRedirectionPolicies", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListRedirectionPolicies", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionPolicies))
               , new CommandInfo[] {}
            ));
            // ListRedirectionPoliciesAcrossAllDomains is a GET on
            // /infra/domains/redirection-policies, which has no {domain-id}. The literal segment
            // redirection-policies stands where the per-domain entry above has its {domain-id}
            // placeholder.
            registry.AddOperation(new ApiOperation("ListRedirectionPoliciesAcrossAllDomains", "PolicyServiceInsertionApi", "/infra/domains/redirection-policies", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListRedirectionPoliciesAcrossAllDomains", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionPoliciesAcrossAllDomains))
               , new CommandInfo[] {}
            ));
            // ListRedirectionRules is a GET on the rules collection of one policy, keyed by domain
            // and policy ids. There is no cross-domain or cross-policy rule listing among these
            // entries.
            registry.AddOperation(new ApiOperation("ListRedirectionRules", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListRedirectionRules", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListRedirectionRules))
               , new CommandInfo[] {}
            ));
            // ListServiceDefinitions is a GET on the same collection path that
            // CreateServiceDefinition posts to. The verb is the only difference between the two
            // registrations.
            registry.AddOperation(new ApiOperation("ListServiceDefinitions", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Definitions"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListServiceDefinitions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListServiceDefinitions))
               , new CommandInfo[] {}
            ));
            // ListServiceReferences is a GET on the /infra/service-references collection. Like
            // ListPolicyServiceChains, its template has no placeholders.
            registry.AddOperation(new ApiOperation("ListServiceReferences", "PolicyServiceInsertionApi", "/infra/service-references", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListServiceReferences", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListServiceReferences))
               , new CommandInfo[] {}
            ));
            // ListTier1ByodPolicyServiceInstances is a tier-1 GET on the byod collection. It lists
            // both spec files, while ListByodPolicyServiceInstancesForTier0 lists only
            // nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation("ListTier1ByodPolicyServiceInstances", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListTier1ByodPolicyServiceInstances", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1ByodPolicyServiceInstances))
               , new CommandInfo[] {}
            ));
            // ListTier1PolicyServiceInstanceEndpoints is a tier-1 GET on the endpoint collection
            // under a byod instance, with three placeholders and both spec files.
            registry.AddOperation(new ApiOperation("ListTier1PolicyServiceInstanceEndpoints", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListTier1PolicyServiceInstanceEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1PolicyServiceInstanceEndpoints))
               , new CommandInfo[] {}
            ));
            // ListTier1VirtualEndpoints is a tier-1 GET ending at the endpoints/virtual-endpoints
            // collection. Its tier-0 counterpart puts "ForTier0" at the end of its name instead.
            registry.AddOperation(new ApiOperation("ListTier1VirtualEndpoints", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListTier1VirtualEndpoints", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListTier1VirtualEndpoints))
               , new CommandInfo[] {}
            ));
            // ListVirtualEndpointsForTier0 is a tier-0 GET on the virtual-endpoint collection and
            // the last of the List entries. The remaining collection reads are named ReadAll
            // rather than List.
            registry.AddOperation(new ApiOperation("ListVirtualEndpointsForTier0", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ListVirtualEndpointsForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeListVirtualEndpointsForTier0))
               , new CommandInfo[] {}
            ));
            // PatchByodPolicyServiceInstance is a PATCH on the tier-0 byod item, the path also
            // used by the create, delete and read entries. It names the same
            // Initialize-ByodPolicyServiceInstance type as the PUT entry, so the PUT and PATCH
            // forms share one related model cmdlet.
            registry.AddOperation(new ApiOperation("PatchByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchByodPolicyServiceInstance))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance))
               }
            ));
            // PatchPolicyServiceInstance is a PATCH on the tier-0 non-byod item. It names
            // Initialize-PolicyServiceInstance, the type also named by CreatePolicyServiceInstance
            // and by the tier-1 PUT and PATCH instance entries.
            registry.AddOperation(new ApiOperation("PatchPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchPolicyServiceInstance))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance))
               }
            ));
            // PatchPolicyServiceProfile is a PATCH on a profile under a reference. It names
            // Initialize-PolicyServiceProfile, as CreatePolicyServiceProfile does, and keeps the
            // "Service References" tag.
            registry.AddOperation(new ApiOperation("PatchPolicyServiceProfile", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchPolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchPolicyServiceProfile))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceProfile))
               }
            ));
            // PatchRedirectionPolicy is a PATCH on a redirection policy. Its PUT counterpart is
            // named CreateOrUpdateRedirectionPolicy rather than a Create or Update name, and both
            // name Initialize-RedirectionPolicy.
            registry.AddOperation(new ApiOperation("PatchRedirectionPolicy", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchRedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchRedirectionPolicy))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-RedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionPolicy))
               }
            ));
            // PatchRedirectionRule is a PATCH on one rule, naming Initialize-RedirectionRule. It
            // pairs with CreateOrUpdateRedirectionRule on the same three-placeholder path.
            registry.AddOperation(new ApiOperation("PatchRedirectionRule", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchRedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchRedirectionRule))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-RedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeRedirectionRule))
               }
            ));
            // PatchServiceChain is a PATCH on a chain item. It names Initialize-PolicyServiceChain
            // like CreateServiceChain, with the same "Policy" prefix mismatch between the cmdlet
            // and operation names.
            registry.AddOperation(new ApiOperation("PatchServiceChain", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Chains"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceChain))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceChain))
               }
            ));
            // PatchServiceInstanceEndpoint is a tier-0 PATCH on a byod endpoint. It lists only
            // nsx_policy_api.yaml, while its tier-1 twin PatchTier1ServiceInstanceEndpoint lists
            // both files. Both name Initialize-ServiceInstanceEndpoint.
            registry.AddOperation(new ApiOperation("PatchServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceInstanceEndpoint))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint))
               }
            ));
            // PatchServiceReference is a PATCH on a service reference item. It names
            // Initialize-ServiceReference, the same type as CreateOrUpdateServiceReference.
            registry.AddOperation(new ApiOperation("PatchServiceReference", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchServiceReference))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceReference))
               }
            ));
            // PatchSiExcludeList is a PATCH on the exclude-list path without the system_owned
            // query. It names Initialize-PolicySIExcludeList, where the cmdlet spells "SI" in
            // capitals and the operation name spells "Si". UpdateSiExcludeList names the same
            // type.
            registry.AddOperation(new ApiOperation("PatchSiExcludeList", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/exclude-list", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Settings",
                   "Exclusion List"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchSiExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchSiExcludeList))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicySIExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIExcludeList))
               }
            ));
            // PatchSiStatus is a PATCH on the status settings path. It names
            // Initialize-PolicySIStatusConfiguration, which UpdateSiStatus also names; the cmdlet
            // name carries a Configuration suffix that the operation names lack.
            registry.AddOperation(new ApiOperation("PatchSiStatus", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/status", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Settings",
                   "Configuration Status"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchSiStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchSiStatus))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicySIStatusConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIStatusConfiguration))
               }
            ));
            // PatchTier1ByodPolicyServiceInstance is a tier-1 byod PATCH. It lists both spec files
            // and names Initialize-ByodPolicyServiceInstance, the same type as every other byod
            // instance PUT and PATCH.
            registry.AddOperation(new ApiOperation("PatchTier1ByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchTier1ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1ByodPolicyServiceInstance))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeByodPolicyServiceInstance))
               }
            ));
            // PatchTier1PolicyServiceInstance is a tier-1 PATCH on a non-byod instance. It has one
            // spec file and names Initialize-PolicyServiceInstance.
            registry.AddOperation(new ApiOperation("PatchTier1PolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchTier1PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1PolicyServiceInstance))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyServiceInstance))
               }
            ));
            // PatchTier1ServiceInstanceEndpoint is a tier-1 PATCH on a byod endpoint, with four
            // placeholders and both spec files.
            registry.AddOperation(new ApiOperation("PatchTier1ServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchTier1ServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1ServiceInstanceEndpoint))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceInstanceEndpoint))
               }
            ));
            // PatchTier1VirtualEndpoint is a tier-1 PATCH on a virtual endpoint and names
            // Initialize-VirtualEndpoint. It is tagged "Virtual Endpoints" and "Tier-1 Gateways".
            registry.AddOperation(new ApiOperation("PatchTier1VirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchTier1VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchTier1VirtualEndpoint))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint))
               }
            ));
            // PatchVirtualEndpoint is a tier-0 PATCH on a virtual endpoint and the last PATCH
            // entry. Like CreateOrUpdateVirtualEndpoint, its name has no tier marker.
            registry.AddOperation(new ApiOperation("PatchVirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "PATCH", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-PatchVirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokePatchVirtualEndpoint))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeVirtualEndpoint))
               }
            ));
            // ReadAllPolicyServiceInstancesForTier0 uses the Read prefix, but this GET ends at the
            // service-instances collection with no {service-instance-id}. It addresses a
            // collection just as the List entries do; only the name prefix differs.
            registry.AddOperation(new ApiOperation("ReadAllPolicyServiceInstancesForTier0", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadAllPolicyServiceInstancesForTier0", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadAllPolicyServiceInstancesForTier0))
               , new CommandInfo[] {}
            ));
            // ReadAllPolicyServiceInstancesForTier1 is the tier-1 collection GET. Both ReadAll
            // entries list only nsx_policy_api.yaml, and both keep the gateway tag that the
            // statistics entries lack.
            registry.AddOperation(new ApiOperation("ReadAllPolicyServiceInstancesForTier1", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadAllPolicyServiceInstancesForTier1", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadAllPolicyServiceInstancesForTier1))
               , new CommandInfo[] {}
            ));
            // ReadByodPolicyServiceInstance is a GET on a tier-0 byod item, on the same path as
            // the byod create, delete and patch entries.
            registry.AddOperation(new ApiOperation("ReadByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadByodPolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // ReadPartnerService is a GET on /infra/partner-services/{service-name}. Its
            // placeholder is a name, while every other placeholder in this method ends in -id.
            // "Partner Services" is its own tag, shared only with the next entry.
            registry.AddOperation(new ApiOperation("ReadPartnerService", "PolicyServiceInsertionApi", "/infra/partner-services/{service-name}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Partner Services"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadPartnerService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPartnerService))
               , new CommandInfo[] {}
            ));
            // ReadPartnerServices is a GET on the partner-services collection. Partner services
            // have no PUT, PATCH or DELETE entry in this method.
            registry.AddOperation(new ApiOperation("ReadPartnerServices", "PolicyServiceInsertionApi", "/infra/partner-services", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Partner Services"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadPartnerServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPartnerServices))
               , new CommandInfo[] {}
            ));
            // ReadPolicyServiceInstance is a GET on a tier-0 non-byod item. The same path with
            // "?action=reauth" appended is registered again with POST for token renewal.
            registry.AddOperation(new ApiOperation("ReadPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // ReadPolicyServiceInstanceEndpoint is a GET on one tier-0 byod endpoint, with four
            // placeholders and one spec file.
            registry.AddOperation(new ApiOperation("ReadPolicyServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadPolicyServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceInstanceEndpoint))
               , new CommandInfo[] {}
            ));
            // ReadPolicyServiceProfile is a GET on one profile under a reference, on the same path
            // as the create, delete and patch profile entries.
            registry.AddOperation(new ApiOperation("ReadPolicyServiceProfile", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}/service-profiles/{service-profile-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadPolicyServiceProfile", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadPolicyServiceProfile))
               , new CommandInfo[] {}
            ));
            // ReadRedirectionPolicy is a GET on one redirection policy, addressed by domain and
            // policy ids.
            registry.AddOperation(new ApiOperation("ReadRedirectionPolicy", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadRedirectionPolicy", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadRedirectionPolicy))
               , new CommandInfo[] {}
            ));
            // ReadRedirectionRule is a GET on one rule in a policy, addressed by domain, policy
            // and rule ids.
            registry.AddOperation(new ApiOperation("ReadRedirectionRule", "PolicyServiceInsertionApi", "/infra/domains/{domain-id}/redirection-policies/{redirection-policy-id}/rules/{rule-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Redirection Policies"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadRedirectionRule", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadRedirectionRule))
               , new CommandInfo[] {}
            ));
            // ReadServiceChain is a GET on one chain item. Its name has no "Policy", unlike
            // DeletePolicyServiceChain on the same path.
            registry.AddOperation(new ApiOperation("ReadServiceChain", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Chains"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadServiceChain", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceChain))
               , new CommandInfo[] {}
            ));
            // ReadServiceDefinition is a GET on a definition item under an enforcement point,
            // sharing its path with the delete and update definition entries.
            registry.AddOperation(new ApiOperation("ReadServiceDefinition", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Definitions"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceDefinition))
               , new CommandInfo[] {}
            ));
            // ReadServicePath is a GET on service-paths under a chain. The path ends at a plural
            // segment with no id, though the name is singular, and no other verb is registered for
            // it.
            registry.AddOperation(new ApiOperation("ReadServicePath", "PolicyServiceInsertionApi", "/infra/service-chains/{service-chain-id}/service-paths", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Chains"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadServicePath", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServicePath))
               , new CommandInfo[] {}
            ));
            // ReadServiceReference is a GET on one reference item, on the path also used for
            // create-or-update, patch and delete.
            registry.AddOperation(new ApiOperation("ReadServiceReference", "PolicyServiceInsertionApi", "/infra/service-references/{service-reference-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service References"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadServiceReference", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadServiceReference))
               , new CommandInfo[] {}
            ));
            // ReadTier1ByodPolicyServiceInstance is a tier-1 byod item GET and lists both spec
            // files, unlike ReadByodPolicyServiceInstance for tier 0.
            registry.AddOperation(new ApiOperation("ReadTier1ByodPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadTier1ByodPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1ByodPolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // ReadTier1PolicyServiceInstance is a tier-1 non-byod item GET with one spec file.
            registry.AddOperation(new ApiOperation("ReadTier1PolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadTier1PolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1PolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // ReadTier1PolicyServiceInstanceEndpoint is a tier-1 byod endpoint item GET with four
            // placeholders and both spec files.
            registry.AddOperation(new ApiOperation("ReadTier1PolicyServiceInstanceEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/byod-service-instances/{service-instance-id}/service-instance-endpoints/{service-instance-endpoint-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadTier1PolicyServiceInstanceEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1PolicyServiceInstanceEndpoint))
               , new CommandInfo[] {}
            ));
            // ReadTier1VirtualEndpoint is a tier-1 virtual endpoint item GET, tagged "Virtual
            // Endpoints" and "Tier-1 Gateways".
            registry.AddOperation(new ApiOperation("ReadTier1VirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-1 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadTier1VirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadTier1VirtualEndpoint))
               , new CommandInfo[] {}
            ));
            // ReadVirtualEndpoint is a tier-0 virtual endpoint item GET and the last Read entry.
            registry.AddOperation(new ApiOperation("ReadVirtualEndpoint", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/endpoints/virtual-endpoints/{virtual-endpoint-id}", "GET", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Virtual Endpoints",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-ReadVirtualEndpoint", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeReadVirtualEndpoint))
               , new CommandInfo[] {}
            ));
            // RenewAuthenticationTokensForPolicyServiceInstance is a POST whose path is the
            // ReadPolicyServiceInstance path plus "?action=reauth". The verb and that query suffix
            // are what set it apart. It names no Initialize- cmdlet, making it the one POST entry
            // without one.
            registry.AddOperation(new ApiOperation("RenewAuthenticationTokensForPolicyServiceInstance", "PolicyServiceInsertionApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/service-instances/{service-instance-id}?action=reauth", "POST", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Instances",
                   "Tier-0 Gateways"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-RenewAuthenticationTokensForPolicyServiceInstance", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeRenewAuthenticationTokensForPolicyServiceInstance))
               , new CommandInfo[] {}
            ));
            // UpdateServiceDefinition is a PUT on the definition item path. Creation goes through
            // CreateServiceDefinition's POST to the collection instead. Both name
            // Initialize-ServiceDefinition, so one related type serves both the collection POST
            // and the item PUT.
            registry.AddOperation(new ApiOperation("UpdateServiceDefinition", "PolicyServiceInsertionApi", "/enforcement-points/{enforcement-point-id}/service-definitions/{service-definition-id}", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Service Definitions"
               },
               new string[] {
                   "nsx_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-UpdateServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateServiceDefinition))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-ServiceDefinition", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeServiceDefinition))
               }
            ));
            // UpdateSiExcludeList is a PUT on the exclude-list path without a query. It names
            // Initialize-PolicySIExcludeList, as PatchSiExcludeList does, so the PUT and PATCH
            // forms of this setting share one related type.
            registry.AddOperation(new ApiOperation("UpdateSiExcludeList", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/exclude-list", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Settings",
                   "Exclusion List"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-UpdateSiExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateSiExcludeList))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicySIExcludeList", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIExcludeList))
               }
            ));
            // UpdateSiStatus is the final entry, a PUT on the status settings path with
            // Initialize-PolicySIStatusConfiguration. After it the method returns, and the
            // registry holds whatever AddOperation kept from the calls above.
            registry.AddOperation(new ApiOperation("UpdateSiStatus", "PolicyServiceInsertionApi", "/infra/settings/service-insertion/security/status", "PUT", typeof(PolicyServiceInsertionApi), GetPolicyServiceInsertionApiAccessor,
               new string[] {
                   "Policy",
                   "Security",
                   "Service Insertion",
                   "Settings",
                   "Configuration Status"
               },
               new string[] {
                   "nsx_policy_api.yaml",
                   "nsx_vmc_policy_api.yaml"
               }
               , new CmdletInfo("Invoke-UpdateSiStatus", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi.InvokeUpdateSiStatus))
               , new CommandInfo[] {
                    new CmdletInfo("Initialize-PolicySIStatusConfiguration", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePolicySIStatusConfiguration))
               }
            ));
        }
    }
}
