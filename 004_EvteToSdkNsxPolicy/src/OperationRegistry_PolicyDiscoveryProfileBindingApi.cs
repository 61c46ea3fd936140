/*
 * Fills an operation registry with the fifty REST operations of the
 * PolicyDiscoveryProfileBindingApi category. Each operation is an ApiOperation built from its
 * name, the category, a path template, an HTTP verb, the binding type, the shared
 * GetPolicyDiscoveryProfileBindingApiAccessor, six tags, the spec files that list it and the
 * PowerShell cmdlet that invokes it. The calls cover five binding-map kinds: group, infra port,
 * infra segment, tier-1 port and tier-1 segment. Each kind gets Delete, Get, List, Patch and
 * Update under both /infra and /global-infra, and PATCH and PUT entries also carry the Initialize-
 * cmdlet for their map model. Registration follows the alphabetical order of the operation names.
 */
namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : System.IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Initialize 'PolicyDiscoveryProfileBindingApi' category of operations.
        /// </summary>
        private void InitializePolicyDiscoveryProfileBindingApiOperations(IOperationRegistry registry)
        {
            // Registers DELETE for one group discovery binding map under /infra, addressed by
            // three placeholders: domain-id, group-id and discovery-profile-binding-map-id. The
            // binding type, the accessor method group and the six-tag array are the same in all
            // fifty calls, so a change to any of them has to be repeated in every entry. Like each
            // DELETE, GET and list entry, this one uses the constructor form without an
            // Initialize- cmdlet array.
            registry.AddOperation(new ApiOperation(
                "DeleteGroupDiscoveryProfileBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteGroupDiscoveryProfileBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeleteGroupDiscoveryProfileBinding))));

            // Registers DELETE for a port binding map on a segment placed directly under /infra
            // rather than under a tier-1 path. Its three placeholders are infra-segment-id,
            // infra-port-id and port-discovery-profile-binding-map-id, and only
            // nsx_policy_api.yaml is listed. The cmdlet name is the operation name prefixed with
            // Invoke-, a pattern every entry follows, and its type carries the same Invoke name.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteInfraPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeleteInfraPortDiscoveryBinding))));

            // Registers DELETE for a segment binding map on an /infra segment. Its two
            // placeholders are infra-segment-id and segment-discovery-profile-binding-map-id,
            // which makes this path and its Get, Patch and Update twins the shallowest item paths
            // under /infra. The list form at the same prefix drops the map id and keeps one
            // placeholder. Only nsx_policy_api.yaml is named.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteInfraSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeleteInfraSegmentDiscoveryBinding))));

            // Registers DELETE for a port binding map under a tier-1 segment. Its item path takes
            // four placeholders: tier-1-id, segment-id, port-id and
            // port-discovery-profile-binding-map-id. That is the deepest shape in this category,
            // and only the other tier-1 port item entries under /infra and /global-infra share it.
            // It uses the same port-discovery-profile-binding-maps segment as the infra-port
            // entries but not their prefix.
            registry.AddOperation(new ApiOperation(
                "DeletePortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeletePortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeletePortDiscoveryBinding))));

            // Registers DELETE for a segment binding map under a tier-1 segment, with three
            // placeholders: tier-1-id, segment-id and the map id. This closes the five DELETE
            // entries for /infra, one per binding kind. The same five kinds repeat in the same
            // order for every verb, and again for /global-infra below.
            registry.AddOperation(new ApiOperation(
                "DeleteSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-DeleteSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeDeleteSegmentDiscoveryBinding))));

            // Registers GET for one group binding map, on exactly the path of
            // DeleteGroupDiscoveryProfileBinding. It differs from that entry only in the verb, the
            // operation name and the cmdlet, so the verb string is what separates the two entries
            // on that path. The spec list again adds nsx_vmc_policy_api.yaml to
            // nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GetGroupDiscoveryProfileBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetGroupDiscoveryProfileBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetGroupDiscoveryProfileBinding))));

            // Registers GET for an infra-port binding map, reusing the
            // DeleteInfraPortDiscoveryBinding path unchanged. Item reads like this one take three
            // path values and carry no Initialize- array after the cmdlet. The list variant
            // further down addresses the same collection without the trailing map id.
            registry.AddOperation(new ApiOperation(
                "GetInfraPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetInfraPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetInfraPortDiscoveryBinding))));

            // Registers GET for an /infra segment binding map, with two placeholders. Its path
            // string is repeated verbatim in the Delete, Patch and Update entries for the same
            // kind. Editing the route therefore means editing four literals under /infra, plus
            // four more under /global-infra where only the root differs.
            registry.AddOperation(new ApiOperation(
                "GetInfraSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetInfraSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetInfraSegmentDiscoveryBinding))));

            // Registers GET for a port binding map under a tier-1 segment, on the four-placeholder
            // path it shares with DeletePortDiscoveryBinding, PatchPortDiscoveryBinding and
            // UpdatePortDiscoveryBinding. Only nsx_policy_api.yaml is listed, as for every /infra
            // entry outside the group kind.
            registry.AddOperation(new ApiOperation(
                "GetPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetPortDiscoveryBinding))));

            // Registers GET for a segment binding map under a tier-1 segment and ends the /infra
            // GET block. The /global-infra entries come next: their operation names carry a
            // GlobalInfra prefix, and their paths replace the /infra root with /global-infra while
            // keeping every placeholder name.
            registry.AddOperation(new ApiOperation(
                "GetSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GetSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGetSegmentDiscoveryBinding))));

            // Registers DELETE for a group binding map under /global-infra, with the same three
            // placeholders as DeleteGroupDiscoveryProfileBinding. Its spec list names only
            // nsx_global_policy_api.yaml. Its Invoke- cmdlet name follows the operation name,
            // GlobalInfra prefix included.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteGroupDiscoveryProfileBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteGroupDiscoveryProfileBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeleteGroupDiscoveryProfileBinding))));

            // Registers DELETE for an infra-port binding map under /global-infra. Unlike the group
            // and segment deletes beside it, its spec list names nsx_policy_api.yaml and not
            // nsx_global_policy_api.yaml. The same holds for the other /global-infra DELETE, PATCH
            // and PUT entries on port paths, because each spec list is written out per entry
            // rather than derived from the root.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteInfraPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteInfraPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeleteInfraPortDiscoveryBinding))));

            // Registers DELETE for a /global-infra segment binding map, addressed by
            // infra-segment-id and the map id. The placeholder keeps its infra- prefix even under
            // the /global-infra root. The spec list names nsx_global_policy_api.yaml alone.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteInfraSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeleteInfraSegmentDiscoveryBinding))));

            // Registers DELETE for a tier-1 port binding map under /global-infra. It takes four
            // placeholders, like its /infra counterpart DeletePortDiscoveryBinding, and lists only
            // nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeletePortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeletePortDiscoveryBinding))));

            // Registers DELETE for a tier-1 segment binding map under /global-infra, with three
            // placeholders and nsx_global_policy_api.yaml as its one spec file. This ends the five
            // /global-infra deletes; the /global-infra GET, list, PATCH and PUT blocks follow in
            // that order.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraDeleteSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraDeleteSegmentDiscoveryBinding))));

            // Registers GET for a group binding map under /global-infra. All ten /global-infra GET
            // and list entries name two spec files, nsx_policy_api.yaml then
            // nsx_global_policy_api.yaml. The /global-infra DELETE, PATCH and PUT entries each
            // name one.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetGroupDiscoveryProfileBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetGroupDiscoveryProfileBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetGroupDiscoveryProfileBinding))));

            // Registers GET for an infra-port binding map under /global-infra, with three
            // placeholders: infra-segment-id, infra-port-id and the port map id.
            // GlobalInfraDeleteInfraPortDiscoveryBinding and the /global-infra Patch and Update
            // entries for this kind target the same path.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetInfraPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetInfraPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetInfraPortDiscoveryBinding))));

            // Registers GET for a /global-infra segment binding map, with two placeholders. Like
            // every read entry, it stops after the Invoke- CmdletInfo; only PATCH and PUT entries
            // pass a second CmdletInfo array.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetInfraSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetInfraSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetInfraSegmentDiscoveryBinding))));

            // Registers GET for a tier-1 port binding map under /global-infra. It uses the
            // four-placeholder path that GlobalInfraDeletePortDiscoveryBinding,
            // GlobalInfraPatchPortDiscoveryBinding and GlobalInfraUpdatePortDiscoveryBinding also
            // target.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetPortDiscoveryBinding))));

            // Registers GET for a tier-1 segment binding map under /global-infra, with three
            // placeholders. It closes the /global-infra item reads, and the list entries that
            // follow address the parent collections of these same five item paths.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraGetSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraGetSegmentDiscoveryBinding))));

            // Registers the list read for group binding maps under /global-infra. It uses GET like
            // the item read, but its path stops at discovery-profile-binding-maps with no map id,
            // so it takes two placeholders, domain-id and group-id, instead of three. Every list
            // operation name ends in a plural Bindings, which sets it apart by name from the item
            // GET.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListGroupDiscoveryProfileBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListGroupDiscoveryProfileBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListGroupDiscoveryProfileBindings))));

            // Registers the list read for infra-port binding maps under /global-infra. Each list
            // path is the item path for its kind with the trailing map-id placeholder dropped.
            // Here that turns three placeholders into two: infra-segment-id and infra-port-id.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListInfraPortDiscoveryBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListInfraPortDiscoveryBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListInfraPortDiscoveryBindings))));

            // Registers the list read for /global-infra segment binding maps. Dropping the map id
            // from the two-placeholder item path leaves only infra-segment-id. That ties it with
            // ListInfraSegmentDiscoveryBindings for the fewest placeholders of any path in this
            // category.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListInfraSegmentDiscoveryBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListInfraSegmentDiscoveryBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListInfraSegmentDiscoveryBindings))));

            // Registers the list read for tier-1 port binding maps under /global-infra, with three
            // placeholders: tier-1-id, segment-id and port-id. Its spec files are the same pair as
            // for every /global-infra read.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListPortDiscoveryBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListPortDiscoveryBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListPortDiscoveryBindings))));

            // Registers the list read for tier-1 segment binding maps under /global-infra, with
            // two placeholders: tier-1-id and segment-id. It is the last /global-infra read, and
            // the write entries after it are the first in the file to pass an Initialize- cmdlet.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListSegmentDiscoveryBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraListSegmentDiscoveryBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraListSegmentDiscoveryBindings))));

            // Registers PATCH for a group binding map under /global-infra. Beyond the Invoke-
            // cmdlet, it passes a one-element array holding the
            // Initialize-GroupDiscoveryProfileBindingMap cmdlet, whose type sits in the Model
            // namespace rather than Api. The Initialize- cmdlet is chosen by binding kind, not by
            // verb. Group entries pair with the group map model, port entries with the port map
            // model and segment entries with the segment map model.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchGroupDiscoveryProfileBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchGroupDiscoveryProfileBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchGroupDiscoveryProfileBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap))
            }));

            // Registers PATCH for an infra-port binding map under /global-infra, paired with
            // Initialize-PortDiscoveryProfileBindingMap and listing nsx_policy_api.yaml only. That
            // same model cmdlet serves both port kinds, ports under infra segments and ports under
            // tier-1 segments, and both item paths end in port-discovery-profile-binding-maps.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchInfraPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchInfraPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchInfraPortDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-PortDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap))
            }));

            // Registers PATCH for a /global-infra segment binding map, with two placeholders and
            // Initialize-SegmentDiscoveryProfileBindingMap as its model cmdlet. The infra segment
            // and tier-1 segment kinds share that cmdlet. Its one spec file is
            // nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchInfraSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchInfraSegmentDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap))
            }));

            // Registers PATCH for a tier-1 port binding map under /global-infra, with four
            // placeholders and the port map model cmdlet. Its spec list names nsx_policy_api.yaml
            // only, matching the other /global-infra port writes.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchPortDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-PortDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap))
            }));

            // Registers PATCH for a tier-1 segment binding map under /global-infra, with three
            // placeholders, the segment map model cmdlet and nsx_global_policy_api.yaml. This ends
            // the PATCH block. The PUT entries that follow repeat each PATCH path, model cmdlet
            // and spec list, changing only the verb, the name and the Invoke- cmdlet.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraPatchSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraPatchSegmentDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap))
            }));

            // Registers PUT for a group binding map under /global-infra. It shares its path and
            // Initialize-GroupDiscoveryProfileBindingMap cmdlet with the PATCH entry, so the verb
            // string is the field that records the request method. Every Update name in this file
            // maps to PUT and every Patch name to PATCH.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateGroupDiscoveryProfileBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateGroupDiscoveryProfileBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdateGroupDiscoveryProfileBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap))
            }));

            // Registers PUT for an infra-port binding map under /global-infra, with three
            // placeholders, the port map model cmdlet and nsx_policy_api.yaml as its only spec
            // file. This is the same pairing as GlobalInfraPatchInfraPortDiscoveryBinding.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateInfraPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateInfraPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdateInfraPortDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-PortDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap))
            }));

            // Registers PUT for a /global-infra segment binding map, with two placeholders,
            // Initialize-SegmentDiscoveryProfileBindingMap and nsx_global_policy_api.yaml. To keep
            // this entry in step with GlobalInfraPatchInfraSegmentDiscoveryBinding, make any path
            // or model change in both.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateInfraSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateInfraSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdateInfraSegmentDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap))
            }));

            // Registers PUT for a tier-1 port binding map under /global-infra, with four
            // placeholders and the port map model cmdlet. Its path template is the longest in this
            // category, shared with the other three /global-infra tier-1 port item entries.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdatePortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdatePortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdatePortDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-PortDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap))
            }));

            // Registers PUT for a tier-1 segment binding map under /global-infra, with three
            // placeholders and the segment map model cmdlet. It is the last /global-infra entry.
            // The remaining /infra list, PATCH and PUT blocks follow it in the alphabetical order
            // of operation names.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_global_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-GlobalInfraUpdateSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeGlobalInfraUpdateSegmentDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap))
            }));

            // Registers the list read for group binding maps under /infra, with two placeholders:
            // domain-id and group-id. Its spec list pairs nsx_policy_api.yaml with
            // nsx_vmc_policy_api.yaml, as every /infra group entry does. The /global-infra list
            // for the same kind pairs nsx_policy_api.yaml with nsx_global_policy_api.yaml instead.
            registry.AddOperation(new ApiOperation(
                "ListGroupDiscoveryProfileBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListGroupDiscoveryProfileBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListGroupDiscoveryProfileBindings))));

            // Registers the list read for infra-port binding maps under /infra, with
            // infra-segment-id and infra-port-id as its two placeholders. Like all list entries,
            // it is a GET with no Initialize- array.
            registry.AddOperation(new ApiOperation(
                "ListInfraPortDiscoveryBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListInfraPortDiscoveryBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListInfraPortDiscoveryBindings))));

            // Registers the list read for /infra segment binding maps with one placeholder,
            // infra-segment-id. It ties with its /global-infra counterpart for the fewest path
            // values in this category.
            registry.AddOperation(new ApiOperation(
                "ListInfraSegmentDiscoveryBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListInfraSegmentDiscoveryBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListInfraSegmentDiscoveryBindings))));

            // Registers the list read for tier-1 port binding maps under /infra, with three
            // placeholders: tier-1-id, segment-id and port-id. Among /infra paths, only the tier-1
            // port item paths take more.
            registry.AddOperation(new ApiOperation(
                "ListPortDiscoveryBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListPortDiscoveryBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListPortDiscoveryBindings))));

            // Registers the list read for tier-1 segment binding maps under /infra, with two
            // placeholders, tier-1-id and segment-id. It closes the five /infra list entries.
            registry.AddOperation(new ApiOperation(
                "ListSegmentDiscoveryBindings",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-ListSegmentDiscoveryBindings",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeListSegmentDiscoveryBindings))));

            // Registers PATCH for a group binding map under /infra, paired with
            // Initialize-GroupDiscoveryProfileBindingMap, the same model cmdlet as
            // GlobalInfraPatchGroupDiscoveryProfileBinding. Its spec list names
            // nsx_policy_api.yaml and nsx_vmc_policy_api.yaml. The /global-infra group patch names
            // only nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "PatchGroupDiscoveryProfileBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchGroupDiscoveryProfileBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchGroupDiscoveryProfileBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap))
            }));

            // Registers PATCH for an infra-port binding map under /infra, with three placeholders
            // and Initialize-PortDiscoveryProfileBindingMap. Each PATCH and PUT entry builds its
            // own CmdletInfo instances with new, so no Initialize- object is shared between
            // entries even when the name and type match.
            registry.AddOperation(new ApiOperation(
                "PatchInfraPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchInfraPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchInfraPortDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-PortDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap))
            }));

            // Registers PATCH for an /infra segment binding map, with two placeholders,
            // Initialize-SegmentDiscoveryProfileBindingMap and nsx_policy_api.yaml only.
            registry.AddOperation(new ApiOperation(
                "PatchInfraSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchInfraSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchInfraSegmentDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap))
            }));

            // Registers PATCH for a tier-1 port binding map under /infra, with four placeholders
            // and the port map model cmdlet that the infra-port kind also uses.
            registry.AddOperation(new ApiOperation(
                "PatchPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchPortDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-PortDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap))
            }));

            // Registers PATCH for a tier-1 segment binding map under /infra, with three
            // placeholders and the segment map model cmdlet, and ends the /infra PATCH block.
            registry.AddOperation(new ApiOperation(
                "PatchSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-PatchSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokePatchSegmentDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap))
            }));

            // Registers PUT for a group binding map under /infra, on the path it shares with
            // DeleteGroupDiscoveryProfileBinding, GetGroupDiscoveryProfileBinding and
            // PatchGroupDiscoveryProfileBinding. It differs from the PATCH entry only in verb,
            // name and Invoke- cmdlet. It is the last of the five /infra entries that list
            // nsx_vmc_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "UpdateGroupDiscoveryProfileBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/domains/{domain-id}/groups/{group-id}/discovery-profile-binding-maps/{discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml", "nsx_vmc_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdateGroupDiscoveryProfileBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdateGroupDiscoveryProfileBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-GroupDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeGroupDiscoveryProfileBindingMap))
            }));

            // Registers PUT for an infra-port binding map under /infra, with three placeholders
            // and the port map model cmdlet. It matches PatchInfraPortDiscoveryBinding field for
            // field, apart from the verb, name and Invoke- cmdlet.
            registry.AddOperation(new ApiOperation(
                "UpdateInfraPortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/ports/{infra-port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdateInfraPortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdateInfraPortDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-PortDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap))
            }));

            // Registers PUT for an /infra segment binding map, with two placeholders and the
            // segment map model cmdlet. Its path, model and spec file match
            // PatchInfraSegmentDiscoveryBinding.
            registry.AddOperation(new ApiOperation(
                "UpdateInfraSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/segments/{infra-segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdateInfraSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdateInfraSegmentDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap))
            }));

            // Registers PUT for a tier-1 port binding map under /infra, with four placeholders,
            // the port map model cmdlet and nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "UpdatePortDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-discovery-profile-binding-maps/{port-discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdatePortDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdatePortDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-PortDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortDiscoveryProfileBindingMap))
            }));

            // Registers PUT for a tier-1 segment binding map under /infra, the fiftieth and last
            // call. After it, each of the five binding kinds has Delete, Get, List, Patch and
            // Update entries under both /infra and /global-infra, ten per kind.
            registry.AddOperation(new ApiOperation(
                "UpdateSegmentDiscoveryBinding",
                "PolicyDiscoveryProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-discovery-profile-binding-maps/{segment-discovery-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi),
                GetPolicyDiscoveryProfileBindingApiAccessor,
                new [] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "Discovery Profile Binding" },
                new [] { "nsx_policy_api.yaml" },
                new System.Management.Automation.CmdletInfo("Invoke-UpdateSegmentDiscoveryBinding",
                    typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyDiscoveryProfileBindingApi.InvokeUpdateSegmentDiscoveryBinding)),
                new [] { new System.Management.Automation.CmdletInfo("Initialize-SegmentDiscoveryProfileBindingMap",
                    typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentDiscoveryProfileBindingMap))
            }));
        }
    }
}
