/*
 * Declares the enforcement point management operations as two contracts extending IApiAccessor,
 * one blocking and one awaitable, plus a third interface that joins them so a caller can depend on
 * both through one type. Most operations come in pairs: a plain form that returns the model or
 * nothing, and a WithHttpInfo form that returns the same result wrapped in ApiResponse, typed
 * object where there is no model. Most awaitable forms mirror a blocking one, return Task or
 * Task<T>, and add a trailing CancellationToken. Every listing operation takes the same six
 * optional paging and sorting arguments after its required identifiers.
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
    public interface IPolicyEnforcementPointManagementApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Typed ApiResponse&lt;object&gt;: no model comes back from this operation, so the wrapper
        /// itself is the result a caller inspects.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> DeleteTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);
        /// <summary>
        /// Returns nothing. The WithHttpInfo form on the next line takes the same two identifiers
        /// and is the one to use when the response wrapper is needed.
        /// </summary>
        void FullSyncEnforcementPointForSite(string siteId, string enforcementPointId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object> FullSyncEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementPointId);
        /// <summary>
        /// Takes the domain and map identifiers plus the full DomainDeploymentMap, and hands back a
        /// DomainDeploymentMap. The WithHttpInfo form below returns the same type inside
        /// ApiResponse.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);
        /// <summary>
        /// The second parameter is spelled enforcementpointId, unlike enforcementPointId in
        /// FullSyncEnforcementPointForSite above. C# named arguments must match each method's own
        /// spelling, so a call written with one spelling does not compile against the other.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint GlobalInfraCreateOrUpdateEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);
        /// <summary>
        /// Takes the same three arguments as the plain form, but returns the EnforcementPoint
        /// inside ApiResponse rather than on its own.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);
        /// <summary>
        /// Three identifiers are required. The six after them shape a listing: cursor,
        /// includeMarkForDeleteObjects, includedFields, pageSize, sortAscending and sortBy. All are
        /// nullable and default to null, so passing only pageSize: 50 by name leaves the other five
        /// unset. pageSize is ulong?, so a negative size cannot be expressed, and sortAscending has
        /// three states: true, false, or null for not given.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPoint(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfo(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Only siteId is required. The six listing arguments behave as in the edge node listing
        /// above.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult GlobalInfraListEnforcementPointForSite(string siteId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult> GlobalInfraListEnforcementPointForSiteWithHttpInfo(string siteId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Every argument is optional, so GlobalInfraListSites() with no arguments is a valid call.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.SiteListResult GlobalInfraListSites(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// ApiResponse is written here without its namespace. The using for
        /// EvteTo.Bindings.Nsx.Policy.Client resolves it to the same type that the fully qualified
        /// declarations name.
        /// </summary>
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.SiteListResult > GlobalInfraListSitesWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Two identifiers, tier0Id then localeServiceId, come before the listing arguments. Both
        /// are strings, so swapping them still compiles.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult GlobalInfraListTier0DeploymentMaps(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult > GlobalInfraListTier0DeploymentMapsWithHttpInfo(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// The create-or-update form above returns the DomainDeploymentMap, but this patch returns
        /// nothing. Its WithHttpInfo form returns ApiResponse&lt;Object&gt;.
        /// </summary>
        void GlobalInfraPatchDomainDeploymentMapForInfra(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);
        ApiResponse<Object> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfo(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap);
        /// <summary>
        /// Takes the same arguments as GlobalInfraCreateOrUpdateEnforcementPointForSite but returns
        /// nothing, while the create-or-update form hands back an EnforcementPoint.
        /// </summary>
        void GlobalInfraPatchEnforcementPointForSite(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);
        /// <summary>
        /// Defined in this class's members. It rejects a null argument with an ApiException
        /// carrying 400, then sends a blocking PATCH through Client and runs the response past
        /// ExceptionFactory before returning it.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> GlobalInfraPatchEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint);
        /// <summary>
        /// Reads one Site using its identifier alone.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.Site ReadSite(string siteId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site> ReadSiteWithHttpInfo(string siteId);
        EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap ReadTier0DeploymentMap(string tier0Id, string localeServiceId, string tier0DeploymentMapId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapWithHttpInfo(string tier0Id, string localeServiceId, string tier0DeploymentMapId);
        /// <summary>
        /// Takes the same two identifiers as the create-or-update call but no body, and returns an
        /// EnforcementPoint.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint ReloadEnforcementPointForSite(string siteId, string enforcementpointId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReloadEnforcementPointForSiteWithHttpInfo(string siteId, string enforcementpointId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEnforcementPointManagementApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Completes as a plain Task with no result. The WithHttpInfoAsync form on the next line
        /// yields the ApiResponse&lt;object&gt; instead.
        /// </summary>
        System.Threading.Tasks.Task DeleteTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> DeleteTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task FullSyncEnforcementPointForSiteAsync(string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> FullSyncEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementPointId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Mirrors the blocking create-or-update with a CancellationToken appended. Leaving the
        /// token out passes default(CancellationToken), which is CancellationToken.None and never
        /// signals cancellation.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap>> GlobalInfraCreateOrUpdateDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> GlobalInfraCreateOrUpdateEnforcementPointForSiteAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Defined in this class's members. It checks all three arguments for null, PUTs the
        /// EnforcementPoint to
        /// /global-infra/sites/{site-id}/enforcement-points/{enforcementpoint-id} through
        /// AsynchronousClient, and forwards cancellationToken to that call.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> GlobalInfraCreateOrUpdateEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint enforcementPoint, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Declares its token default with the default literal rather than
        /// default(CancellationToken). Both produce the same value.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeClusterListResult>> GlobalInfraListEdgeClustersForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyEdgeNodeListResult>> GlobalInfraListEdgeNodesUnderEdgeClusterForEnforcementPointWithHttpInfoAsync(string siteId, string enforcementpointId, string edgeClusterId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult> GlobalInfraListEnforcementPointForSiteAsync(string siteId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPointListResult>> GlobalInfraListEnforcementPointForSiteWithHttpInfoAsync(string siteId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Like the blocking GlobalInfraListSites, every argument including the token can be
        /// omitted.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SiteListResult> GlobalInfraListSitesAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SiteListResult>> GlobalInfraListSitesWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult> GlobalInfraListTier0DeploymentMapsAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMapListResult>> GlobalInfraListTier0DeploymentMapsWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task GlobalInfraPatchDomainDeploymentMapForInfraAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchDomainDeploymentMapForInfraWithHttpInfoAsync(string domainId, string domainDeploymentMapId, EvteTo.Bindings.Nsx.Policy.Model.DomainDeploymentMap domainDeploymentMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Reads an EnforcementPoint by its site and enforcement point identifiers and returns it
        /// inside ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> ReadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Site> ReadSiteAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Site>> ReadSiteWithHttpInfoAsync(string siteId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap> ReadTier0DeploymentMapAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Tier0DeploymentMap>> ReadTier0DeploymentMapWithHttpInfoAsync(string tier0Id, string localeServiceId, string tier0DeploymentMapId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint> ReloadEnforcementPointForSiteAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint>> ReloadEnforcementPointForSiteWithHttpInfoAsync(string siteId, string enforcementpointId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyEnforcementPointManagementApi : IPolicyEnforcementPointManagementApiSync, IPolicyEnforcementPointManagementApiAsync
    {

    }
}
