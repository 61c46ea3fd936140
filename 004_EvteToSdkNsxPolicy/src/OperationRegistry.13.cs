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
      /// Builds a fresh PolicyConstraintsApi bound to the caller's HttpClient and base path. Every
      /// constraints operation below shares this one delegate, so all of them reach the server
      /// through the same client and address the caller supplies. The accessor creates an object on
      /// each call and keeps no reference to it. It receives the client rather than owning it, so
      /// the client's lifetime stays with whoever passes it in.
      /// </summary>
      private IApiAccessor GetPolicyConstraintsApiAccessor(global::System.Net.Http.HttpClient client, string basePath) => new PolicyConstraintsApi(client, basePath);
      
      private void InitializePolicyConstraintsApiOperations(IOperationRegistry registry)
      {
         // CreateOrReplaceTenantConstraint
         registry.AddOperation(new ApiOperation(
            operationId: "CreateOrReplaceTenantConstraint",
            apiName: "PolicyConstraintsApi",
            operationPath: "/infra/constraints/{constraint-id}",
            operationMethod: "PUT",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-CreateOrReplaceTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeCreateOrReplaceTenantConstraint)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-Constraint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeConstraint))}
         ));
         
         // DeleteTenantConstraint
         registry.AddOperation(new ApiOperation(
            operationId: "DeleteTenantConstraint",
            apiName: "PolicyConstraintsApi",
            operationPath: "/infra/constraints/{constraint-id}",
            operationMethod: "DELETE",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-DeleteTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeDeleteTenantConstraint)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraCreateOrReplaceTenantConstraint
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraCreateOrReplaceTenantConstraint",
            apiName: "PolicyConstraintsApi",
            operationPath: "/global-infra/constraints/{constraint-id}",
            operationMethod: "PUT",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraCreateOrReplaceTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraCreateOrReplaceTenantConstraint)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-Constraint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeConstraint))}
         ));
         
         // GlobalInfraDeleteTenantConstraint
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraDeleteTenantConstraint",
            apiName: "PolicyConstraintsApi",
            operationPath: "/global-infra/constraints/{constraint-id}",
            operationMethod: "DELETE",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraDeleteTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraDeleteTenantConstraint)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraListTenantConstraints
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraListTenantConstraints",
            apiName: "PolicyConstraintsApi",
            operationPath: "/global-infra/constraints",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraListTenantConstraints",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraListTenantConstraints)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraPatchTenantConstraint
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraPatchTenantConstraint",
            apiName: "PolicyConstraintsApi",
            operationPath: "/global-infra/constraints/{constraint-id}",
            operationMethod: "PATCH",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraPatchTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraPatchTenantConstraint)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-Constraint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeConstraint))}
         ));
         
         // GlobalInfraReadTenantConstraint
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraReadTenantConstraint",
            apiName: "PolicyConstraintsApi",
            operationPath: "/global-infra/constraints/{constraint-id}",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraReadTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeGlobalInfraReadTenantConstraint)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // ListTenantConstraints
         registry.AddOperation(new ApiOperation(
            operationId: "ListTenantConstraints",
            apiName: "PolicyConstraintsApi",
            operationPath: "/infra/constraints",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-ListTenantConstraints",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeListTenantConstraints)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // PatchTenantConstraint
         registry.AddOperation(new ApiOperation(
            operationId: "PatchTenantConstraint",
            apiName: "PolicyConstraintsApi",
            operationPath: "/infra/constraints/{constraint-id}",
            operationMethod: "PATCH",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-PatchTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokePatchTenantConstraint)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-Constraint", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeConstraint))}
         ));
         
         // ReadTenantConstraint
         registry.AddOperation(new ApiOperation(
            operationId: "ReadTenantConstraint",
            apiName: "PolicyConstraintsApi",
            operationPath: "/infra/constraints/{constraint-id}",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyConstraintsApi),
            getApiAccessor: GetPolicyConstraintsApiAccessor,
            tags: new[] { "Policy", "Infra", "Constraints"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-ReadTenantConstraint",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyConstraintsApi.InvokeReadTenantConstraint)
            ),
            auxinfos: new CommandInfo[0]
         ));
      }
      /// <summary>
      /// Builds a fresh PolicyContextProfileApi from the caller's HttpClient and base path, in the
      /// same way the constraints accessor does. Each context-profile operation below passes this
      /// method as its getApiAccessor, so changing the constructor arguments affects the whole
      /// group at once. No instance is cached here, so each call returns a new binding over the
      /// same client.
      /// </summary>
      private IApiAccessor GetPolicyContextProfileApiAccessor(global::System.Net.Http.HttpClient client, string basePath) => new PolicyContextProfileApi(client, basePath);
      
      private void InitializePolicyContextProfileApiOperations(IOperationRegistry registry)
      {
         // AddRemoveCustomAttribute
         registry.AddOperation(new ApiOperation(
            operationId: "AddRemoveCustomAttribute",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/custom-attributes/default",
            operationMethod: "POST",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-AddRemoveCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeAddRemoveCustomAttribute)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyCustomAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes))}
         ));
         
         // AddRemoveCustomAttributeValues
         registry.AddOperation(new ApiOperation(
            operationId: "AddRemoveCustomAttributeValues",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/custom-attributes",
            operationMethod: "POST",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-AddRemoveCustomAttributeValues",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeAddRemoveCustomAttributeValues)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes))}
         ));
         
         // DeletePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            operationId: "DeletePolicyContextProfile",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/{context-profile-id}",
            operationMethod: "DELETE",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-DeletePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeDeletePolicyContextProfile)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GetCustomAttribute
         registry.AddOperation(new ApiOperation(
            operationId: "GetCustomAttribute",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/custom-attributes/default",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GetCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGetCustomAttribute)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GetPolicyContextProfile
         registry.AddOperation(new ApiOperation(
            operationId: "GetPolicyContextProfile",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/{context-profile-id}",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GetPolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGetPolicyContextProfile)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraAddRemoveCustomAttribute
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraAddRemoveCustomAttribute",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/custom-attributes/default",
            operationMethod: "POST",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraAddRemoveCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraAddRemoveCustomAttribute)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyCustomAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes))}
         ));
         
         // GlobalInfraAddRemoveCustomAttributeValues
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraAddRemoveCustomAttributeValues",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/custom-attributes",
            operationMethod: "POST",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraAddRemoveCustomAttributeValues",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraAddRemoveCustomAttributeValues)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes))}
         ));
         
         // GlobalInfraDeletePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraDeletePolicyContextProfile",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/{context-profile-id}",
            operationMethod: "DELETE",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraDeletePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraDeletePolicyContextProfile)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraGetCustomAttribute
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraGetCustomAttribute",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/custom-attributes/default",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraGetCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraGetCustomAttribute)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraGetPolicyContextProfile
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraGetPolicyContextProfile",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/{context-profile-id}",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraGetPolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraGetPolicyContextProfile)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraListPolicyContextProfiles
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraListPolicyContextProfiles",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraListPolicyContextProfiles",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraListPolicyContextProfiles)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraListProfileSupportedAttributes
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraListProfileSupportedAttributes",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/attributes",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraListProfileSupportedAttributes",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraListProfileSupportedAttributes)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // GlobalInfraPatchCreateOrUpdatePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraPatchCreateOrUpdatePolicyContextProfile",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/{context-profile-id}",
            operationMethod: "PATCH",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraPatchCreateOrUpdatePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCreateOrUpdatePolicyContextProfile)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyContextProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile))}
         ));
         
         // GlobalInfraPatchCustomAttribute
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraPatchCustomAttribute",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/custom-attributes/default",
            operationMethod: "PATCH",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraPatchCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCustomAttribute)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyCustomAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes))}
         ));
         
         // GlobalInfraPatchCustomAttributeList
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraPatchCustomAttributeList",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/custom-attributes",
            operationMethod: "PATCH",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraPatchCustomAttributeList",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPatchCustomAttributeList)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes))}
         ));
         
         // GlobalInfraPutCreateOrUpdatePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            operationId: "GlobalInfraPutCreateOrUpdatePolicyContextProfile",
            apiName: "PolicyContextProfileApi",
            operationPath: "/global-infra/context-profiles/{context-profile-id}",
            operationMethod: "PUT",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-GlobalInfraPutCreateOrUpdatePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeGlobalInfraPutCreateOrUpdatePolicyContextProfile)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyContextProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile))}
         ));
         
         // ListPolicyContextProfiles
         registry.AddOperation(new ApiOperation(
            operationId: "ListPolicyContextProfiles",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-ListPolicyContextProfiles",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeListPolicyContextProfiles)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // ListProfileSupportedAttributes
         registry.AddOperation(new ApiOperation(
            operationId: "ListProfileSupportedAttributes",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/attributes",
            operationMethod: "GET",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-ListProfileSupportedAttributes",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokeListProfileSupportedAttributes)
            ),
            auxinfos: new CommandInfo[0]
         ));
         
         // PatchCreateOrUpdatePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            operationId: "PatchCreateOrUpdatePolicyContextProfile",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/{context-profile-id}",
            operationMethod: "PATCH",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-PatchCreateOrUpdatePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCreateOrUpdatePolicyContextProfile)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyContextProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile))}
         ));
         
         // PatchCustomAttribute
         registry.AddOperation(new ApiOperation(
            operationId: "PatchCustomAttribute",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/custom-attributes/default",
            operationMethod: "PATCH",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-PatchCustomAttribute",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCustomAttribute)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyCustomAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyCustomAttributes))}
         ));
         
         // PatchCustomAttributeList
         registry.AddOperation(new ApiOperation(
            operationId: "PatchCustomAttributeList",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/custom-attributes",
            operationMethod: "PATCH",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-PatchCustomAttributeList",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePatchCustomAttributeList)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyAttributes", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyAttributes))}
         ));
         
         // PutCreateOrUpdatePolicyContextProfile
         registry.AddOperation(new ApiOperation(
            operationId: "PutCreateOrUpdatePolicyContextProfile",
            apiName: "PolicyContextProfileApi",
            operationPath: "/infra/context-profiles/{context-profile-id}",
            operationMethod: "PUT",
            bindingsMethodsType: typeof(PolicyContextProfileApi),
            getApiAccessor: GetPolicyContextProfileApiAccessor,
            tags: new[] { "Policy", "Inventory", "Profiles", "Context Profiles"}, 
            requiredFeatures: new[] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml"},
            cmdletInfo: new CmdletInfo(
               "Invoke-PutCreateOrUpdatePolicyContextProfile",
               typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyContextProfileApi.InvokePutCreateOrUpdatePolicyContextProfile)
            ),
            auxinfos: new CommandInfo[] {new CmdletInfo("Initialize-PolicyContextProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyContextProfile))}
         ));
      }
      /// <summary>
      /// Accessor for PolicyDfwApi, with the same shape as the other accessors: it takes the shared
      /// HttpClient and base path and returns a new binding for each call. Any operation that names
      /// this method as its getApiAccessor will reach the DFW endpoints through that
      /// caller-supplied client.
      /// </summary>
      private IApiAccessor GetPolicyDfwApiAccessor(global::System.Net.Http.HttpClient client, string basePath) => new PolicyDfwApi(client, basePath);
      #endregion
   }
}
