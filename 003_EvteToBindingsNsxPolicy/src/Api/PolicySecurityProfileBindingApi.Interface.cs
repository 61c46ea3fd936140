/*
 * Declares the blocking side of a client for security profile bindings on segments and ports,
 * under local infra, global infra and tier-1 paths. Each operation comes as a pair: a plain method
 * that returns the model or nothing, and a WithHttpInfo method that returns an ApiResponse
 * wrapper. In the async counterparts in the members file, the plain method awaits its WithHttpInfo
 * partner and returns only its Data. IPolicySecurityProfileBindingApi merges this interface with
 * the async one, so one implementation serves both calling styles.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySecurityProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The tier-1 form takes tier1Id ahead of segmentId. In the async counterparts, every id
        /// and the body must be non-null, or an ApiException with code 400 is thrown before any
        /// request is built.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap CreateOrUpdateSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Returns the same binding as the plain form, wrapped in an ApiResponse, for callers who
        /// also need the HTTP details.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap> CreateOrUpdateSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// Returns nothing because a delete carries no response model. The async deletes send no
        /// Content-Type, since their content-type list is empty.
        /// </summary>
        void DeleteInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// The payload type is Object because the async deletes call DeleteAsync&lt;object&gt; and
        /// expect no typed body.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// The Infra forms take no tier1Id, so the segment is addressed directly rather than under
        /// a tier-1 gateway.
        /// </summary>
        void DeleteInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId);
        void DeletePortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeletePortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        void DeleteSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// Reads one port-level binding. All three ids are path parameters, so none may be null.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap GetInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap> GetInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId);
        /// <summary>
        /// Reads one segment-level binding by segment id and binding id alone.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap GetInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap> GetInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId);
        PortSecurityProfileBindingMap GetPortSecurityProfileBinding(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        ApiResponse<PortSecurityProfileBindingMap> GetPortSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portSecurityProfileBindingMapId);
        SegmentSecurityProfileBindingMap GetSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        ApiResponse<SegmentSecurityProfileBindingMap> GetSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// In its async counterpart, a PUT to the global-infra port path sends this map as the JSON
        /// body and returns the stored binding. A set ExceptionFactory may turn the response into a
        /// thrown exception.
        /// </summary>
        PortSecurityProfileBindingMap GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        ApiResponse<PortSecurityProfileBindingMap> GlobalInfraCreateOrUpdateInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Despite the GlobalInfra prefix, this read takes a tier1Id, so the segment is addressed
        /// under a tier-1 gateway.
        /// </summary>
        SegmentSecurityProfileBindingMap GlobalInfraGetSegmentSecurityProfileBinding(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMap> GlobalInfraGetSegmentSecurityProfileBindingWithHttpInfo(string tier1Id, string segmentId, string segmentSecurityProfileBindingMapId);
        /// <summary>
        /// The paging and sorting arguments are optional. In the async list methods, each null one
        /// is left out of the query, and each set one is sent as cursor, included_fields,
        /// page_size, sort_ascending or sort_by. Passing a cursor from one page fetches the next.
        /// </summary>
        PortSecurityProfileBindingMapListResult GlobalInfraListInfraSegmentPortSecurityProfileBindings(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortSecurityProfileBindingMapListResult> GlobalInfraListInfraSegmentPortSecurityProfileBindingsWithHttpInfo(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Lists segment-level bindings for one segment. Only segmentId is required; leaving every
        /// optional argument null sends a request with no query string.
        /// </summary>
        SegmentSecurityProfileBindingMapListResult GlobalInfraListInfraSegmentSecurityProfileBindings(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentSecurityProfileBindingMapListResult> GlobalInfraListInfraSegmentSecurityProfileBindingsWithHttpInfo(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Adds tier1Id to the port listing, so tier1Id, segmentId and portId must all be given.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult GlobalInfraListPortSecurityProfileBindings(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMapListResult> GlobalInfraListPortSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Same paging and sort rules as the other list calls, scoped to one segment under one
        /// tier-1 gateway.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult GlobalInfraListSegmentSecurityProfileBindings(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> GlobalInfraListSegmentSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// A patch returns no model. In the async counterparts it is a PATCH whose response is read
        /// as object, so callers wanting the stored state must read it back.
        /// </summary>
        void GlobalInfraPatchInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Lists bindings for one segment under a tier-1 gateway. An omitted pageSize leaves the
        /// page length to the server.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult ListSegmentSecurityProfileBindings(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMapListResult> ListSegmentSecurityProfileBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Requires the map body; a null map is rejected before any request is sent.
        /// </summary>
        void PatchInfraSegmentPortSecurityProfileBinding(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraSegmentPortSecurityProfileBindingWithHttpInfo(string segmentId, string portId, string portSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap portSecurityProfileBindingMap);
        /// <summary>
        /// Patches a segment-level binding under infra. In the async counterpart, the segment id
        /// and binding id go into the path and the map is sent as a JSON body.
        /// </summary>
        void PatchInfraSegmentSecurityProfileBinding(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        /// <summary>
        /// The response is typed Object, so the server's reply body is not deserialized into a
        /// binding model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> PatchInfraSegmentSecurityProfileBindingWithHttpInfo(string segmentId, string segmentSecurityProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap segmentSecurityProfileBindingMap);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicySecurityProfileBindingApi : IPolicySecurityProfileBindingApiSync, IPolicySecurityProfileBindingApiAsync
    {

    }
}
