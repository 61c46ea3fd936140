using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLoadBalancerApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// API to delete LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        void DeleteLBAppProfile(string lbAppProfileId, bool? force = null);

        /// <summary>
        /// API to delete LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLBAppProfileWithHttpInfo(string lbAppProfileId, bool? force = null);
        /// <summary>
        /// API to delete LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        [Obsolete]
        void DeleteLBClientSslProfile(string lbClientSslProfileId, bool? force = null);

        /// <summary>
        /// API to delete LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> DeleteLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, bool? force = null);
        /// <summary>
        /// API to delete LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        [Obsolete]
        void DeleteLBMonitorProfile(string lbMonitorProfileId, bool? force = null);

        /// <summary>
        /// API to delete LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> DeleteLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, bool? force = null);
        /// <summary>
        /// API to delete LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        void DeleteLBPersistenceProfile(string lbPersistenceProfileId, bool? force = null);

        /// <summary>
        /// API to delete LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, bool? force = null);
        /// <summary>
        /// API to delete LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        void DeleteLBPool(string lbPoolId, bool? force = null);

        /// <summary>
        /// API to delete LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLBPoolWithHttpInfo(string lbPoolId, bool? force = null);
        /// <summary>
        /// API to delete LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        [Obsolete]
        void DeleteLBServerSslProfile(string lbServerSslProfileId, bool? force = null);

        /// <summary>
        /// API to delete LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> DeleteLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, bool? force = null);
        /// <summary>
        /// API to delete LBService.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        void DeleteLBService(string lbServiceId, bool? force = null);

        /// <summary>
        /// API to delete LBService.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLBServiceWithHttpInfo(string lbServiceId, bool? force = null);
        /// <summary>
        /// API to delete LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        void DeleteLBVirtualServer(string lbVirtualServerId, bool? force = null);

        /// <summary>
        /// API to delete LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="force"> (optional, default to false)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteLBVirtualServerWithHttpInfo(string lbVirtualServerId, bool? force = null);
        /// <summary>
        /// API to list all LBAppProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBAppProfileListResult</returns>
        LBAppProfileListResult ListLBAppProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LBAppProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBAppProfileListResult</returns>
        ApiResponse<LBAppProfileListResult> ListLBAppProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to list all LBClientSslProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBClientSslProfileListResult</returns>
        [Obsolete]
        LBClientSslProfileListResult ListLBClientSslProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LBClientSslProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBClientSslProfileListResult</returns>
        [Obsolete]
        ApiResponse<LBClientSslProfileListResult> ListLBClientSslProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to list all LBMonitorProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBMonitorProfileListResult</returns>
        [Obsolete]
        LBMonitorProfileListResult ListLBMonitorProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LBMonitorProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBMonitorProfileListResult</returns>
        [Obsolete]
        ApiResponse<LBMonitorProfileListResult> ListLBMonitorProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to list all LBPersistenceProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBPersistenceProfileListResult</returns>
        LBPersistenceProfileListResult ListLBPersistenceProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LBPersistenceProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBPersistenceProfileListResult</returns>
        ApiResponse<LBPersistenceProfileListResult> ListLBPersistenceProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to list all LBPools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBPoolListResult</returns>
        LBPoolListResult ListLBPools(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LBPools
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBPoolListResult</returns>
        ApiResponse<LBPoolListResult> ListLBPoolsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to list all LBServerSslProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBServerSslProfileListResult</returns>
        [Obsolete]
        LBServerSslProfileListResult ListLBServerSslProfiles(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LBServerSslProfiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBServerSslProfileListResult</returns>
        [Obsolete]
        ApiResponse<LBServerSslProfileListResult> ListLBServerSslProfilesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to list all LBServices
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBServiceListResult</returns>
        LBServiceListResult ListLBServices(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LBServices
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBServiceListResult</returns>
        ApiResponse<LBServiceListResult> ListLBServicesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to list all LBVirtualServers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LBVirtualServerListResult</returns>
        LBVirtualServerListResult ListLBVirtualServers(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all LBVirtualServers
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LBVirtualServerListResult</returns>
        ApiResponse<LBVirtualServerListResult> ListLBVirtualServersWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to list all ssl ciphers and protocols supported by nsx default. This is READ-ONLY information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>LbSslCipherAndProtocolListResult</returns>
        [Obsolete]
        LbSslCipherAndProtocolListResult ListSslCiphersAndProtocols(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// API to list all ssl ciphers and protocols supported by nsx default. This is READ-ONLY information
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects"> Include objects that are marked for deletion in result (optional, default to false)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending"> (optional, default to false)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of LbSslCipherAndProtocolListResult</returns>
        [Obsolete]
        ApiResponse<LbSslCipherAndProtocolListResult> ListSslCiphersAndProtocolsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// API to create or update LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchLBAppProfile(string lbAppProfileId, LBAppProfile lBAppProfile);

        /// <summary>
        /// API to create or update LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBAppProfileWithHttpInfo(string lbAppProfileId, LBAppProfile lBAppProfile);
        /// <summary>
        /// API to create or update LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        void PatchLBClientSslProfile(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        /// <summary>
        /// API to create or update LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> PatchLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile);
        /// <summary>
        /// API to create or update LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        void PatchLBMonitorProfile(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        /// <summary>
        /// API to create or update LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> PatchLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);
        /// <summary>
        /// API to create or update LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// API to create or update LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);
        /// <summary>
        /// API to create or update LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchLBPool(string lbPoolId, LBPool lBPool);

        /// <summary>
        /// API to create or update LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBPoolWithHttpInfo(string lbPoolId, LBPool lBPool);
        /// <summary>
        /// API to create or update LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        void PatchLBServerSslProfile(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// API to create or update LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<Object> PatchLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);
        /// <summary>
        /// API to create or update LBService.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchLBService(string lbServiceId, LBService lBService);

        /// <summary>
        /// API to create or update LBService.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBServiceWithHttpInfo(string lbServiceId, LBService lBService);
        /// <summary>
        /// API to create or update LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        void PatchLBVirtualServer(string lbVirtualServerId, LBVirtualServer lBVirtualServer);

        /// <summary>
        /// API to create or update LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchLBVirtualServerWithHttpInfo(string lbVirtualServerId, LBVirtualServer lBVirtualServer);
        /// <summary>
        /// API to read LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBAppProfile</returns>
        LBAppProfile ReadLBAppProfile(string lbAppProfileId);

        /// <summary>
        /// API to read LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBAppProfile</returns>
        ApiResponse<LBAppProfile> ReadLBAppProfileWithHttpInfo(string lbAppProfileId);
        /// <summary>
        /// API to read LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBClientSslProfile</returns>
        [Obsolete]
        LBClientSslProfile ReadLBClientSslProfile(string lbClientSslProfileId);

        /// <summary>
        /// API to read LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBClientSslProfile</returns>
        [Obsolete]
        ApiResponse<LBClientSslProfile> ReadLBClientSslProfileWithHttpInfo(string lbClientSslProfileId);
        /// <summary>
        /// API to read LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBMonitorProfile</returns>
        [Obsolete]
        LBMonitorProfile ReadLBMonitorProfile(string lbMonitorProfileId);

        /// <summary>
        /// API to read LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBMonitorProfile</returns>
        [Obsolete]
        ApiResponse<LBMonitorProfile> ReadLBMonitorProfileWithHttpInfo(string lbMonitorProfileId);
        /// <summary>
        /// API to read LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBPersistenceProfile</returns>
        LBPersistenceProfile ReadLBPersistenceProfile(string lbPersistenceProfileId);

        /// <summary>
        /// API to read LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBPersistenceProfile</returns>
        ApiResponse<LBPersistenceProfile> ReadLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId);
        /// <summary>
        /// API to read LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBPool</returns>
        LBPool ReadLBPool(string lbPoolId);

        /// <summary>
        /// API to read LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBPool</returns>
        ApiResponse<LBPool> ReadLBPoolWithHttpInfo(string lbPoolId);
        /// <summary>
        /// API to read LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBServerSslProfile</returns>
        [Obsolete]
        LBServerSslProfile ReadLBServerSslProfile(string lbServerSslProfileId);

        /// <summary>
        /// API to read LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBServerSslProfile</returns>
        [Obsolete]
        ApiResponse<LBServerSslProfile> ReadLBServerSslProfileWithHttpInfo(string lbServerSslProfileId);
        /// <summary>
        /// API to read LBService.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBService</returns>
        LBService ReadLBService(string lbServiceId);

        /// <summary>
        /// API to read LBService.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBService</returns>
        ApiResponse<LBService> ReadLBServiceWithHttpInfo(string lbServiceId);
        /// <summary>
        /// API to read LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBVirtualServer</returns>
        LBVirtualServer ReadLBVirtualServer(string lbVirtualServerId);

        /// <summary>
        /// API to read LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        ApiResponse<LBVirtualServer> ReadLBVirtualServerWithHttpInfo(string lbVirtualServerId);
        /// <summary>
        /// API to create or update LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBAppProfile</returns>
        LBAppProfile UpdateLBAppProfile(string lbAppProfileId, LBAppProfile lBAppProfile);

        /// <summary>
        /// API to create or update LBAppProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBAppProfile</returns>
        ApiResponse<LBAppProfile> UpdateLBAppProfileWithHttpInfo(string lbAppProfileId, LBAppProfile lBAppProfile);
        /// <summary>
        /// API to create or update LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBClientSslProfile</returns>
        [Obsolete]
        LBClientSslProfile UpdateLBClientSslProfile(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile);

        /// <summary>
        /// API to create or update LBClientSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBClientSslProfile</returns>
        [Obsolete]
        ApiResponse<LBClientSslProfile> UpdateLBClientSslProfileWithHttpInfo(string lbClientSslProfileId, LBClientSslProfile lBClientSslProfile);
        /// <summary>
        /// API to create or update LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBMonitorProfile</returns>
        [Obsolete]
        LBMonitorProfile UpdateLBMonitorProfile(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);

        /// <summary>
        /// API to create or update LBMonitorProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBMonitorProfile</returns>
        [Obsolete]
        ApiResponse<LBMonitorProfile> UpdateLBMonitorProfileWithHttpInfo(string lbMonitorProfileId, LBMonitorProfile lBMonitorProfile);
        /// <summary>
        /// API to create or update LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBPersistenceProfile</returns>
        LBPersistenceProfile UpdateLBPersistenceProfile(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);

        /// <summary>
        /// API to create or update LBPersistenceProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBPersistenceProfile</returns>
        ApiResponse<LBPersistenceProfile> UpdateLBPersistenceProfileWithHttpInfo(string lbPersistenceProfileId, LBPersistenceProfile lBPersistenceProfile);
        /// <summary>
        /// API to create or update LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBPool</returns>
        LBPool UpdateLBPool(string lbPoolId, LBPool lBPool);

        /// <summary>
        /// API to create or update LBPool.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBPool</returns>
        ApiResponse<LBPool> UpdateLBPoolWithHttpInfo(string lbPoolId, LBPool lBPool);
        /// <summary>
        /// API to create or update LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBServerSslProfile</returns>
        [Obsolete]
        LBServerSslProfile UpdateLBServerSslProfile(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);

        /// <summary>
        /// API to create or update LBServerSslProfile.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBServerSslProfile</returns>
        [Obsolete]
        ApiResponse<LBServerSslProfile> UpdateLBServerSslProfileWithHttpInfo(string lbServerSslProfileId, LBServerSslProfile lBServerSslProfile);
        /// <summary>
        /// API to create or update LBService.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBService</returns>
        LBService UpdateLBService(string lbServiceId, LBService lBService);

        /// <summary>
        /// API to create or update LBService.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBService</returns>
        ApiResponse<LBService> UpdateLBServiceWithHttpInfo(string lbServiceId, LBService lBService);
        /// <summary>
        /// API to create or update LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>LBVirtualServer</returns>
        LBVirtualServer UpdateLBVirtualServer(string lbVirtualServerId, LBVirtualServer lBVirtualServer);

        /// <summary>
        /// API to create or update LBVirtualServer.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of LBVirtualServer</returns>
        ApiResponse<LBVirtualServer> UpdateLBVirtualServerWithHttpInfo(string lbVirtualServerId, LBVirtualServer lBVirtualServer);
        #endregion Synchronous Operations
    }
}
