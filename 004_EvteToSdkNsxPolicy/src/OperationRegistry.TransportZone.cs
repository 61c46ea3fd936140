/*
 * Registers the seven transport zone operations and supplies the factory that builds a
 * PolicyTransportZoneApi for them. Each entry joins an operation name, path template and verb to
 * the binding type, that factory, label strings, spec file names and an Invoke- cmdlet. The PUT
 * and PATCH entries also name Initialize-PolicyTransportZone for their body.
 */
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      /// <summary>
      /// Builds the binding from the given HttpClient and base path with no handler; a null client
      /// raises ArgumentNullException in that constructor.
      /// </summary>
      private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyTransportZoneApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi(client, basePath, null);
      }

      /// <summary>
      /// The entries follow the binding methods one for one, with matching paths and verbs.
      /// </summary>
      private void InitializePolicyTransportZoneApiOperations(IOperationRegistry registry) {
         // The PUT entry lists Initialize-PolicyTransportZone as the command that prepares its
         // body.
         registry.AddOperation(new ApiOperation(
            "CreateOrUpdateTransportZoneForEnforcementPoint",
            "PolicyTransportZoneApi",
            "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
            "PUT",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi),
            GetPolicyTransportZoneApiAccessor,
            new string[] {"Policy", "Networking", "Connectivity", "Transport Zones"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTransportZoneForEnforcementPoint", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi.InvokeCreateOrUpdateTransportZoneForEnforcementPoint)),
            new System.Management.Automation.CommandInfo[] { 
               new System.Management.Automation.CmdletInfo("Initialize-PolicyTransportZone", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTransportZone))
            }));
         registry.AddOperation(new ApiOperation(
            "DeleteTransportZoneForEnforcementPoint",
            "PolicyTransportZoneApi",
            "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
            "DELETE",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi),
            GetPolicyTransportZoneApiAccessor,
            new string[] {"Policy", "Networking", "Connectivity", "Transport Zones"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-DeleteTransportZoneForEnforcementPoint", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi.InvokeDeleteTransportZoneForEnforcementPoint)),
            new System.Management.Automation.CommandInfo[] { }));
         // Entries under /global-infra list nsx_global_policy_api.yaml as a second spec file;
         // /infra entries list only nsx_policy_api.yaml.
         registry.AddOperation(new ApiOperation(
            "GlobalInfraListTransportZonesForEnforcementPoint",
            "PolicyTransportZoneApi",
            "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi),
            GetPolicyTransportZoneApiAccessor,
            new string[] {"Policy", "Networking", "Connectivity", "Transport Zones"},
            new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListTransportZonesForEnforcementPoint", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi.InvokeGlobalInfraListTransportZonesForEnforcementPoint)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "GlobalInfraReadTransportZoneForEnforcementPoint",
            "PolicyTransportZoneApi",
            "/global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi),
            GetPolicyTransportZoneApiAccessor,
            new string[] {"Policy", "Networking", "Connectivity", "Transport Zones"},
            new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraReadTransportZoneForEnforcementPoint", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi.InvokeGlobalInfraReadTransportZoneForEnforcementPoint)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "ListTransportZonesForEnforcementPoint",
            "PolicyTransportZoneApi",
            "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi),
            GetPolicyTransportZoneApiAccessor,
            new string[] {"Policy", "Networking", "Connectivity", "Transport Zones"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-ListTransportZonesForEnforcementPoint", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi.InvokeListTransportZonesForEnforcementPoint)),
            new System.Management.Automation.CommandInfo[] { }));
         // The PATCH entry reuses the same body builder as the PUT.
         registry.AddOperation(new ApiOperation(
            "PatchTransportZoneForEnforcementPoint",
            "PolicyTransportZoneApi",
            "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
            "PATCH",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi),
            GetPolicyTransportZoneApiAccessor,
            new string[] {"Policy", "Networking", "Connectivity", "Transport Zones"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-PatchTransportZoneForEnforcementPoint", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi.InvokePatchTransportZoneForEnforcementPoint)),
            new System.Management.Automation.CommandInfo[] { 
               new System.Management.Automation.CmdletInfo("Initialize-PolicyTransportZone", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializePolicyTransportZone))
            }));
         registry.AddOperation(new ApiOperation(
            "ReadTransportZoneForEnforcementPoint",
            "PolicyTransportZoneApi",
            "/infra/sites/{site-id}/enforcement-points/{enforcementpoint-id}/transport-zones/{transport-zone-id}",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTransportZoneApi),
            GetPolicyTransportZoneApiAccessor,
            new string[] {"Policy", "Networking", "Connectivity", "Transport Zones"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-ReadTransportZoneForEnforcementPoint", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTransportZoneApi.InvokeReadTransportZoneForEnforcementPoint)),
            new System.Management.Automation.CommandInfo[] { }));
      }   }
}
