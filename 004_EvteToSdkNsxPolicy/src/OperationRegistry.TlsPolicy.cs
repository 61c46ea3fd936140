/*
 * Registers the TLS inspection policy and rule operations with an operation registry. Each entry
 * pairs an operation name with its binding class, REST path, HTTP verb, the accessor factory that
 * builds a PolicyTlsPolicyApi, label strings, the spec file name and the PowerShell cmdlet that
 * invokes it. The PUT and PATCH entries also name the Initialize- cmdlet that builds their body
 * object.
 */
using System;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy {
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      /// <summary>
      /// Adds one ApiOperation per method of PolicyTlsPolicyApi, ten in all, each with the same
      /// label list and with nsx_policy_api.yaml as its only spec file.
      /// </summary>
      private void InitializePolicyTlsPolicyApiOperations(IOperationRegistry registry) {
         // The name, path and verb match the binding method, which sends PUT to this same
         // template. GetPolicyTlsPolicyApiAccessor is passed as the factory for the binding
         // object.
         registry.AddOperation(new ApiOperation(
            "CreateOrReplaceTlsPolicy",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}",
            "PUT",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplaceTlsPolicy", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokeCreateOrReplaceTlsPolicy)),
            new System.Management.Automation.CommandInfo[] { 
               new System.Management.Automation.CmdletInfo("Initialize-TlsPolicy", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeTlsPolicy))
            }));
         // The rule PUT is paired with Initialize-TlsRule, while the policy PUT above is paired
         // with Initialize-TlsPolicy.
         registry.AddOperation(new ApiOperation(
            "CreateOrReplaceTlsRule",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}",
            "PUT",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-CreateOrReplaceTlsRule", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokeCreateOrReplaceTlsRule)),
            new System.Management.Automation.CommandInfo[] { 
               new System.Management.Automation.CmdletInfo("Initialize-TlsRule", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeTlsRule))
            }));
         // Deletes take no body, so the list of extra commands is empty.
         registry.AddOperation(new ApiOperation(
            "DeleteTlsPolicy",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}",
            "DELETE",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-DeleteTlsPolicy", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokeDeleteTlsPolicy)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "DeleteTlsRule",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}",
            "DELETE",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-DeleteTlsRule", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokeDeleteTlsRule)),
            new System.Management.Automation.CommandInfo[] { }));
         // List and read entries, like the deletes, carry empty command lists.
         registry.AddOperation(new ApiOperation(
            "ListTlsPolicies",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-ListTlsPolicies", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokeListTlsPolicies)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "ListTlsRules",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}/rules",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-ListTlsRules", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokeListTlsRules)),
            new System.Management.Automation.CommandInfo[] { }));
         // PATCH reuses Initialize-TlsPolicy, the same body builder as the policy PUT.
         registry.AddOperation(new ApiOperation(
            "PatchTlsPolicy",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}",
            "PATCH",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-PatchTlsPolicy", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokePatchTlsPolicy)),
            new System.Management.Automation.CommandInfo[] { 
               new System.Management.Automation.CmdletInfo("Initialize-TlsPolicy", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeTlsPolicy))
            }));
         registry.AddOperation(new ApiOperation(
            "PatchTlsRule",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}",
            "PATCH",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-PatchTlsRule", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokePatchTlsRule)),
            new System.Management.Automation.CommandInfo[] { 
               new System.Management.Automation.CmdletInfo("Initialize-TlsRule", typeof(global::EvteTo.Sdk.Nsx.Policy.Model.InitializeTlsRule))
            }));
         // The verb is GET, and the path is shared with the PUT, PATCH and DELETE entries for a
         // policy.
         registry.AddOperation(new ApiOperation(
            "ReadTlsPolicy",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-ReadTlsPolicy", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokeReadTlsPolicy)),
            new System.Management.Automation.CommandInfo[] { }));
         registry.AddOperation(new ApiOperation(
            "ReadTlsRule",
            "PolicyTlsPolicyApi",
            "/infra/tls-inspection-policies/{policy-id}/rules/{rule-id}",
            "GET",
            typeof(global::EvteTo.Bindings.Nsx.Policy.Api.PolicyTlsPolicyApi),
            GetPolicyTlsPolicyApiAccessor,
            new string[] {"Policy", "Security", "North South Security", "Gateway Firewall", "Tls Inspection", "Tls Rules"},
            new string[] {"nsx_policy_api.yaml"},
            new System.Management.Automation.CmdletInfo("Invoke-ReadTlsRule", typeof(global::EvteTo.Sdk.Nsx.Policy.Api.PolicyTlsPolicyApi.InvokeReadTlsRule)),
            new System.Management.Automation.CommandInfo[] { }));
      }
   }
}
