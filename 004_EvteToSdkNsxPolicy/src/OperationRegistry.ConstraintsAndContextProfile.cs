/*
 * Registers two groups of REST operations, tenant constraints and context profiles, with an
 * operation registry so that each one can later be looked up and run through its cmdlet. For every
 * operation it adds one ApiOperation record. The record holds the operation name, the API group
 * name, the URL path template, the HTTP verb, the API type and an accessor factory. It also holds
 * category tags, the spec files that define the operation, the cmdlet that invokes it, and any
 * model-building cmdlets that help make its request body. The accessor factories are passed as
 * method groups, so an API object is only built when the registry calls one with a client and base
 * path.
 */
using System;
using System.Management.Automation;
using System.Net.Http;
using System.Runtime.CompilerServices;
using EvteTo.Sdk.Nsx.Policy;
using EvteTo.Sdk.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      #region Operations
      
      /// <summary>
      /// Factory that matches the accessor delegate every constraint record below receives. Each
      /// call builds a new PolicyConstraintsApi bound to the given HttpClient and base path, so no
      /// API instance is shared between calls of this factory.
      /// </summary>
      private IApiAccessor GetPolicyConstraintsApiAccessor(global::System.Net.Http.HttpClient client, string basePath) => new PolicyConstraintsApi(client, basePath);
      
      /// <summary>
      /// Adds ten constraint operations to the given registry, one AddOperation call each, in a
      /// fixed order. Paths under /infra list only nsx_policy_api.yaml as their spec. Global-infra
      /// write and delete operations list only nsx_global_policy_api.yaml, while the two
      /// global-infra GET operations list both files. Every PUT and PATCH entry names
      /// Initialize-Constraint as its related command, for building the request body, and every GET
      /// and DELETE entry passes an empty CommandInfo array. Several entries share a path and
      /// differ only by verb; for example, /infra/constraints/{constraint-id} appears with PUT,
      /// DELETE, PATCH and GET. All ten use the same three tags, the global-infra ones included.
      /// </summary>
      private void InitializePolicyConstraintsApiOperations(IOperationRegistry registry)
      {
         // CreateOrReplaceTenantConstraint
         registry.AddOperation(new ApiOperation(
            "CreateOrReplaceTenantConstraint",
            "PolicyConstraintsApi",
            "/infra/constraints/{constraint-id}",
            "PUT",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-CreateOrReplaceTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeCreateOrReplaceTenantConstraint)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-Constraint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeConstraint))}
         ));
         
         // DeleteTenantConstraint
         registry.AddOperation(new ApiOperation(
            "DeleteTenantConstraint",
            "PolicyConstraintsApi",
            "/infra/constraints/{constraint-id}",
            "DELETE",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-DeleteTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeDeleteTenantConstraint)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraCreateOrReplaceTenantConstraint
         registry.AddOperation(new ApiOperation(
            "GlobalInfraCreateOrReplaceTenantConstraint",
            "PolicyConstraintsApi",
            "/global-infra/constraints/{constraint-id}",
            "PUT",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraCreateOrReplaceTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraCreateOrReplaceTenantConstraint)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-Constraint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeConstraint))}
         ));
         
         // GlobalInfraDeleteTenantConstraint
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeleteTenantConstraint",
            "PolicyConstraintsApi",
            "/global-infra/constraints/{constraint-id}",
            "DELETE",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraDeleteTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraDeleteTenantConstraint)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraListTenantConstraints
         registry.AddOperation(new ApiOperation(
            "GlobalInfraListTenantConstraints",
            "PolicyConstraintsApi",
            "/global-infra/constraints",
            "GET",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraListTenantConstraints",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraListTenantConstraints)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraPatchTenantConstraint
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchTenantConstraint",
            "PolicyConstraintsApi",
            "/global-infra/constraints/{constraint-id}",
            "PATCH",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraPatchTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraPatchTenantConstraint)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-Constraint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeConstraint))}
         ));
         
         // GlobalInfraReadTenantConstraint
         registry.AddOperation(new ApiOperation(
            "GlobalInfraReadTenantConstraint",
            "PolicyConstraintsApi",
            "/global-infra/constraints/{constraint-id}",
            "GET",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraReadTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraReadTenantConstraint)
            ),
            new CommandInfo[0]
         ));
         
         // ListTenantConstraints
         registry.AddOperation(new ApiOperation(
            "ListTenantConstraints",
            "PolicyConstraintsApi",
            "/infra/constraints",
            "GET",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-ListTenantConstraints",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeListTenantConstraints)
            ),
            new CommandInfo[0]
         ));
         
         // PatchTenantConstraint
         registry.AddOperation(new ApiOperation(
            "PatchTenantConstraint",
            "PolicyConstraintsApi",
            "/infra/constraints/{constraint-id}",
            "PATCH",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-PatchTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokePatchTenantConstraint)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-Constraint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeConstraint))}
         ));
         
         // ReadTenantConstraint
         registry.AddOperation(new ApiOperation(
            "ReadTenantConstraint",
            "PolicyConstraintsApi",
            "/infra/constraints/{constraint-id}",
            "GET",
            typeof(PolicyConstraintsApi),
            GetPolicyConstraintsApiAccessor,
            new[] { "Policy", "Infra", "Constraints"}, 
            new[] { "nsx_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-ReadTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeReadTenantConstraint)
            ),
            new CommandInfo[0]
         ));
      }
      /// <summary>
      /// Factory for the context-profile records, with the same shape as the constraint factory. It
      /// returns a fresh PolicyContextProfileApi for the supplied HttpClient and base path on each
      /// call.
      /// </summary>
      private IApiAccessor GetPolicyContextProfileApiAccessor(global::System.Net.Http.HttpClient client, string basePath) => new PolicyContextProfileApi(client, basePath);
      
      /// <summary>
      /// Adds twenty-two context-profile operations to the given registry, eleven under /infra and
      /// eleven under /global-infra. /infra entries list nsx_policy_api.yaml with
      /// nsx_vmc_policy_api.yaml, and /global-infra entries list nsx_policy_api.yaml with
      /// nsx_global_policy_api.yaml. The related body-building command follows the path. Paths
      /// ending in custom-attributes/default use Initialize-PolicyCustomAttributes, bare
      /// custom-attributes paths use Initialize-PolicyAttributes, and {context-profile-id} paths
      /// use Initialize-PolicyContextProfile. For example, PatchCustomAttributeList targets
      /// /infra/context-profiles/custom-attributes and so takes Initialize-PolicyAttributes. Every
      /// GET and DELETE entry carries an empty CommandInfo array. Every entry shares one four-item
      /// tag list.
      /// </summary>
      private void InitializePolicyContextProfileApiOperations(IOperationRegistry registry)
      {
         // AddRemoveCustomAttribute
         registry.AddOperation(new ApiOperation(
            "AddRemoveCustomAttribute",
            "PolicyContextProfileApi",
            "/infra/context-profiles/custom-attributes/default",
            "POST",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-AddRemoveCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeAddRemoveCustomAttribute)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyCustomAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes))}
         ));
         
         // AddRemoveCustomAttributeValues
         registry.AddOperation(new ApiOperation(
            "AddRemoveCustomAttributeValues",
            "PolicyContextProfileApi",
            "/infra/context-profiles/custom-attributes",
            "POST",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-AddRemoveCustomAttributeValues",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeAddRemoveCustomAttributeValues)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes))}
         ));
         
         // DeletePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            "DeletePolicyContextProfile",
            "PolicyContextProfileApi",
            "/infra/context-profiles/{context-profile-id}",
            "DELETE",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-DeletePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeDeletePolicyContextProfile)
            ),
            new CommandInfo[0]
         ));
         
         // GetCustomAttribute
         registry.AddOperation(new ApiOperation(
            "GetCustomAttribute",
            "PolicyContextProfileApi",
            "/infra/context-profiles/custom-attributes/default",
            "GET",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GetCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGetCustomAttribute)
            ),
            new CommandInfo[0]
         ));
         
         // GetPolicyContextProfile
         registry.AddOperation(new ApiOperation(
            "GetPolicyContextProfile",
            "PolicyContextProfileApi",
            "/infra/context-profiles/{context-profile-id}",
            "GET",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GetPolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGetPolicyContextProfile)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraAddRemoveCustomAttribute
         registry.AddOperation(new ApiOperation(
            "GlobalInfraAddRemoveCustomAttribute",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/custom-attributes/default",
            "POST",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraAddRemoveCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraAddRemoveCustomAttribute)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyCustomAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes))}
         ));
         
         // GlobalInfraAddRemoveCustomAttributeValues
         registry.AddOperation(new ApiOperation(
            "GlobalInfraAddRemoveCustomAttributeValues",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/custom-attributes",
            "POST",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraAddRemoveCustomAttributeValues",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraAddRemoveCustomAttributeValues)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes))}
         ));
         
         // GlobalInfraDeletePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            "GlobalInfraDeletePolicyContextProfile",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/{context-profile-id}",
            "DELETE",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraDeletePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraDeletePolicyContextProfile)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraGetCustomAttribute
         registry.AddOperation(new ApiOperation(
            "GlobalInfraGetCustomAttribute",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/custom-attributes/default",
            "GET",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraGetCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraGetCustomAttribute)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraGetPolicyContextProfile
         registry.AddOperation(new ApiOperation(
            "GlobalInfraGetPolicyContextProfile",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/{context-profile-id}",
            "GET",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraGetPolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraGetPolicyContextProfile)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraListPolicyContextProfiles
         registry.AddOperation(new ApiOperation(
            "GlobalInfraListPolicyContextProfiles",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles",
            "GET",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraListPolicyContextProfiles",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraListPolicyContextProfiles)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraListProfileSupportedAttributes
         registry.AddOperation(new ApiOperation(
            "GlobalInfraListProfileSupportedAttributes",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/attributes",
            "GET",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraListProfileSupportedAttributes",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraListProfileSupportedAttributes)
            ),
            new CommandInfo[0]
         ));
         
         // GlobalInfraPatchCreateOrUpdatePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchCreateOrUpdatePolicyContextProfile",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/{context-profile-id}",
            "PATCH",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraPatchCreateOrUpdatePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCreateOrUpdatePolicyContextProfile)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyContextProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile))}
         ));
         
         // GlobalInfraPatchCustomAttribute
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchCustomAttribute",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/custom-attributes/default",
            "PATCH",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraPatchCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCustomAttribute)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyCustomAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes))}
         ));
         
         // GlobalInfraPatchCustomAttributeList
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPatchCustomAttributeList",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/custom-attributes",
            "PATCH",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraPatchCustomAttributeList",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCustomAttributeList)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes))}
         ));
         
         // GlobalInfraPutCreateOrUpdatePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            "GlobalInfraPutCreateOrUpdatePolicyContextProfile",
            "PolicyContextProfileApi",
            "/global-infra/context-profiles/{context-profile-id}",
            "PUT",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-GlobalInfraPutCreateOrUpdatePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPutCreateOrUpdatePolicyContextProfile)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyContextProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile))}
         ));
         
         // ListPolicyContextProfiles
         registry.AddOperation(new ApiOperation(
            "ListPolicyContextProfiles",
            "PolicyContextProfileApi",
            "/infra/context-profiles",
            "GET",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-ListPolicyContextProfiles",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeListPolicyContextProfiles)
            ),
            new CommandInfo[0]
         ));
         
         // ListProfileSupportedAttributes
         registry.AddOperation(new ApiOperation(
            "ListProfileSupportedAttributes",
            "PolicyContextProfileApi",
            "/infra/context-profiles/attributes",
            "GET",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-ListProfileSupportedAttributes",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeListProfileSupportedAttributes)
            ),
            new CommandInfo[0]
         ));
         
         // PatchCreateOrUpdatePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            "PatchCreateOrUpdatePolicyContextProfile",
            "PolicyContextProfileApi",
            "/infra/context-profiles/{context-profile-id}",
            "PATCH",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-PatchCreateOrUpdatePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCreateOrUpdatePolicyContextProfile)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyContextProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile))}
         ));
         
         // PatchCustomAttribute
         registry.AddOperation(new ApiOperation(
            "PatchCustomAttribute",
            "PolicyContextProfileApi",
            "/infra/context-profiles/custom-attributes/default",
            "PATCH",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-PatchCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCustomAttribute)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyCustomAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes))}
         ));
         
         // PatchCustomAttributeList
         registry.AddOperation(new ApiOperation(
            "PatchCustomAttributeList",
            "PolicyContextProfileApi",
            "/infra/context-profiles/custom-attributes",
            "PATCH",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-PatchCustomAttributeList",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCustomAttributeList)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes))}
         ));
         
         // PutCreateOrUpdatePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            "PutCreateOrUpdatePolicyContextProfile",
            "PolicyContextProfileApi",
            "/infra/context-profiles/{context-profile-id}",
            "PUT",
            typeof(PolicyContextProfileApi),
            GetPolicyContextProfileApiAccessor,
            new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            new CmdletInfo(
               "Invoke-PutCreateOrUpdatePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePutCreateOrUpdatePolicyContextProfile)
            ),
            new CommandInfo[] {new CmdletInfo("Initialize-PolicyContextProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile))}
         ));
      }
      /// <summary>
      /// Accessor factory of the same form for the distributed firewall API group. It builds a new
      /// PolicyDfwApi from the HttpClient and base path given on each call, so a record that refers
      /// to it gets a fresh instance every time the factory runs.
      /// </summary>
      private IApiAccessor GetPolicyDfwApiAccessor(global::System.Net.Http.HttpClient client, string basePath) => new PolicyDfwApi(client, basePath);
      #endregion
   }
}
