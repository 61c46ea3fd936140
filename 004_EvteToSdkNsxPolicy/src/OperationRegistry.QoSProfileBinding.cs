/*
 * Registers forty QoS profile binding operations with an operation registry, one for every mix of
 * five request kinds (delete, get one, list, patch, put), two path roots (/infra and
 * /global-infra), with or without a tier-1 level, and port or segment bindings. Each entry pairs
 * an operation name with a URL path template, an HTTP verb, the binding API type, a shared
 * accessor, a six-level category list, one or two spec file names, the invoking cmdlet and any
 * helper cmdlets. A single private method does all the adding, against whatever registry its
 * caller passes in. The cmdlet name is always "Invoke-" plus the operation name, and its type is
 * the nested type of that name without the hyphen.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy
{
    public partial class OperationRegistry : IDisposable, IOperationRegistry
    {
        /// <summary>
        /// Entries go in only through the registry argument, so the target may be this instance or
        /// any other IOperationRegistry. They are added in alphabetical order of operation name.
        /// Nothing here reads back from the registry or checks for a repeated name, so whatever
        /// happens on a duplicate is up to AddOperation. GET and DELETE entries pass an empty
        /// helper array. PATCH and PUT entries pass one Initialize cmdlet, chosen by whether the
        /// path ends in a port or a segment binding map.
        /// </summary>
        private void InitializePolicyQoSProfileBindingApiOperations(IOperationRegistry registry)
        {
            // Every entry uses this argument order: operation name, API group, path template with
            // braced placeholders, HTTP verb, binding type, accessor, category path, spec files,
            // invoking cmdlet and helper commands. The method group
            // GetPolicyQoSProfileBindingApiAccessor is converted to a delegate here and is not
            // called. "Infra" right after the verb means the path has no tier-1 level:
            // /infra/segments/{segment-id}/ports/{port-id}/...
            registry.AddOperation(new ApiOperation(
                "DeleteInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeDeleteInfraPortQoSBinding)),
                new CommandInfo[0]
            ));

            // Segment twin of the entry above. The path drops the ports/{port-id} step, and the
            // collection becomes segment-qos-profile-binding-maps with its own map id placeholder.
            // Like every /infra entry, it names only nsx_policy_api.yaml, and as a DELETE it
            // carries no helper commands.
            registry.AddOperation(new ApiOperation(
                "DeleteInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeDeleteInfraSegmentQoSBinding)),
                new CommandInfo[0]
            ));

            // Without "Infra" after the verb, the path gains a tier-1 level. DeletePortQoSBinding
            // uses /infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/..., so it has
            // four placeholders, one more than DeleteInfraPortQoSBinding. Its binding type,
            // accessor and category list are the same as every other entry's.
            registry.AddOperation(new ApiOperation(
                "DeletePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeletePortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeDeletePortQoSBinding)),
                new CommandInfo[0]
            ));

            // Tier-1 segment delete with three placeholders: tier-1-id, segment-id and the segment
            // map id. The fully qualified EvteTo.Bindings and EvteTo.Sdk names keep apart the two
            // types that are both called PolicyQoSProfileBindingApi. The cmdlet type is the nested
            // InvokeDeleteSegmentQoSBinding inside the Sdk one.
            registry.AddOperation(new ApiOperation(
                "DeleteSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-DeleteSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeDeleteSegmentQoSBinding)),
                new CommandInfo[0]
            ));

            // First GET entry. It has the same path as DeleteInfraPortQoSBinding, so only the verb
            // separates reading one port binding map from deleting it. Read-one paths end in a map
            // id placeholder, while the List entries stop at the collection name.
            registry.AddOperation(new ApiOperation(
                "GetInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGetInfraPortQoSBinding)),
                new CommandInfo[0]
            ));

            // Segment-scoped read with no tier-1 level. DeleteInfraSegmentQoSBinding,
            // PatchInfraSegmentQoSBinding and UpdateInfraSegmentQoSBinding use the same template,
            // so four operations address this one path and differ only in verb and helper list.
            registry.AddOperation(new ApiOperation(
                "GetInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGetInfraSegmentQoSBinding)),
                new CommandInfo[0]
            ));

            // Tier-1 port read, at one of the deepest paths here, with four placeholders:
            // tier-1-id, segment-id, port-id and the port map id. DeletePortQoSBinding,
            // PatchPortQoSBinding and UpdatePortQoSBinding share this template.
            registry.AddOperation(new ApiOperation(
                "GetPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGetPortQoSBinding)),
                new CommandInfo[0]
            ));

            // Tier-1 segment read, the last /infra read-one entry before the GlobalInfra names
            // begin in alphabetical order. Each entry builds its own category and spec arrays, so
            // changing a category for the whole group means editing all forty entries, not one
            // shared list.
            registry.AddOperation(new ApiOperation(
                "GetSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GetSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGetSegmentQoSBinding)),
                new CommandInfo[0]
            ));

            // The "GlobalInfra" prefix swaps the path root from /infra to /global-infra and leaves
            // the rest as in DeleteInfraPortQoSBinding. Like the other global-infra writes on port
            // paths, this entry lists only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraDeleteInfraPortQoSBinding)),
                new CommandInfo[0]
            ));

            // Global-infra segment delete without a tier-1 level. Unlike its port sibling above,
            // it lists only nsx_global_policy_api.yaml. Among global-infra DELETE, PATCH and PUT
            // entries, the spec file follows the resource: port paths name the policy spec and
            // segment paths the global one.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraDeleteInfraSegmentQoSBinding)),
                new CommandInfo[0]
            ));

            // Global-infra port delete under a tier-1:
            // /global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/... Its spec
            // list, nsx_policy_api.yaml alone, matches the port pattern described above.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeletePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeletePortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraDeletePortQoSBinding)),
                new CommandInfo[0]
            ));

            // Global-infra tier-1 segment delete, listing nsx_global_policy_api.yaml. The four
            // GlobalInfraDelete entries therefore alternate spec files (port, segment, port,
            // segment) in step with their paths.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraDeleteSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "DELETE",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraDeleteSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraDeleteSegmentQoSBinding)),
                new CommandInfo[0]
            ));

            // Global-infra reads differ from global-infra writes. This GET, like every other
            // global-infra GET (read-one or list), lists both nsx_policy_api.yaml and
            // nsx_global_policy_api.yaml, in that order. It reads one port map with no tier-1
            // level.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraGetInfraPortQoSBinding)),
                new CommandInfo[0]
            ));

            // Reads one global-infra segment map with no tier-1 level, with two spec files and no
            // helpers. In the name GlobalInfraGetInfra..., the leading "GlobalInfra" selects the
            // /global-infra root and the second "Infra" marks the missing tier-1 level.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraGetInfraSegmentQoSBinding)),
                new CommandInfo[0]
            ));

            // Global-infra tier-1 port read. The template has four placeholders, from tier-1-id
            // down to port-qos-profile-binding-map-id, the same depth as GetPortQoSBinding under
            // /infra.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraGetPortQoSBinding)),
                new CommandInfo[0]
            ));

            // Global-infra tier-1 segment read with three placeholders. It completes the four
            // global-infra read-one entries, all of which use GET and an empty helper array.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraGetSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraGetSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraGetSegmentQoSBinding)),
                new CommandInfo[0]
            ));

            // First list entry. The template stops at port-qos-profile-binding-maps with no map
            // id, so only segment-id and port-id appear. The verb is still GET; the List name and
            // the shorter path are what set it apart from the read-one GET with the same prefix.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListInfraPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListInfraPortQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraListInfraPortQoSBindings)),
                new CommandInfo[0]
            ));

            // Lists segment binding maps under a global-infra segment with no tier-1 level, so
            // segment-id is its only placeholder. The plural "Bindings" in the operation name
            // marks the list operations and carries into the cmdlet and type names.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListInfraSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListInfraSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraListInfraSegmentQoSBindings)),
                new CommandInfo[0]
            ));

            // Global-infra tier-1 port list with tier-1-id, segment-id and port-id placeholders.
            // Like every list entry, it passes new CommandInfo[0], so no helper cmdlet is
            // attached.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListPortQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraListPortQoSBindings)),
                new CommandInfo[0]
            ));

            // Global-infra tier-1 segment list. It is the last of the eight global-infra GET
            // entries, all of which carry both spec files.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraListSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml", "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraListSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraListSegmentQoSBindings)),
                new CommandInfo[0]
            ));

            // First PATCH entry. It attaches one CmdletInfo naming
            // Initialize-PortQoSProfileBindingMap together with its Model type, and the port path
            // chooses the port initializer. The path root is /global-infra with no tier-1 level,
            // and the spec list is nsx_policy_api.yaml alone.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraPatchInfraPortQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap)) }
            ));

            // Segment-side PATCH. Both the helper (now Initialize-SegmentQoSProfileBindingMap) and
            // the spec file (now nsx_global_policy_api.yaml) follow the segment path rather than
            // the verb.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraPatchInfraSegmentQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap)) }
            ));

            // Global-infra tier-1 port PATCH. The helper array holds exactly one CmdletInfo.
            // CmdletInfo derives from PowerShell's CommandInfo, which is why it fits in the
            // CommandInfo[] argument.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraPatchPortQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap)) }
            ));

            // Global-infra tier-1 segment PATCH. It mirrors GlobalInfraPatchInfraSegmentQoSBinding
            // with the tier-1 level added, keeping the same helper and the same single global spec
            // file.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraPatchSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraPatchSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraPatchSegmentQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap)) }
            ));

            // PUT entries carry the same helper as the PATCH entry on the same path; only the verb
            // and the Update name differ. This one targets a global-infra port map with no tier-1
            // level.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraUpdateInfraPortQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap)) }
            ));

            // Global-infra segment PUT with no tier-1 level. It shares its template with
            // GlobalInfraPatchInfraSegmentQoSBinding, and its helper cmdlet and
            // nsx_global_policy_api.yaml spec entry match that PATCH.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraUpdateInfraSegmentQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap)) }
            ));

            // Global-infra tier-1 port PUT with tier-1-id, segment-id, port-id and map id
            // placeholders, and the port initializer as its helper.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdatePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdatePortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraUpdatePortQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap)) }
            ));

            // Global-infra tier-1 segment PUT, the last of the twenty global-infra entries. Of
            // those twenty, eight list both spec files, six list only nsx_policy_api.yaml and six
            // list only nsx_global_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "GlobalInfraUpdateSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/global-infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_global_policy_api.yaml" },
                new CmdletInfo("Invoke-GlobalInfraUpdateSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeGlobalInfraUpdateSegmentQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap)) }
            ));

            // Back under /infra: lists port maps on a segment port with no tier-1 level. All
            // twenty /infra entries, reads and writes alike, name only nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "ListInfraPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListInfraPortQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeListInfraPortQoSBindings)),
                new CommandInfo[0]
            ));

            // Lists segment maps at /infra/segments/{segment-id}/segment-qos-profile-binding-maps.
            // As in its global-infra counterpart, segment-id is the only placeholder.
            registry.AddOperation(new ApiOperation(
                "ListInfraSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListInfraSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeListInfraSegmentQoSBindings)),
                new CommandInfo[0]
            ));

            // Tier-1 port list under /infra. The absence of "Infra" right after List signals the
            // tier-1s/{tier-1-id} level in the path.
            registry.AddOperation(new ApiOperation(
                "ListPortQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListPortQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeListPortQoSBindings)),
                new CommandInfo[0]
            ));

            // Tier-1 segment list under /infra, the last GET in registration order. The Patch and
            // Update entries come after it.
            registry.AddOperation(new ApiOperation(
                "ListSegmentQoSBindings",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps",
                "GET",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-ListSegmentQoSBindings", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeListSegmentQoSBindings)),
                new CommandInfo[0]
            ));

            // /infra PATCH on a port map with no tier-1 level. It uses the same template as
            // DeleteInfraPortQoSBinding and GetInfraPortQoSBinding, now with the port initializer
            // attached as a helper.
            registry.AddOperation(new ApiOperation(
                "PatchInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokePatchInfraPortQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap)) }
            ));

            // /infra segment PATCH with no tier-1 level, attaching
            // Initialize-SegmentQoSProfileBindingMap. Unlike the global-infra segment writes, its
            // spec list is nsx_policy_api.yaml.
            registry.AddOperation(new ApiOperation(
                "PatchInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokePatchInfraSegmentQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap)) }
            ));

            // /infra tier-1 port PATCH with four placeholders and the port initializer as its
            // helper. It matches GlobalInfraPatchPortQoSBinding except for the path root.
            registry.AddOperation(new ApiOperation(
                "PatchPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokePatchPortQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap)) }
            ));

            // /infra tier-1 segment PATCH with the segment initializer. Its template matches
            // DeleteSegmentQoSBinding and GetSegmentQoSBinding.
            registry.AddOperation(new ApiOperation(
                "PatchSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PATCH",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-PatchSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokePatchSegmentQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap)) }
            ));

            // /infra port PUT with no tier-1 level. The helper's Type argument,
            // InitializePortQoSProfileBindingMap, lives in EvteTo.Sdk.Nsx.Policy.Model, while the
            // Invoke types are nested in the Sdk Api class.
            registry.AddOperation(new ApiOperation(
                "UpdateInfraPortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateInfraPortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeUpdateInfraPortQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap)) }
            ));

            // /infra segment PUT with no tier-1 level, with Initialize-SegmentQoSProfileBindingMap
            // as its helper, the same as PatchInfraSegmentQoSBinding on this path.
            registry.AddOperation(new ApiOperation(
                "UpdateInfraSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateInfraSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeUpdateInfraSegmentQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap)) }
            ));

            // /infra tier-1 port PUT, sharing its path and helper with PatchPortQoSBinding.
            registry.AddOperation(new ApiOperation(
                "UpdatePortQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/ports/{port-id}/port-qos-profile-binding-maps/{port-qos-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdatePortQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeUpdatePortQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-PortQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializePortQoSProfileBindingMap)) }
            ));

            // Last entry: the /infra tier-1 segment PUT. Nothing after this call in the method
            // finalizes or checks the registry, so a new operation for this group just follows the
            // same ten-argument shape.
            registry.AddOperation(new ApiOperation(
                "UpdateSegmentQoSBinding",
                "PolicyQoSProfileBindingApi",
                "/infra/tier-1s/{tier-1-id}/segments/{segment-id}/segment-qos-profile-binding-maps/{segment-qos-profile-binding-map-id}",
                "PUT",
                typeof(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSProfileBindingApi),
                GetPolicyQoSProfileBindingApiAccessor,
                new string[] { "Policy", "Networking", "Connectivity", "Segments", "Segment Profiles", "QOS Profile Binding" },
                new string[] { "nsx_policy_api.yaml" },
                new CmdletInfo("Invoke-UpdateSegmentQoSBinding", typeof(EvteTo.Sdk.Nsx.Policy.Api.PolicyQoSProfileBindingApi.InvokeUpdateSegmentQoSBinding)),
                new CommandInfo[] { new CmdletInfo("Initialize-SegmentQoSProfileBindingMap", typeof(EvteTo.Sdk.Nsx.Policy.Model.InitializeSegmentQoSProfileBindingMap)) }
            ));

        }
    }
}
