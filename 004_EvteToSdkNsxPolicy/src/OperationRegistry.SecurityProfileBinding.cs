/*
 * Registers the policy API's security-profile binding operations with an operation registry, as
 * one part of the partial OperationRegistry class.
 * InitializePolicySecurityProfileBindingApiOperations adds forty ApiOperation entries, one for
 * each pairing of HTTP verb and path template. Together they cover create-or-update, delete, get,
 * list and patch under both the /infra and /global-infra roots. Every entry passes the same
 * factory, GetPolicySecurityProfileBindingApiAccessor, as a delegate, so the HTTP binding object
 * is only built when that delegate is later called with a client and a base path. Each entry also
 * names the PowerShell cmdlet that invokes it and, for PUT and PATCH, a companion Initialize-
 * cmdlet from the Model namespace.
 */
using System.Net.Http;
using System.Collections.Concurrent;
using System.Management.Automation;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry
    {
        /// <summary>
        /// Factory that every registration below passes as a method-group delegate. Each call
        /// builds a new binding instance over the given HttpClient and base path and returns it
        /// through the IApiAccessor interface, so callers do not depend on the concrete type. Its
        /// parameter list has to keep matching the delegate type that ApiOperation expects, or none
        /// of the forty method-group arguments below will convert.
        /// </summary>
        private IApiAccessor GetPolicySecurityProfileBindingApiAccessor(HttpClient client, string basePath)
        {
            // The full namespace is spelled out because a same-named
            // PolicySecurityProfileBindingApi also exists under EvteTo.Sdk.Nsx.Policy.Api, whose
            // nested types are the cmdlets referenced below. This one is the HTTP-side binding.
            // The third constructor argument is null here, as it is on every call.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(client, basePath, null);
        }

        /// <summary>
        /// Adds every security-profile binding operation to the given registry in one pass, listed
        /// in alphabetical order of operation name. Each ApiOperation takes positional arguments in
        /// this order: operation name, API group name, path template with braced placeholders, HTTP
        /// verb, binding type, accessor factory, category path, source spec files, the Invoke-
        /// cmdlet, and an array of companion cmdlets. Nothing here checks for duplicates, so a
        /// second call on the same registry hands every operation to AddOperation again.
        /// </summary>
        private void InitializePolicySecurityProfileBindingApiOperations(IOperationRegistry registry)
        {
            // Create-or-update of a port's binding map on a segment directly under /infra, with no
            // tier-1 prefix in the path. Three placeholder values are needed; for example,
            // segment-id web, port-id p1 and map id m1 give
            // /infra/segments/web/ports/p1/port-security-profile-binding-maps/m1. Every PUT and
            // PATCH entry in this method carries exactly one Initialize- companion, and every GET
            // and DELETE entry carries none.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateInfraSegmentPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-CreateOrUpdateInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeCreateOrUpdateInfraSegmentPortSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-PortSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortSecurityProfileBindingMap))}));

            // Same verb and root as the entry above, but the map hangs off the segment itself.
            // There is no port-id placeholder, and the map id placeholder is
            // segment-security-profile-binding-map-id. Every shown segment-level write pairs with
            // Initialize-SegmentSecurityProfileBindingMap and every port-level write with
            // Initialize-PortSecurityProfileBindingMap; the two names differ by a single word.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateInfraSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-CreateOrUpdateInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeCreateOrUpdateInfraSegmentSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-SegmentSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfileBindingMap))}));

            // Names without the Infra prefix, like this one, address objects under a
            // /tier-1s/{tier-1-id} prefix and need four placeholders: tier-1-id, segment-id,
            // port-id and the map id. CreateOrUpdatePortSecurityProfileBinding corresponds to
            // /infra/tier-1s/.../segments/.../ports/..., while
            // CreateOrUpdateInfraSegmentPortSecurityProfileBinding goes straight to
            // /infra/segments/... with no tier-1s level.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdatePortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-CreateOrUpdatePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeCreateOrUpdatePortSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-PortSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortSecurityProfileBindingMap))}));

            // Tier-1 segment-level create-or-update, with three placeholders: tier-1-id,
            // segment-id and the segment map id. These four CreateOrUpdate entries fix the four
            // path shapes used throughout the method: infra segment port, infra segment, tier-1
            // segment port and tier-1 segment. The Delete, Get and Patch groups repeat exactly
            // these four shapes, and the List group uses them without the final map id.
            registry.AddOperation(new ApiOperation(
                "CreateOrUpdateSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-CreateOrUpdateSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeCreateOrUpdateSegmentSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-SegmentSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfileBindingMap))}));

            // Delete entries reuse the path templates of the matching create-or-update routes
            // verbatim. They differ only in verb, operation and cmdlet names, and an empty
            // companion array. This one removes a port binding map on an /infra segment.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraSegmentPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeleteInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeDeleteInfraSegmentPortSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Deletes a segment-level binding map under /infra. The cmdlet name is Invoke- plus
            // the operation name, a rule every registration here follows. Renaming an operation
            // therefore means changing the cmdlet string and the nested type reference on the same
            // call.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeleteInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeDeleteInfraSegmentSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Tier-1 port-level delete. Like every entry in the method, it passes the same binding
            // type and the same accessor, so all forty operations are paired with
            // PolicySecurityProfileBindingApi instances built by
            // GetPolicySecurityProfileBindingApiAccessor.
            registry.AddOperation(new ApiOperation(
                "DeletePortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeletePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeDeletePortSecurityProfileBinding)),
                new CmdletInfo[] {}));

            registry.AddOperation(new ApiOperation(
                "DeleteSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-DeleteSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeDeleteSegmentSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Get entries fetch one binding map by its full id path, using the same templates as
            // create-or-update and delete, and list no companion cmdlet. This one reads a port
            // binding map on an /infra segment. It names only nsx_policy_api.yaml, unlike the
            // /global-infra GET entries further down, which list two spec files.
            registry.AddOperation(new ApiOperation(
                "GetInfraSegmentPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGetInfraSegmentPortSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Get of a segment-level binding map under /infra. Its placeholders are segment-id and
            // segment-security-profile-binding-map-id; segment-id web with map id m1 yields
            // /infra/segments/web/segment-security-profile-binding-maps/m1.
            registry.AddOperation(new ApiOperation(
                "GetInfraSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGetInfraSegmentSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Tier-1 port-level get. The operation name drops both Infra and Segment from the
            // noun, and that shorter name goes with the template carrying the /tier-1s/{tier-1-id}
            // prefix rather than the /infra/segments/... one.
            registry.AddOperation(new ApiOperation(
                "GetPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGetPortSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Tier-1 segment-level get, the last of the /infra single-object reads. Because names
            // are in alphabetical order, the GlobalInfra entries fall between the Get and List
            // groups. The /infra List and Patch entries therefore come after all the /global-infra
            // ones.
            registry.AddOperation(new ApiOperation(
                "GetSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GetSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGetSegmentSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // First /global-infra entry. It has the same port-level path shape as the first /infra
            // entry but sits under the /global-infra root, with GlobalInfra-prefixed operation and
            // cmdlet names. Its spec list is nsx_policy_api.yaml, and like its /infra counterpart
            // it carries the Initialize-PortSecurityProfileBindingMap companion.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-PortSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortSecurityProfileBindingMap))}));

            // Global create-or-update at segment level, listing only nsx_global_policy_api.yaml.
            // Across the global PUT, PATCH and DELETE entries, every segment-level route lists
            // that file and every port-level route lists nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraCreateOrUpdateInfraSegmentSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-SegmentSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfileBindingMap))}));

            // Global create-or-update of a port map under
            // /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}, with four
            // placeholders in all. The map id comes last, as in every single-object template in
            // this method.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCreateOrUpdatePortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdatePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraCreateOrUpdatePortSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-PortSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortSecurityProfileBindingMap))}));

            // Global tier-1 segment-level create-or-update, the last PUT entry. The method
            // registers eight PUT operations, four under each root. Each one is paired with one
            // Initialize- companion that matches its port or segment level.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraCreateOrUpdateSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-SegmentSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfileBindingMap))}));

            // Global delete of a port map on a /global-infra segment. The companion array is
            // empty, and the spec list is nsx_policy_api.yaml, following the port-level pattern
            // described above.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraDeleteInfraSegmentPortSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Global segment-level delete, listing nsx_global_policy_api.yaml. As on every GET and
            // DELETE entry, the empty companion array is written as new CmdletInfo[] {} rather
            // than null, so the argument always holds an array, possibly of length zero.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteInfraSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraDeleteInfraSegmentSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Global tier-1 port-level delete. Its template carries four placeholders in the order
            // tier-1-id, segment-id, port-id, port-security-profile-binding-map-id, following the
            // nesting of the objects in the path.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraDeletePortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraDeletePortSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Global tier-1 segment-level delete, the last of the eight DELETE registrations, four
            // under each root.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraDeleteSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraDeleteSegmentSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Global get of a port map on a /global-infra segment. Every global GET and list
            // entry, this one included, names both nsx_policy_api.yaml and
            // nsx_global_policy_api.yaml as sources. The global write and delete entries each name
            // one file.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetInfraSegmentPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraGetInfraSegmentPortSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Global segment-level get. Like every read here it has no companion cmdlet, so only
            // its Invoke- cmdlet is tied to it.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetInfraSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraGetInfraSegmentSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Global tier-1 port-level get. For tier-1-id t1, segment-id web, port-id p1 and map
            // id m1, the template expands to
            // /global-infra/tier-1s/t1/segments/web/ports/p1/port-security-profile-binding-maps/m1.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraGetPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraGetPortSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // Global tier-1 segment-level get, the last single-object read under /global-infra.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraGetSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraGetSegmentSecurityProfileBinding)),
                new CmdletInfo[] {}));

            // List entries use the single-object templates with the trailing map-id placeholder
            // removed, so the path ends at the collection name and needs one placeholder fewer;
            // here that leaves segment-id and port-id. Their names swap Get for List and end in
            // the plural Bindings.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListInfraSegmentPortSecurityProfileBindings",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraListInfraSegmentPortSecurityProfileBindings)),
                new CmdletInfo[] {}));

            // Global list of segment-level maps, with a single placeholder, segment-id. The
            // template ends at segment-security-profile-binding-maps.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListInfraSegmentSecurityProfileBindings",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraListInfraSegmentSecurityProfileBindings)),
                new CmdletInfo[] {}));

            // Global list of port maps under a tier-1 segment, with three placeholders: tier-1-id,
            // segment-id and port-id.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListPortSecurityProfileBindings",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraListPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraListPortSecurityProfileBindings)),
                new CmdletInfo[] {}));

            // Global list of segment-level maps under a tier-1 segment, with two placeholders:
            // tier-1-id and segment-id. Like the other list entries it uses GET and has no
            // companion cmdlet.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListSegmentSecurityProfileBindings",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml", "nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraListSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraListSegmentSecurityProfileBindings)),
                new CmdletInfo[] {}));

            // Global PATCH of a port map on a /global-infra segment. PATCH entries mirror the PUT
            // ones path for path and carry the same Initialize- companion, so one body cmdlet is
            // listed for both verbs. As with the other global port-level writes, the spec list is
            // nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchInfraSegmentPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraPatchInfraSegmentPortSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-PortSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortSecurityProfileBindingMap))}));

            // Global segment-level PATCH, with the segment-map companion and
            // nsx_global_policy_api.yaml as its only spec file.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchInfraSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraPatchInfraSegmentSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-SegmentSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfileBindingMap))}));

            // Global tier-1 port-level PATCH. It uses the same four-placeholder template as the
            // global tier-1 port PUT, GET and DELETE entries.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPatchPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraPatchPortSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-PortSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortSecurityProfileBindingMap))}));

            // Global tier-1 segment-level PATCH. Its last category string is the plain Security
            // Profile Binding rather than Segment Security Profile Binding, so anything matching
            // that exact string groups it apart from its siblings. The
            // PatchSegmentSecurityProfileBinding entry at the end of the method uses the same
            // shorter string.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Security Profile Binding"},
                new string[] {"nsx_global_policy_api.yaml"},
                new CmdletInfo("Invoke-GlobalInfraPatchSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeGlobalInfraPatchSegmentSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-SegmentSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfileBindingMap))}));

            // /infra list of port maps on a segment, with placeholders segment-id and port-id.
            // Unlike the global list entries, the /infra ones name only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "ListInfraSegmentPortSecurityProfileBindings",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListInfraSegmentPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeListInfraSegmentPortSecurityProfileBindings)),
                new CmdletInfo[] {}));

            // /infra list of segment-level maps on a segment, with a single placeholder,
            // segment-id.
            registry.AddOperation(new ApiOperation(
                "ListInfraSegmentSecurityProfileBindings",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/segment-security-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListInfraSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeListInfraSegmentSecurityProfileBindings)),
                new CmdletInfo[] {}));

            // /infra list of port maps under a tier-1 segment, with three placeholders: tier-1-id,
            // segment-id and port-id.
            registry.AddOperation(new ApiOperation(
                "ListPortSecurityProfileBindings",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListPortSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeListPortSecurityProfileBindings)),
                new CmdletInfo[] {}));

            // /infra list of segment-level maps under a tier-1 segment, with two placeholders.
            // This is the last of the eight list registrations, four under each root.
            registry.AddOperation(new ApiOperation(
                "ListSegmentSecurityProfileBindings",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-ListSegmentSecurityProfileBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokeListSegmentSecurityProfileBindings)),
                new CmdletInfo[] {}));

            // /infra PATCH of a port map on a segment. It uses the same template as the first
            // registration in the method, with PATCH in place of PUT and its own Invoke- cmdlet,
            // and shares the Initialize-PortSecurityProfileBindingMap companion.
            registry.AddOperation(new ApiOperation(
                "PatchInfraSegmentPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchInfraSegmentPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokePatchInfraSegmentPortSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-PortSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortSecurityProfileBindingMap))}));

            // /infra segment-level PATCH on a segment, paired with
            // Initialize-SegmentSecurityProfileBindingMap and naming only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "PatchInfraSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchInfraSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokePatchInfraSegmentSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-SegmentSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfileBindingMap))}));

            // /infra tier-1 port-level PATCH, with four placeholders and the port-map companion.
            registry.AddOperation(new ApiOperation(
                "PatchPortSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-security-profile-binding-maps/{port-security-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Segment\u0020Security\u0020Profile\u0020Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchPortSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokePatchPortSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-PortSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortSecurityProfileBindingMap))}));

            // Last registration: the /infra tier-1 segment-level PATCH. Like the global tier-1
            // segment PATCH, it uses the shorter final category Security Profile Binding; every
            // other entry ends its category array with Segment Security Profile Binding. After
            // this call the method returns, having passed forty operations to AddOperation.
            registry.AddOperation(new ApiOperation(
                "PatchSegmentSecurityProfileBinding",
                "PolicySecurityProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-security-profile-binding-maps/{segment-security-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi),
                GetPolicySecurityProfileBindingApiAccessor,
                new string[] {"Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Security Profile Binding"},
                new string[] {"nsx_policy_api.yaml"},
                new CmdletInfo("Invoke-PatchSegmentSecurityProfileBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi.InvokePatchSegmentSecurityProfileBinding)),
                new CmdletInfo[] {new CmdletInfo("Initialize-SegmentSecurityProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentSecurityProfileBindingMap))}));
        }
    }
}
