using System;

using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous client for PolicyDiscoveryProfileBinding
    /// </summary>
    public interface IPolicyDiscoveryProfileBindingApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void DeleteGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void DeleteInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void DeleteInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void DeletePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeletePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void DeleteSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> DeleteSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Read DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns
        /// >
        GroupDiscoveryProfileBindingMap GetGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Read DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        ApiResponse<GroupDiscoveryProfileBindingMap> GetGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId
        );
        /// <summary>
        /// Read PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns
        /// >
        PortDiscoveryProfileBindingMap GetInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> GetInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Read SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns
        /// >
        SegmentDiscoveryProfileBindingMap GetInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> GetInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Read PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns
        /// >
        PortDiscoveryProfileBindingMap GetPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> GetPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Read SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns
        /// >
        SegmentDiscoveryProfileBindingMap GetSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> GetSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void GlobalInfraDeleteGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Delete DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void GlobalInfraDeleteInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void GlobalInfraDeleteInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void GlobalInfraDeletePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeletePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Delete SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns></returns
        /// >
        void GlobalInfraDeleteSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Delete SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraDeleteSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Read DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns
        /// >
        GroupDiscoveryProfileBindingMap GlobalInfraGetGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId);

        /// <summary>
        /// Read DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        ApiResponse<GroupDiscoveryProfileBindingMap> GlobalInfraGetGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId
        );
        /// <summary>
        /// Read PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns
        /// >
        PortDiscoveryProfileBindingMap GlobalInfraGetInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraGetInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Read SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns
        /// >
        SegmentDiscoveryProfileBindingMap GlobalInfraGetInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraGetInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Read PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns
        /// >
        PortDiscoveryProfileBindingMap GlobalInfraGetPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraGetPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Read SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns
        /// >
        SegmentDiscoveryProfileBindingMap GlobalInfraGetSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId);

        /// <summary>
        /// Read SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraGetSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId
        );
        /// <summary>
        /// Paginated list of all DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns
        /// >
        GroupDiscoveryProfileBindingMapListResult GlobalInfraListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<GroupDiscoveryProfileBindingMapListResult> GlobalInfraListGroupDiscoveryProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Paginated list of all PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns
        /// >
        PortDiscoveryProfileBindingMapListResult GlobalInfraListInfraPortDiscoveryBindings(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<PortDiscoveryProfileBindingMapListResult> GlobalInfraListInfraPortDiscoveryBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Paginated list of all SegmentDiscoveryProfileBindingMap on an infra Segment
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns
        /// >
        SegmentDiscoveryProfileBindingMapListResult GlobalInfraListInfraSegmentDiscoveryBindings(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SegmentDiscoveryProfileBindingMap on an infra Segment
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListInfraSegmentDiscoveryBindingsWithHttpInfo(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Paginated list of all PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns
        /// >
        PortDiscoveryProfileBindingMapListResult GlobalInfraListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<PortDiscoveryProfileBindingMapListResult> GlobalInfraListPortDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Paginated list of all SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns
        /// >
        SegmentDiscoveryProfileBindingMapListResult GlobalInfraListSegmentDiscoveryBindings(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMapListResult> GlobalInfraListSegmentDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Patch DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void GlobalInfraPatchGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Patch PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void GlobalInfraPatchInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Patch SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void GlobalInfraPatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Patch PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void GlobalInfraPatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Patch SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void GlobalInfraPatchSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraPatchSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns
        /// >
        GroupDiscoveryProfileBindingMap GlobalInfraUpdateGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        ApiResponse<GroupDiscoveryProfileBindingMap> GlobalInfraUpdateGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns
        /// >
        PortDiscoveryProfileBindingMap GlobalInfraUpdateInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraUpdateInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns
        /// >
        SegmentDiscoveryProfileBindingMap GlobalInfraUpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns
        /// >
        PortDiscoveryProfileBindingMap GlobalInfraUpdatePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> GlobalInfraUpdatePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns
        /// >
        SegmentDiscoveryProfileBindingMap GlobalInfraUpdateSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> GlobalInfraUpdateSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Paginated list of all DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>GroupDiscoveryProfileBindingMapListResult</returns
        /// >
        GroupDiscoveryProfileBindingMapListResult ListGroupDiscoveryProfileBindings(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<GroupDiscoveryProfileBindingMapListResult> ListGroupDiscoveryProfileBindingsWithHttpInfo(string domainId, string groupId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Paginated list of all PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns
        /// >
        PortDiscoveryProfileBindingMapListResult ListInfraPortDiscoveryBindings(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<PortDiscoveryProfileBindingMapListResult> ListInfraPortDiscoveryBindingsWithHttpInfo(string infraSegmentId, string infraPortId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Paginated list of all SegmentDiscoveryProfileBindingMap on an infra Segment
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns
        /// >
        SegmentDiscoveryProfileBindingMapListResult ListInfraSegmentDiscoveryBindings(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SegmentDiscoveryProfileBindingMap on an infra Segment
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMapListResult> ListInfraSegmentDiscoveryBindingsWithHttpInfo(string infraSegmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Paginated list of all PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortDiscoveryProfileBindingMapListResult</returns
        /// >
        PortDiscoveryProfileBindingMapListResult ListPortDiscoveryBindings(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<PortDiscoveryProfileBindingMapListResult> ListPortDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string portId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Paginated list of all SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>SegmentDiscoveryProfileBindingMapListResult</returns
        /// >
        SegmentDiscoveryProfileBindingMapListResult ListSegmentDiscoveryBindings(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default);

        /// <summary>
        /// Paginated list of all SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional, default to true)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMapListResult</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMapListResult> ListSegmentDiscoveryBindingsWithHttpInfo(string tier1Id, string segmentId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default
        );
        /// <summary>
        /// Patch DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void PatchGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Patch PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void PatchInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Patch SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void PatchInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Patch PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void PatchPortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchPortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Patch SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns></returns
        /// >
        void PatchSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Patch SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> PatchSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>GroupDiscoveryProfileBindingMap</returns
        /// >
        GroupDiscoveryProfileBindingMap UpdateGroupDiscoveryProfileBinding(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update DiscoveryProfileBindingMap
        /// </summary>
        /// <param name="domainId"></param>
        /// <param name="groupId"></param>
        /// <param name="discoveryProfileBindingMapId"></param>
        /// <param name="groupDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of GroupDiscoveryProfileBindingMap</returns>
        ApiResponse<GroupDiscoveryProfileBindingMap> UpdateGroupDiscoveryProfileBindingWithHttpInfo(string domainId, string groupId, string discoveryProfileBindingMapId, GroupDiscoveryProfileBindingMap groupDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns
        /// >
        PortDiscoveryProfileBindingMap UpdateInfraPortDiscoveryBinding(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="infraPortId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> UpdateInfraPortDiscoveryBindingWithHttpInfo(string infraSegmentId, string infraPortId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns
        /// >
        SegmentDiscoveryProfileBindingMap UpdateInfraSegmentDiscoveryBinding(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="infraSegmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> UpdateInfraSegmentDiscoveryBindingWithHttpInfo(string infraSegmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>PortDiscoveryProfileBindingMap</returns
        /// >
        PortDiscoveryProfileBindingMap UpdatePortDiscoveryBinding(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update PortDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="portId"></param>
        /// <param name="portDiscoveryProfileBindingMapId"></param>
        /// <param name="portDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of PortDiscoveryProfileBindingMap</returns>
        ApiResponse<PortDiscoveryProfileBindingMap> UpdatePortDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string portId, string portDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap portDiscoveryProfileBindingMap
        );
        /// <summary>
        /// Create or update SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>SegmentDiscoveryProfileBindingMap</returns
        /// >
        SegmentDiscoveryProfileBindingMap UpdateSegmentDiscoveryBinding(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap);

        /// <summary>
        /// Create or update SegmentDiscoveryProfileBindingMap
        /// </summary>
        /// <param name="tier1Id"></param>
        /// <param name="segmentId"></param>
        /// <param name="segmentDiscoveryProfileBindingMapId"></param>
        /// <param name="segmentDiscoveryProfileBindingMap"></param>
        /// <returns>ApiResponse of SegmentDiscoveryProfileBindingMap</returns>
        ApiResponse<SegmentDiscoveryProfileBindingMap> UpdateSegmentDiscoveryBindingWithHttpInfo(string tier1Id, string segmentId, string segmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap segmentDiscoveryProfileBindingMap
        );
        #endregion Synchronous Operations
    }
}
