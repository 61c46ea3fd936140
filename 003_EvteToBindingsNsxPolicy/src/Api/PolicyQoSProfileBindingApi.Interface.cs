/*
 * Declares the Task-based operations for reading, listing, patching and deleting segment and port
 * QoS profile binding maps, both in the infra scope and the global-infra scope, either directly
 * under a segment or beneath a tier-1. Operations come in pairs. The plain form resolves to the
 * model, or to nothing for deletes and patches. The WithHttpInfo form resolves to the ApiResponse
 * wrapper, which carries the status code and headers. Every method takes an optional
 * CancellationToken, and list methods also take optional cursor, field, page-size and sort
 * arguments. IPolicyQoSProfileBindingApi combines this contract with the synchronous one, so one
 * type exposes both.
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
    public interface IPolicyQoSProfileBindingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The plain delete resolves to a bare Task, so completion or a faulted task is all a
        /// caller can observe. The WithHttpInfo twin below resolves to ApiResponse&lt;object&gt;
        /// for callers who need the status code and headers.
        /// </summary>
        System.Threading.Tasks.Task DeleteSegmentQoSBindingAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<object>> DeleteSegmentQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Infra-scope port read takes three string identifiers in nesting order: segment, port,
        /// then binding map. The tier-1 variants further down put tier1Id in front of these.
        /// </summary>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> GetInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<PortQoSProfileBindingMap>> GetInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Segment-level reads need no port identifier, so the map id follows the segment id
        /// directly and the result type is SegmentQoSProfileBindingMap instead of the port model.
        /// </summary>
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMap> GetInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<SegmentQoSProfileBindingMap>> GetInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// All four identifiers are strings, so swapping two of them still compiles. Only the
        /// response from the server shows the mistake.
        /// </summary>
        System.Threading.Tasks.Task<PortQoSProfileBindingMap> GetPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortQoSProfileBindingMap>> GetPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// pageSize is a nullable unsigned long, so a negative size cannot be passed. Zero is a
        /// real value and differs from leaving the argument null.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult>> GlobalInfraListInfraPortQoSBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> GlobalInfraListInfraSegmentQoSBindingsAsync(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>> GlobalInfraListInfraSegmentQoSBindingsWithHttpInfoAsync(string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Port lists under a tier-1 need three parent identifiers and no map id, because the call
        /// asks for the maps under that port instead of a single one.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult> GlobalInfraListPortQoSBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMapListResult>> GlobalInfraListPortQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult> GlobalInfraListSegmentQoSBindingsAsync(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// In the implementation of this method, each optional argument becomes a query parameter
        /// only when it is not null, so arguments left at their defaults add nothing to the
        /// request.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>> GlobalInfraListSegmentQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = default(string), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// These methods spell their defaults as null and default(CancellationToken), while the
        /// GlobalInfra ones use default(string) and default. For these types both spellings produce
        /// the same values, so callers see identical optional arguments.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortQoSProfileBindingMapListResult>> ListInfraPortQoSBindingsWithHttpInfoAsync(string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> ListInfraSegmentQoSBindingsAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SegmentQoSProfileBindingMapListResult>> ListInfraSegmentQoSBindingsWithHttpInfoAsync(string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<PortQoSProfileBindingMapListResult> ListPortQoSBindingsAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PortQoSProfileBindingMapListResult>> ListPortQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<SegmentQoSProfileBindingMapListResult> ListSegmentQoSBindingsAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMapListResult>> ListSegmentQoSBindingsWithHttpInfoAsync(string tier1Id, string segmentId, string cursor = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch operations take the body model last, after every path identifier. The plain forms
        /// resolve to no model, and their WithHttpInfo forms resolve to ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task PatchInfraPortQoSBindingAsync(string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchInfraPortQoSBindingWithHttpInfoAsync(string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PatchInfraSegmentQoSBindingAsync(string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> PatchInfraSegmentQoSBindingWithHttpInfoAsync(string segmentId, string segmentQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.SegmentQoSProfileBindingMap segmentQoSProfileBindingMap, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task PatchPortQoSBindingAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default);
        /// <summary>
        /// The implementation of this method rejects a null body with a status-400 ApiException
        /// before sending anything. Because the method is async, that exception reaches the caller
        /// through the returned Task.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> PatchPortQoSBindingWithHttpInfoAsync(string tier1Id, string segmentId, string portId, string portQosProfileBindingMapId, EvteTo.Bindings.Nsx.Policy.Model.PortQoSProfileBindingMap portQoSProfileBindingMap, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyQoSProfileBindingApi : IPolicyQoSProfileBindingApiSync, IPolicyQoSProfileBindingApiAsync
    {

    }
}
