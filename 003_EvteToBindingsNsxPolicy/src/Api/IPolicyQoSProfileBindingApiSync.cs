/*
 * Declares the blocking contract for deleting, reading, listing, patching and updating QoS profile
 * binding maps that hang off either a port or a segment. Its 80 members form 40 pairs: the plain
 * call hands back only the payload, or nothing, and its WithHttpInfo twin hands back the same
 * payload wrapped in ApiResponse. Each operation comes in four address forms: port or segment,
 * each with or without a leading tier1Id. The whole set then repeats under a GlobalInfra prefix
 * with identical parameter lists. The interface declares no state of its own and no required call
 * order.
 */
using System;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous interface for accessing the methods available on PolicyQoSProfileBindingApi.
    /// </summary>
    public interface IPolicyQoSProfileBindingApiSync : IApiAccessor
    {
        /// <summary>
        /// Port delete without a tier1Id. The binding map is addressed by segmentId, then portId,
        /// then the map's own id, all positional strings. Because all three are strings, swapping
        /// two of them still compiles and only goes wrong at run time.
        /// </summary>
        void DeleteInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// The WithHttpInfo twin of a void operation is typed ApiResponse&lt;Object&gt;, since
        /// there is no typed body to carry. Every void member in this interface, delete or patch,
        /// follows this same mapping.
        /// </summary>
        ApiResponse<Object> DeleteInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Segment delete drops portId, so the map is addressed by segmentId and the segment-level
        /// map id alone. That makes it two strings instead of the port form's three.
        /// </summary>
        void DeleteInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);

        ApiResponse<Object> DeleteInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// The tier1 form puts tier1Id in front of the same segmentId, portId, map id sequence.
        /// Callers moving between the Infra and tier1 forms must shift every argument one place
        /// right, not just add a value.
        /// </summary>
        void DeletePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        ApiResponse<Object> DeletePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// The segment delete with tier1Id takes three strings: tier1Id, segmentId,
        /// segmentQosProfileBindingMapId.
        /// </summary>
        void DeleteSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        ApiResponse<Object> DeleteSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// Reads return the typed map directly. Port forms are typed PortQoSProfileBindingMap and
        /// segment forms SegmentQoSProfileBindingMap, so the result type tells which address form
        /// was used.
        /// </summary>
        PortQoSProfileBindingMap GetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);

        /// <summary>
        /// Same read, but with the PortQoSProfileBindingMap inside ApiResponse so the caller gets
        /// the wrapper as well as the model.
        /// </summary>
        ApiResponse<PortQoSProfileBindingMap> GetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);

        SegmentQoSProfileBindingMap GetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);

        ApiResponse<SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// The tier1 port read needs four ids in the order tier1Id, segmentId, portId,
        /// portQosProfileBindingMapId.
        /// </summary>
        PortQoSProfileBindingMap GetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        ApiResponse<PortQoSProfileBindingMap> GetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        SegmentQoSProfileBindingMap GetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        ApiResponse<SegmentQoSProfileBindingMap> GetSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// The GlobalInfra block starts here. Each member has exactly the parameter list and return
        /// type of its unprefixed counterpart, so the two sets can be told apart only by name. The
        /// compiler will not catch a call made to the wrong set.
        /// </summary>
        void GlobalInfraDeleteInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);

        ApiResponse<Object> GlobalInfraDeleteInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);

        void GlobalInfraDeleteInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);

        ApiResponse<Object> GlobalInfraDeleteInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);

        void GlobalInfraDeletePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        ApiResponse<Object> GlobalInfraDeletePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        void GlobalInfraDeleteSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        ApiResponse<Object> GlobalInfraDeleteSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// The GlobalInfra port read has the same three-id signature as GetInfraPortQoSBinding and
        /// the same PortQoSProfileBindingMap result.
        /// </summary>
        PortQoSProfileBindingMap GlobalInfraGetInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId);

        ApiResponse<PortQoSProfileBindingMap> GlobalInfraGetInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId);

        SegmentQoSProfileBindingMap GlobalInfraGetInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId);

        ApiResponse<SegmentQoSProfileBindingMap> GlobalInfraGetInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId);

        PortQoSProfileBindingMap GlobalInfraGetPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        ApiResponse<PortQoSProfileBindingMap> GlobalInfraGetPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId);

        SegmentQoSProfileBindingMap GlobalInfraGetSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        ApiResponse<SegmentQoSProfileBindingMap> GlobalInfraGetSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId);

        /// <summary>
        /// A list call takes the required ids first, then five optional values that all default to
        /// null: cursor, includedFields, pageSize, sortAscending and sortBy. pageSize is ulong?, so
        /// a negative size cannot be passed. sortAscending is bool?, so leaving it null is distinct
        /// from passing false. To set only sortBy, use a named argument or fill every earlier
        /// optional slot.
        /// </summary>
        PortQoSProfileBindingMapListResult GlobalInfraListInfraPortQoSBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PortQoSProfileBindingMapListResult> GlobalInfraListInfraPortQoSBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The segment list needs only segmentId before the optional values. It returns
        /// SegmentQoSProfileBindingMapListResult rather than the port list type.
        /// </summary>
        SegmentQoSProfileBindingMapListResult GlobalInfraListInfraSegmentQoSBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<SegmentQoSProfileBindingMapListResult> GlobalInfraListInfraSegmentQoSBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The tier1 port list has three required strings, tier1Id, segmentId and portId, before
        /// the same five optional values.
        /// </summary>
        PortQoSProfileBindingMapListResult GlobalInfraListPortQoSBindings(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PortQoSProfileBindingMapListResult> GlobalInfraListPortQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        SegmentQoSProfileBindingMapListResult GlobalInfraListSegmentQoSBindings(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<SegmentQoSProfileBindingMapListResult> GlobalInfraListSegmentQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Patch takes the ids followed by a whole PortQoSProfileBindingMap as the last argument
        /// and returns nothing. When the caller needs the resulting map back, the Update
        /// counterpart is the one that returns it.
        /// </summary>
        void GlobalInfraPatchInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        ApiResponse<Object> GlobalInfraPatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// The segment patch pairs two ids with a SegmentQoSProfileBindingMap body. Passing a port
        /// map here does not compile, because the body types differ.
        /// </summary>
        void GlobalInfraPatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        ApiResponse<Object> GlobalInfraPatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        void GlobalInfraPatchPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        ApiResponse<Object> GlobalInfraPatchPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        void GlobalInfraPatchSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        ApiResponse<Object> GlobalInfraPatchSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Update takes the same arguments as the matching Patch but returns a
        /// PortQoSProfileBindingMap. Its WithHttpInfo twin is therefore typed to the model rather
        /// than to Object.
        /// </summary>
        PortQoSProfileBindingMap GlobalInfraUpdateInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        ApiResponse<PortQoSProfileBindingMap> GlobalInfraUpdateInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        SegmentQoSProfileBindingMap GlobalInfraUpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        ApiResponse<SegmentQoSProfileBindingMap> GlobalInfraUpdateInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        PortQoSProfileBindingMap GlobalInfraUpdatePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        ApiResponse<PortQoSProfileBindingMap> GlobalInfraUpdatePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// This is the last GlobalInfra member: a segment update with tier1Id, returning
        /// SegmentQoSProfileBindingMap.
        /// </summary>
        SegmentQoSProfileBindingMap GlobalInfraUpdateSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        ApiResponse<SegmentQoSProfileBindingMap> GlobalInfraUpdateSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// The unprefixed lists start here. Their optional tail is the same as the GlobalInfra
        /// lists, so paging and sorting arguments can be reused unchanged between the two sets.
        /// </summary>
        PortQoSProfileBindingMapListResult ListInfraPortQoSBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PortQoSProfileBindingMapListResult> ListInfraPortQoSBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        SegmentQoSProfileBindingMapListResult ListInfraSegmentQoSBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// The unprefixed tier1 port list mirrors GlobalInfraListPortQoSBindings argument for
        /// argument.
        /// </summary>
        PortQoSProfileBindingMapListResult ListPortQoSBindings(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<PortQoSProfileBindingMapListResult> ListPortQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        SegmentQoSProfileBindingMapListResult ListSegmentQoSBindings(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<SegmentQoSProfileBindingMapListResult> ListSegmentQoSBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// Unprefixed patches, like the GlobalInfra ones, are void with an
        /// ApiResponse&lt;Object&gt; twin and take the body as the final parameter.
        /// </summary>
        void PatchInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        ApiResponse<Object> PatchInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        void PatchInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        ApiResponse<Object> PatchInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// The tier1 port patch takes five arguments: four id strings, then the
        /// PortQoSProfileBindingMap body.
        /// </summary>
        void PatchPortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        ApiResponse<Object> PatchPortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        void PatchSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        ApiResponse<Object> PatchSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        /// <summary>
        /// Unprefixed updates return the model type that matches their body parameter: port in,
        /// port out; segment in, segment out.
        /// </summary>
        PortQoSProfileBindingMap UpdateInfraPortQoSBinding(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        ApiResponse<PortQoSProfileBindingMap> UpdateInfraPortQoSBindingWithHttpInfo(string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        SegmentQoSProfileBindingMap UpdateInfraSegmentQoSBinding(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        ApiResponse<SegmentQoSProfileBindingMap> UpdateInfraSegmentQoSBindingWithHttpInfo(string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        PortQoSProfileBindingMap UpdatePortQoSBinding(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        ApiResponse<PortQoSProfileBindingMap> UpdatePortQoSBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, PortQoSProfileBindingMap portQoSProfileBindingMap);

        /// <summary>
        /// Final pair: a segment update with tier1Id, returning the segment map and its
        /// ApiResponse-wrapped twin.
        /// </summary>
        SegmentQoSProfileBindingMap UpdateSegmentQoSBinding(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);

        ApiResponse<SegmentQoSProfileBindingMap> UpdateSegmentQoSBindingWithHttpInfo(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, SegmentQoSProfileBindingMap segmentQoSProfileBindingMap);
    }
}
