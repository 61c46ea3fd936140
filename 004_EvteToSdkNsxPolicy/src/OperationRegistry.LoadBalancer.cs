/*
 * Adds the policy API's load balancer operations to the registry passed in, one ApiOperation per
 * REST call. It covers application, client SSL, server SSL, monitor and persistence profiles,
 * pools, services and virtual servers. Each entry pairs an operation name with the group name, a
 * path template, an HTTP verb, the PolicyLoadBalancerApi binding type, a shared accessor, a label
 * list, the spec file name and the Invoke-prefixed cmdlet that runs it. Only PATCH and PUT entries
 * pass one more list, holding the Initialize-prefixed cmdlet for the resource's model, and the
 * PATCH and PUT entries of a resource share that cmdlet. Entries are added in alphabetical order
 * of operation name, and every addition goes to the registry argument.
 */
namespace EvteTo.Sdk.Nsx.Policy
{

    using System;
    using System.Net.Http;
    using System.Web;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Client;
    using EvteTo.Sdk;
    using Api = EvteTo.Sdk.Nsx.Policy.Api;
    using Model = EvteTo.Sdk.Nsx.Policy.Model;


    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {

        // SDK-routine language binding specific implementation for PolicyLoadBalancerApi

        private void InitializePolicyLoadBalancerApiOperations(IOperationRegistry registry)
        {

            // First of eight DELETE entries. The arguments are positional: operation name, group
            // name, path template, verb, binding type, accessor, label list, spec file list and
            // the cmdlet that binds the name "Invoke-DeleteLBAppProfile" to its type. The braced
            // segment "{lb-app-profile-id}" marks where the profile ID goes in the path. Like
            // every DELETE here, this entry passes no second cmdlet list, unlike PATCH and PUT.
            registry.AddOperation(new ApiOperation(
                "DeleteLBAppProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles/{lb-app-profile-id}",
                "DELETE",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Application Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteLBAppProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBAppProfile))));

