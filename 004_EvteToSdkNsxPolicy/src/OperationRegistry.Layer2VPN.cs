/*
 * Records the L2VPN service and session operations in an operation registry so they can be looked
 * up by name, path and HTTP method. Each entry ties together an operation name, the API group
 * name, a URL template with placeholders, the HTTP verb, the binding type, the accessor factory,
 * category tags, spec file names, the Invoke cmdlet, and, for operations that send a body, the
 * Initialize cmdlets that build that body. Tier-0 and tier-1 entries are paired, with matching
 * tags and helper cmdlets and paths that differ only in the tier segment. The file also adds an
 * accessor factory that builds a new LB statistics API binding each time it is called.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
   public partial class OperationRegistry : System.IDisposable, IOperationRegistry {
      /// <summary>
      /// Calls AddOperation 24 times on the registry passed in, not on this instance, so the same
      /// entries can be loaded into any IOperationRegistry. The calls run in alphabetical order of
      /// operation name: all CreateOrPatch, then CreateOrUpdate, Delete, Get and List. Every entry
      /// passes GetPolicyLayer2VPNApiAccessor as its accessor factory and the PolicyLayer2VPNApi
      /// binding type, so changing either means editing all 24 calls. The method returns nothing
      /// and does not check its argument, so a null registry fails on the first call.
      /// </summary>
      private void InitializePolicyLayer2VPNApiOperations(IOperationRegistry registry) {
         // Arguments run in this order: name, group, URL template, verb, binding type, accessor
         // factory, tags, spec files, Invoke cmdlet and helper cmdlets. The template keeps its
         // {tier-0-id}, {locale-service-id} and {service-id} placeholders for the caller to fill
         // in. Initialize-L2VPNService is listed as the cmdlet that builds the request body for
         // this PATCH.
         registry.AddOperation(new ApiOperation("CreateOrPatchL2VPNService", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrPatchL2VPNService)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))}));
         // The session path is the service path with /sessions/{session-id} added, so a session is
         // always addressed through its parent service. The tags end in "Sessions" instead of
         // "Services", and that last tag is what tells the two kinds of entries apart.
         registry.AddOperation(new ApiOperation("CreateOrPatchL2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrPatchL2VPNSession)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))}));
         // The query string ?action=create_with_peer_code is part of the URL template itself, so
         // this POST shares a path with the PATCH above and differs from it by verb and query. Its
         // body helper is Initialize-L2VPNSessionData, not Initialize-L2VPNSession, so this
         // operation expects a different body model from a plain session create.
         registry.AddOperation(new ApiOperation("CreateOrPatchL2VPNSessionFromPeerCodes", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchL2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrPatchL2VPNSessionFromPeerCodes)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNSessionData", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSessionData))}));
         // This is the tier-1 twin of CreateOrPatchL2VPNService. Only the names and the
         // tier-1s/{tier-1-id} segment change, while the tags, specs and Initialize-L2VPNService
         // body helper stay the same, so one body model serves both tiers.
         registry.AddOperation(new ApiOperation("CreateOrPatchTier1L2VPNService", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier1L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrPatchTier1L2VPNService)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))}));
         // This is the tier-1 version of the session PATCH. It has the same placeholder layout as
         // the tier-0 entry, with {tier-1-id} in place of {tier-0-id}, and the same
         // Initialize-L2VPNSession helper.
         registry.AddOperation(new ApiOperation("CreateOrPatchTier1L2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PATCH", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier1L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrPatchTier1L2VPNSession)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))}));
         // This is the tier-1 peer-code POST. Its spec file list holds only nsx_policy_api.yaml,
         // while its tier-0 twin also lists nsx_vmc_policy_api.yaml, so any lookup or filter by
         // spec file treats the two tiers differently here.
         registry.AddOperation(new ApiOperation("CreateOrPatchTier1L2VPNSessionFromPeerCodes", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}?action=create_with_peer_code", "POST", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrPatchTier1L2VPNSessionFromPeerCodes", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrPatchTier1L2VPNSessionFromPeerCodes)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNSessionData", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSessionData))}));
         // This uses the same path and body helper as CreateOrPatchL2VPNService with PUT as the
         // verb. By HTTP convention PUT sends the whole resource and PATCH a partial one. In the
         // registry, the verb and the names are all that tell the two entries apart.
         registry.AddOperation(new ApiOperation("CreateOrUpdateL2VPNService", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrUpdateL2VPNService)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))}));
         // This is the PUT counterpart of the tier-0 session PATCH, on the same session path with
         // the same Initialize-L2VPNSession helper.
         registry.AddOperation(new ApiOperation("CreateOrUpdateL2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrUpdateL2VPNSession)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))}));
         // This is the PUT counterpart of CreateOrPatchTier1L2VPNService, on the tier-1 service
         // path.
         registry.AddOperation(new ApiOperation("CreateOrUpdateTier1L2VPNService", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier1L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrUpdateTier1L2VPNService)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNService))}));
         // This is the PUT counterpart of the tier-1 session PATCH, on the tier-1 session path.
         registry.AddOperation(new ApiOperation("CreateOrUpdateTier1L2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "PUT", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-CreateOrUpdateTier1L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeCreateOrUpdateTier1L2VPNSession)), new System.Management.Automation.CommandInfo[] {
                  new System.Management.Automation.CmdletInfo("Initialize-L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeL2VPNSession))}));
         // Delete entries use the AddOperation overload without a helper cmdlet array, because no
         // Initialize cmdlet is tied to a body for them. The service is identified only by the
         // path placeholders.
         registry.AddOperation(new ApiOperation("DeleteL2VPNService", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeDeleteL2VPNService))));
         // This deletes a single tier-0 session and needs all four placeholders, since the session
         // id sits under the service id.
         registry.AddOperation(new ApiOperation("DeleteL2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeDeleteL2VPNSession))));
         // This is the tier-1 twin of DeleteL2VPNService, again with no body helper.
         registry.AddOperation(new ApiOperation("DeleteTier1L2VPNService", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteTier1L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeDeleteTier1L2VPNService))));
         // This is the tier-1 twin of DeleteL2VPNSession, with the full tier-1 session path.
         registry.AddOperation(new ApiOperation("DeleteTier1L2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "DELETE", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-DeleteTier1L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeDeleteTier1L2VPNSession))));
         // Get entries have no helper cmdlets either. This one reads one tier-0 service from the
         // same path used by its create, update and delete entries.
         registry.AddOperation(new ApiOperation("GetL2VPNService", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetL2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeGetL2VPNService))));
         // This reads one tier-0 session. The path is the same as the session PATCH, PUT and
         // DELETE entries, so the HTTP verb is what picks the operation.
         registry.AddOperation(new ApiOperation("GetL2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetL2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeGetL2VPNSession))));
         // The path adds a /peer-config segment under a single session, so it names a sub-resource
         // of the session and not a new session id. It is a GET and carries no body helper.
         registry.AddOperation(new ApiOperation("GetL2VPNSessionPeerConfig", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetL2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeGetL2VPNSessionPeerConfig))));
         // This reads one tier-1 service and mirrors GetL2VPNService except for the tier segment.
         registry.AddOperation(new ApiOperation("GetTier1L2VPNService", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetTier1L2VPNService", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeGetTier1L2VPNService))));
         // This reads one tier-1 session and mirrors GetL2VPNSession.
         registry.AddOperation(new ApiOperation("GetTier1L2VPNSession", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetTier1L2VPNSession", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeGetTier1L2VPNSession))));
         // This reads the peer configuration of one tier-1 session, with the same /peer-config
         // suffix as the tier-0 entry.
         registry.AddOperation(new ApiOperation("GetTier1L2VPNSessionPeerConfig", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions/{session-id}/peer-config", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-GetTier1L2VPNSessionPeerConfig", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeGetTier1L2VPNSessionPeerConfig))));
         // The list path stops at the l2vpn-services collection and has no {service-id}, so a
         // caller fills in only the tier and locale-service placeholders.
         registry.AddOperation(new ApiOperation("ListL2VPNServices", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListL2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeListL2VPNServices))));
         // This lists the sessions of one service. It needs {service-id} but no {session-id},
         // because the path ends at the sessions collection.
         registry.AddOperation(new ApiOperation("ListL2VPNSessions", "PolicyLayer2VPNApi", "/infra/tier-0s/{tier-0-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListL2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeListL2VPNSessions))));
         // This lists the services under one tier-1 locale service, mirroring ListL2VPNServices.
         registry.AddOperation(new ApiOperation("ListTier1L2VPNServices", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Services"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListTier1L2VPNServices", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeListTier1L2VPNServices))));
         // This lists the sessions of one tier-1 service. It is the last entry, which keeps the
         // alphabetical order ending with the List group.
         registry.AddOperation(new ApiOperation("ListTier1L2VPNSessions", "PolicyLayer2VPNApi", "/infra/tier-1s/{tier-1-id}/locale-services/{locale-service-id}/l2vpn-services/{service-id}/sessions", "GET", typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi), GetPolicyLayer2VPNApiAccessor, new string[] {
                  "Policy",
                  "Networking",
                  "Network Services",
                  "VPN",
                  "L2VPN",
                  "Sessions"}, new string[] {
                  "nsx_policy_api.yaml",
                  "nsx_vmc_policy_api.yaml"}, new System.Management.Automation.CmdletInfo("Invoke-ListTier1L2VPNSessions", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi.InvokeListTier1L2VPNSessions))));
      }
      /// <summary>
      /// Factory for the LB statistics binding. It takes the HttpClient and base path from the
      /// caller and returns the binding through the IApiAccessor interface. It keeps no reference
      /// itself, so the caller stays in charge of the HttpClient's lifetime.
      /// </summary>
      private EvteTo.Bindings.Nsx.Policy.Client.IApiAccessor GetPolicyLBStatisticsApiAccessor(System.Net.Http.HttpClient client, string basePath) {
         // A new PolicyLBStatisticsApi is built on every call with no caching. Two calls with the
         // same client and base path give two separate objects that share that one client.
         return new EvteTo.Bindings.Nsx.Policy.Api.PolicyLBStatisticsApi(client, basePath);
      }
   }
}
