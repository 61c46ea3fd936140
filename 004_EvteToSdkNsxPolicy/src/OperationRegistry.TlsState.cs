/*
 * Registers the three TLS inspection state reads and provides the factory that builds their
 * binding object. The factory creates a PolicyTlsStateApi from a caller-supplied HttpClient and
 * base path. Each entry links an operation name, path and GET verb to that factory and to its
 * Invoke- cmdlet.
 */
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      /// <summary>
      /// Uses the HttpClient and base-path constructor with a null handler, which throws
      /// ArgumentNullException when client is null.
      /// </summary>
      private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyTlsStateApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi(client, basePath, null);
      }

      /// <summary>
      /// All three entries are GETs with empty command lists, since none of these operations takes
      /// a body.
      /// </summary>
      private void InitializePolicyTlsStateApiOperations(IOperationRegistry registry) {
         // The template and verb match GetTlsStateFqdnWithHttpInfo exactly.
         registry.AddOperation(new ApiOperation(
            "GetTlsStateFqdn",
            "PolicyTlsStateApi",
            "/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns/{fqdn-id}",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi),
            GetPolicyTlsStateApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls State"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-GetTlsStateFqdn", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsStateApi.InvokeGetTlsStateFqdn)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "ListTlsState",
            "PolicyTlsStateApi",
            "/infra/tier-1s/{tier-1-id}/tls-inspection-state",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi),
            GetPolicyTlsStateApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls State"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-ListTlsState", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsStateApi.InvokeListTlsState)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "ListTlsStateFqdns",
            "PolicyTlsStateApi",
            "/infra/tier-1s/{tier-1-id}/tls-inspection-state/fqdns",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsStateApi),
            GetPolicyTlsStateApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls State"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-ListTlsStateFqdns", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsStateApi.InvokeListTlsStateFqdns)),
            new System.Management.Automation.CommandInfo[] { }));
      }   }
}