            // The client SSL label list has seven levels: "Load Balancer SSL Profiles" sits
            // between "Load Balancer Profiles" and the client-specific label. The server SSL
            // entries and the cipher listing share that SSL level, so renaming it means editing
            // all of them.
            registry.AddOperation(new ApiOperation(
                "DeleteLBClientSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}",
                "DELETE",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Client SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteLBClientSslProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBClientSslProfile))));

            // The template "/infra/lb-monitor-profiles/{lb-monitor-profile-id}" is repeated in the
            // PATCH, GET and PUT monitor entries, so only the verb tells these four apart. Keep
            // all four in step when a path is edited.
            registry.AddOperation(new ApiOperation(
                "DeleteLBMonitorProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles/{lb-monitor-profile-id}",
                "DELETE",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Monitor Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteLBMonitorProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBMonitorProfile))));

            // The cmdlet name is always "Invoke-" followed by the operation name, here
            // "Invoke-DeleteLBPersistenceProfile" from "DeleteLBPersistenceProfile". The type
            // given to CmdletInfo is the nested class with the same suffix under
            // Policy.Api.PolicyLoadBalancerApi.
            registry.AddOperation(new ApiOperation(
                "DeleteLBPersistenceProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles/{lb-persistence-profile-id}",
                "DELETE",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Persistence Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteLBPersistenceProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBPersistenceProfile))));

            // Pools are not under "Load Balancer Profiles", so their label list stops at five
            // levels: Policy, Networking, Network Services, Load Balancing, Load Balancer Pools.
            // The pool list, patch, read and update entries use the same five labels.
            registry.AddOperation(new ApiOperation(
                "DeleteLBPool",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools/{lb-pool-id}",
                "DELETE",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Pools"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteLBPool", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBPool))));

            // Server SSL mirrors the client SSL entry. The path segment is
            // "lb-server-ssl-profiles", and the last of its seven labels is "Load Balancer Server
            // SSL Profiles".
            registry.AddOperation(new ApiOperation(
                "DeleteLBServerSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}",
                "DELETE",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Server SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteLBServerSslProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBServerSslProfile))));

            // The service path uses the singular placeholder "{lb-service-id}" under the plural
            // collection "/infra/lb-services". The label list has five levels, as for pools.
            registry.AddOperation(new ApiOperation(
                "DeleteLBService",
                "PolicyLoadBalancerApi",
                "/infra/lb-services/{lb-service-id}",
                "DELETE",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Services"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteLBService", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBService))));

            // Last DELETE entry. From here the entries move on to the nine GET list operations,
            // since the registration order follows the alphabetical order of operation names.
            registry.AddOperation(new ApiOperation(
                "DeleteLBVirtualServer",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers/{lb-virtual-server-id}",
                "DELETE",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Virtual Servers"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-DeleteLBVirtualServer", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeDeleteLBVirtualServer))));

            // First list entry. A list path is the collection path without a placeholder:
            // "/infra/lb-app-profiles" here against "/infra/lb-app-profiles/{lb-app-profile-id}"
            // for delete, patch, read and update. The verb is GET, the same as the read entry.
            registry.AddOperation(new ApiOperation(
                "ListLBAppProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Application Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListLBAppProfiles", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListLBAppProfiles))));

            // Lists client SSL profiles at the collection path. The labels, spec file and binding
            // type are identical to those of the client SSL delete entry, and only the name, path,
            // verb and cmdlet differ.
            registry.AddOperation(new ApiOperation(
                "ListLBClientSslProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Client SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListLBClientSslProfiles", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListLBClientSslProfiles))));

            // Lists monitor profiles. The name uses the plural "ListLBMonitorProfiles" while the
            // read operation uses the singular "ReadLBMonitorProfile", and the cmdlet type names
            // follow the same pattern.
            registry.AddOperation(new ApiOperation(
                "ListLBMonitorProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Monitor Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListLBMonitorProfiles", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListLBMonitorProfiles))));

            // Lists persistence profiles through "Invoke-ListLBPersistenceProfiles". As with every
            // GET here, no Initialize cmdlet is attached.
            registry.AddOperation(new ApiOperation(
                "ListLBPersistenceProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Persistence Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListLBPersistenceProfiles", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListLBPersistenceProfiles))));

            // Lists pools at "/infra/lb-pools". This uses the five-level pool labels, without the
            // profiles level.
            registry.AddOperation(new ApiOperation(
                "ListLBPools",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Pools"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListLBPools", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListLBPools))));

            // Lists server SSL profiles with the same seven-level SSL labels as the client SSL
            // list.
            registry.AddOperation(new ApiOperation(
                "ListLBServerSslProfiles",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Server SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListLBServerSslProfiles", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListLBServerSslProfiles))));

            // Lists services at "/infra/lb-services" under the five-level "Load Balancer Services"
            // labels.
            registry.AddOperation(new ApiOperation(
                "ListLBServices",
                "PolicyLoadBalancerApi",
                "/infra/lb-services",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Services"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListLBServices", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListLBServices))));

            // Lists virtual servers at "/infra/lb-virtual-servers". Its label list ends in "Load
            // Balancer Virtual Servers", which is shared by the delete, patch, read and update
            // virtual server entries.
            registry.AddOperation(new ApiOperation(
                "ListLBVirtualServers",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Virtual Servers"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListLBVirtualServers", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListLBVirtualServers))));

            // The only operation in this group with no per-ID counterpart. There is no delete,
            // read, patch or update for "/infra/lb-ssl-ciphers-and-protocols". Its labels reuse
            // the SSL profile levels and end in "Load Balancer SSL Ciphers And Protocols".
            registry.AddOperation(new ApiOperation(
                "ListSslCiphersAndProtocols",
                "PolicyLoadBalancerApi",
                "/infra/lb-ssl-ciphers-and-protocols",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer SSL Ciphers And Protocols"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ListSslCiphersAndProtocols", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeListSslCiphersAndProtocols))));

            // First PATCH entry. After the Invoke cmdlet it passes a CommandInfo array holding one
            // CmdletInfo, "Initialize-LBAppProfile", typed by Policy.Model.InitializeLBAppProfile.
            // The array can hold it because CmdletInfo derives from CommandInfo in PowerShell. The
            // UpdateLBAppProfile entry attaches the same Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "PatchLBAppProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles/{lb-app-profile-id}",
                "PATCH",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Application Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchLBAppProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokePatchLBAppProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBAppProfile", typeof(Policy.Model.InitializeLBAppProfile)
                )}));

            // PATCH for client SSL profiles. The attached "Initialize-LBClientSslProfile" cmdlet
            // is also given to the PUT entry for the same path, so both verbs refer to one model
            // cmdlet.
            registry.AddOperation(new ApiOperation(
                "PatchLBClientSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}",
                "PATCH",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Client SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchLBClientSslProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokePatchLBClientSslProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBClientSslProfile", typeof(Policy.Model.InitializeLBClientSslProfile)
                )}));

            // PATCH for monitor profiles, attaching "Initialize-LBMonitorProfile". The path
            // template matches the delete, read and update monitor entries character for
            // character.
            registry.AddOperation(new ApiOperation(
                "PatchLBMonitorProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles/{lb-monitor-profile-id}",
                "PATCH",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Monitor Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchLBMonitorProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokePatchLBMonitorProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBMonitorProfile", typeof(Policy.Model.InitializeLBMonitorProfile)
                )}));

            // PATCH for persistence profiles. The Initialize cmdlet name drops the verb prefix
            // from the operation name, so "PatchLBPersistenceProfile" becomes
            // "Initialize-LBPersistenceProfile".
            registry.AddOperation(new ApiOperation(
                "PatchLBPersistenceProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles/{lb-persistence-profile-id}",
                "PATCH",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Persistence Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchLBPersistenceProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokePatchLBPersistenceProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBPersistenceProfile", typeof(Policy.Model.InitializeLBPersistenceProfile)
                )}));

            // PATCH for pools, attaching "Initialize-LBPool". The same name rule gives
            // "Initialize-" plus the operation name without "Patch" or "Update", here "LBPool".
            registry.AddOperation(new ApiOperation(
                "PatchLBPool",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools/{lb-pool-id}",
                "PATCH",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Pools"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchLBPool", typeof(Policy.Api.PolicyLoadBalancerApi.InvokePatchLBPool)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBPool", typeof(Policy.Model.InitializeLBPool)
                )}));

            // PATCH for server SSL profiles with the seven-level SSL labels, attaching
            // "Initialize-LBServerSslProfile".
            registry.AddOperation(new ApiOperation(
                "PatchLBServerSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}",
                "PATCH",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Server SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchLBServerSslProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokePatchLBServerSslProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBServerSslProfile", typeof(Policy.Model.InitializeLBServerSslProfile)
                )}));

            // PATCH for services, attaching "Initialize-LBService". The closing ")}));" ends the
            // CmdletInfo, the array initializer, the ApiOperation constructor and the AddOperation
            // call, in that order.
            registry.AddOperation(new ApiOperation(
                "PatchLBService",
                "PolicyLoadBalancerApi",
                "/infra/lb-services/{lb-service-id}",
                "PATCH",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Services"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchLBService", typeof(Policy.Api.PolicyLoadBalancerApi.InvokePatchLBService)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBService", typeof(Policy.Model.InitializeLBService)
                )}));

            // Last PATCH entry, for virtual servers, attaching "Initialize-LBVirtualServer". The
            // read entries that follow go back to the short form with no cmdlet array.
            registry.AddOperation(new ApiOperation(
                "PatchLBVirtualServer",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers/{lb-virtual-server-id}",
                "PATCH",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Virtual Servers"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-PatchLBVirtualServer", typeof(Policy.Api.PolicyLoadBalancerApi.InvokePatchLBVirtualServer)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBVirtualServer", typeof(Policy.Model.InitializeLBVirtualServer)
                )}));

            // First of eight read entries. Each is a GET on the per-ID template, so it shares its
            // verb with the list entry and its path with delete, patch and update, but matches
            // neither on both.
            registry.AddOperation(new ApiOperation(
                "ReadLBAppProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles/{lb-app-profile-id}",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Application Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadLBAppProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeReadLBAppProfile))));

            // Reads one client SSL profile by "{lb-client-ssl-profile-id}". The labels are the
            // same seven levels as the other client SSL entries.
            registry.AddOperation(new ApiOperation(
                "ReadLBClientSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Client SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadLBClientSslProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeReadLBClientSslProfile))));

            // Reads one monitor profile. Its cmdlet type is
            // Policy.Api.PolicyLoadBalancerApi.InvokeReadLBMonitorProfile.
            registry.AddOperation(new ApiOperation(
                "ReadLBMonitorProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles/{lb-monitor-profile-id}",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Monitor Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadLBMonitorProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeReadLBMonitorProfile))));

            // Reads one persistence profile at the per-ID path, with no Initialize cmdlet.
            registry.AddOperation(new ApiOperation(
                "ReadLBPersistenceProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles/{lb-persistence-profile-id}",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Persistence Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadLBPersistenceProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeReadLBPersistenceProfile))));

            // Reads one pool by "{lb-pool-id}" with the five-level pool labels.
            registry.AddOperation(new ApiOperation(
                "ReadLBPool",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools/{lb-pool-id}",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Pools"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadLBPool", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeReadLBPool))));

            // Reads one server SSL profile by "{lb-server-ssl-profile-id}".
            registry.AddOperation(new ApiOperation(
                "ReadLBServerSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Server SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadLBServerSslProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeReadLBServerSslProfile))));

            // Reads one service by "{lb-service-id}".
            registry.AddOperation(new ApiOperation(
                "ReadLBService",
                "PolicyLoadBalancerApi",
                "/infra/lb-services/{lb-service-id}",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Services"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadLBService", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeReadLBService))));

            // Last read entry, for one virtual server. The PUT entries that follow add the cmdlet
            // array again.
            registry.AddOperation(new ApiOperation(
                "ReadLBVirtualServer",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers/{lb-virtual-server-id}",
                "GET",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Virtual Servers"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-ReadLBVirtualServer", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeReadLBVirtualServer))));

            // First PUT entry. It differs from PatchLBAppProfile only in its name, the verb "PUT"
            // and its Invoke cmdlet. The path, labels and "Initialize-LBAppProfile" cmdlet are
            // identical, so a model change affects both.
            registry.AddOperation(new ApiOperation(
                "UpdateLBAppProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-app-profiles/{lb-app-profile-id}",
                "PUT",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Application Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-UpdateLBAppProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBAppProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBAppProfile", typeof(Policy.Model.InitializeLBAppProfile)
                )}));

            // PUT for client SSL profiles, sharing "Initialize-LBClientSslProfile" with the PATCH
            // entry.
            registry.AddOperation(new ApiOperation(
                "UpdateLBClientSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-client-ssl-profiles/{lb-client-ssl-profile-id}",
                "PUT",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Client SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-UpdateLBClientSslProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBClientSslProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBClientSslProfile", typeof(Policy.Model.InitializeLBClientSslProfile)
                )}));

            // PUT for monitor profiles, sharing "Initialize-LBMonitorProfile" with the PATCH
            // entry.
            registry.AddOperation(new ApiOperation(
                "UpdateLBMonitorProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-monitor-profiles/{lb-monitor-profile-id}",
                "PUT",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Monitor Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-UpdateLBMonitorProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBMonitorProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBMonitorProfile", typeof(Policy.Model.InitializeLBMonitorProfile)
                )}));

            // PUT for persistence profiles, sharing "Initialize-LBPersistenceProfile" with the
            // PATCH entry.
            registry.AddOperation(new ApiOperation(
                "UpdateLBPersistenceProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-persistence-profiles/{lb-persistence-profile-id}",
                "PUT",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer Persistence Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-UpdateLBPersistenceProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBPersistenceProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBPersistenceProfile", typeof(Policy.Model.InitializeLBPersistenceProfile)
                )}));

            // PUT for pools, sharing "Initialize-LBPool" with the PATCH entry, under the
            // five-level pool labels.
            registry.AddOperation(new ApiOperation(
                "UpdateLBPool",
                "PolicyLoadBalancerApi",
                "/infra/lb-pools/{lb-pool-id}",
                "PUT",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Pools"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-UpdateLBPool", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBPool)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBPool", typeof(Policy.Model.InitializeLBPool)
                )}));

            // PUT for server SSL profiles, sharing "Initialize-LBServerSslProfile" with the PATCH
            // entry.
            registry.AddOperation(new ApiOperation(
                "UpdateLBServerSslProfile",
                "PolicyLoadBalancerApi",
                "/infra/lb-server-ssl-profiles/{lb-server-ssl-profile-id}",
                "PUT",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Profiles", "Load Balancer SSL Profiles", "Load Balancer Server SSL Profiles"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-UpdateLBServerSslProfile", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBServerSslProfile)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBServerSslProfile", typeof(Policy.Model.InitializeLBServerSslProfile)
                )}));

            // PUT for services, sharing "Initialize-LBService" with the PATCH entry.
            registry.AddOperation(new ApiOperation(
                "UpdateLBService",
                "PolicyLoadBalancerApi",
                "/infra/lb-services/{lb-service-id}",
                "PUT",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Services"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-UpdateLBService", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBService)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBService", typeof(Policy.Model.InitializeLBService)
                )}));

            // Last entry. With it the registry holds 41 load balancer operations: eight resources
            // times delete, list, patch, read and update, plus the cipher and protocol listing.
            registry.AddOperation(new ApiOperation(
                "UpdateLBVirtualServer",
                "PolicyLoadBalancerApi",
                "/infra/lb-virtual-servers/{lb-virtual-server-id}",
                "PUT",
                typeof(PolicyLoadBalancerApi),
                GetPolicyLoadBalancerApiAccessor,
                new []{"Policy", "Networking", "Network Services", "Load Balancing", "Load Balancer Virtual Servers"},
                new []{"nsx_policy_api.yaml"},
                new System.Management.Automation.CmdletInfo("Invoke-UpdateLBVirtualServer", typeof(Policy.Api.PolicyLoadBalancerApi.InvokeUpdateLBVirtualServer)),
                new System.Management.Automation.CommandInfo[] {
                new System.Management.Automation.CmdletInfo("Initialize-LBVirtualServer", typeof(Policy.Model.InitializeLBVirtualServer)
                )}));
        }
    }
}
