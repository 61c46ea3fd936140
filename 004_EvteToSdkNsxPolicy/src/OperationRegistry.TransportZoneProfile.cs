/*
 * Registers the seven transport zone profile operations and supplies the factory that builds a
 * PolicyTransportZoneProfileApi. Each entry ties an operation name, path template and verb to the
 * binding type, that factory, labels, spec file names and an Invoke- cmdlet. The PUT and PATCH
 * entries add Initialize-PolicyTransportZoneProfile for the body.
 */
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      /// <summary>
      /// Calls the HttpClient and base-path constructor with a null handler, so client must be
      /// non-null.
      /// </summary>
      private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyTransportZoneProfileApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi(client, basePath, null);
      }

      /// <summary>
      /// One entry per binding method, in the same order as the binding's interface.
      /// </summary>
      private void InitializePolicyTransportZoneProfileApiOperations(IOperationRegistry registry) {
         // The PUT entry's command list holds the profile body builder.
         registry.AddOperation(new ApiOperation(
            "CreateOrUpdatePolicyTransportZoneProfile",
            "PolicyTransportZoneProfileApi",
            "/infra/transport-zone-profiles/{tz-profile-id}",
            "PUT",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            GetPolicyTransportZoneProfileApiAccessor,
            new string[] {"Policy", "Networking", "Networking Profiles", "Transport Zone Profiles"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdatePolicyTransportZoneProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeCreateOrUpdatePolicyTransportZoneProfile)),
            new System.Management.Automation.CommandInfo[] { 
               new System.Management.Automation.CmdletInfo("Initialize-PolicyTransportZoneProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTransportZoneProfile))
            }));
         // Delete and read entries carry empty command lists.
         registry.AddOperation(new ApiOperation(
            "DeletePolicyTransportZoneProfile",
            "PolicyTransportZoneProfileApi",
            "/infra/transport-zone-profiles/{tz-profile-id}",
            "DELETE",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            GetPolicyTransportZoneProfileApiAccessor,
            new string[] {"Policy", "Networking", "Networking Profiles", "Transport Zone Profiles"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-DeletePolicyTransportZoneProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeDeletePolicyTransportZoneProfile)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "GetPolicyTransportZoneProfile",
            "PolicyTransportZoneProfileApi",
            "/infra/transport-zone-profiles/{tz-profile-id}",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            GetPolicyTransportZoneProfileApiAccessor,
            new string[] {"Policy", "Networking", "Networking Profiles", "Transport Zone Profiles"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-GetPolicyTransportZoneProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeGetPolicyTransportZoneProfile)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "GetPolicyTransportZoneProfiles",
            "PolicyTransportZoneProfileApi",
            "/infra/transport-zone-profiles",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            GetPolicyTransportZoneProfileApiAccessor,
            new string[] {"Policy", "Networking", "Networking Profiles", "Transport Zone Profiles"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-GetPolicyTransportZoneProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeGetPolicyTransportZoneProfiles)),
            new System.Management.Automation.CommandInfo[] { }));
         // The /global-infra read adds nsx_global_policy_api.yaml as a second spec file.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraGetPolicyTransportZoneProfile",
            "PolicyTransportZoneProfileApi",
            "/global-infra/transport-zone-profiles/{tz-profile-id}",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            GetPolicyTransportZoneProfileApiAccessor,
            new string[] {"Policy", "Networking", "Networking Profiles", "Transport Zone Profiles"},
            new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPolicyTransportZoneProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeGlobalInfraGetPolicyTransportZoneProfile)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "GlobalInfraGetPolicyTransportZoneProfiles",
            "PolicyTransportZoneProfileApi",
            "/global-infra/transport-zone-profiles",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            GetPolicyTransportZoneProfileApiAccessor,
            new string[] {"Policy", "Networking", "Networking Profiles", "Transport Zone Profiles"},
            new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPolicyTransportZoneProfiles", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokeGlobalInfraGetPolicyTransportZoneProfiles)),
            new System.Management.Automation.CommandInfo[] { }));
         // PATCH pairs with the same Initialize- command as the PUT.
         registry.AddOperation(new ApiOperation(
            "PatchPolicyTransportZoneProfile",
            "PolicyTransportZoneProfileApi",
            "/infra/transport-zone-profiles/{tz-profile-id}",
            "PATCH",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneProfileApi),
            GetPolicyTransportZoneProfileApiAccessor,
            new string[] {"Policy", "Networking", "Networking Profiles", "Transport Zone Profiles"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-PatchPolicyTransportZoneProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneProfileApi.InvokePatchPolicyTransportZoneProfile)),
            new System.Management.Automation.CommandInfo[] { 
               new System.Management.Automation.CmdletInfo("Initialize-PolicyTransportZoneProfile", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTransportZoneProfile))
            }));
      }   }
}
