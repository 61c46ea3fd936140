using System;
using System.Threading;
using System.Threading.Tasks;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations; 
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous only collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOperationsApiSync : IApiAccessor
    {
        #region Synchronous Operations
                        /// <summary>
        /// Create or replace PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Create or replace PortMirroringInstance with the specified PortMirroringInstance ID. ~[NOTES] - If specified PortMirroring configuration doesn&#39;t exist in the system, create PortMirroring configuration - If specified PortMirroring configuration already exists in the system, replace the PortMirroring configuration - Update of existing PortMirroring configuration is not supported. Delete the existing PortMirroring Configuration inside Port Mirroring Instance To update the PortMirroring configuration and recreate.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="portMirroringInstance"></param>
        /// <returns>PortMirroringInstance</returns>
        [Obsolete]
        PortMirroringInstance CreateOrReplacePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

        /// <summary>
        /// Create or replace PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Create or replace PortMirroringInstance with the specified PortMirroringInstance ID. ~[NOTES] - If specified PortMirroring configuration doesn&#39;t exist in the system, create PortMirroring configuration - If specified PortMirroring configuration already exists in the system, replace the PortMirroring configuration - Update of existing PortMirroring configuration is not supported. Delete the existing PortMirroring Configuration inside Port Mirroring Instance To update the PortMirroring configuration and recreate.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="portMirroringInstance"></param>
        /// <returns>ApiResponse of PortMirroringInstance</returns>
        [Obsolete]
        ApiResponse<PortMirroringInstance> CreateOrReplacePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);
                /// <summary>
        /// Delete PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Delete the PortMirroringInstance with the PortMirroringInstance id. ~[NOTES] - Pre-requisite to delete an existing PortMirroring configuration, ensure that the SpanProvider is removed from all the ports where PortMirroring is enabled. - To delete the existing PortMirroring configuration, delete Port Mirroring instance using the below API.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        [Obsolete]
        void DeletePortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId);

        /// <summary>
        /// Delete PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Delete the PortMirroringInstance with the PortMirroringInstance id. ~[NOTES] - Pre-requisite to delete an existing PortMirroring configuration, ensure that the SpanProvider is removed from all the ports where PortMirroring is enabled. - To delete the existing PortMirroring configuration, delete Port Mirroring instance using the below API.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> DeletePortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId);
                /// <summary>
        /// List PortMirroringInstances
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>PortMirroringInstanceListResult</returns>
        [Obsolete]
        PortMirroringInstanceListResult ListPortMirroringInstances(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        /// <summary>
        /// List PortMirroringInstances
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of PortMirroringInstanceListResult</returns>
        [Obsolete]
        ApiResponse<PortMirroringInstanceListResult> ListPortMirroringInstancesWithHttpInfo(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
                /// <summary>
        /// Update PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Update the PortMirroring configuration.  &lt;blockquote&gt;  You can configure &#x60;DestinationEntities&#x60; in Unidirectional and Bidirectional Port Mirroring. You can configure only one entity in &#x60;SourceEntities&#x60; in Unidirectional Port Mirroring as L2 source port mirroring is not supported by the platform.</blockquote> ~[NOTES] - If specified PortMirroringInstance doesn&#39;t exist in the system, an error will be returned. - All the input parameters from the request body must be valid. - If any of the entity is specified in SourceEntities, then this entity will be set for PortMirroring on the platform, if it is not set already. - If any of the entity is specified in DestinationEntities, then this entity will be ignored by the platform as port mirroring on this port is not supported on the platform. - If any of the entity, which is part of this instance, could not be mapped to a valid source or destination port then this API operation will fail.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="portMirroringInstance"></param>
        [Obsolete]
        void PatchPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);

        /// <summary>
        /// Update PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Update the PortMirroring configuration.  &lt;blockquote&gt;  You can configure &#x60;DestinationEntities&#x60; in Unidirectional and Bidirectional Port Mirroring. You can configure only one entity in &#x60;SourceEntities&#x60; in Unidirectional Port Mirroring as L2 source port mirroring is not supported by the platform.</blockquote> ~[NOTES] - If specified PortMirroringInstance doesn&#39;t exist in the system, an error will be returned. - All the input parameters from the request body must be valid. - If any of the entity is specified in SourceEntities, then this entity will be set for PortMirroring on the platform, if it is not set already. - If any of the entity is specified in DestinationEntities, then this entity will be ignored by the platform as port mirroring on this port is not supported on the platform. - If any of the entity, which is part of this instance, could not be mapped to a valid source or destination port then this API operation will fail.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="portMirroringInstance"></param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> PatchPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance);
                /// <summary>
        /// Read PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Read the PortMirroringInstance with the specified PortMirroringInstance id. If specified PortMirroringInstance doesn&#39;t exist in the system an error will be returned.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <returns>PortMirroringInstance</returns>
        [Obsolete]
        PortMirroringInstance ReadPortMirroringInstance(string domainId, string groupId, string portMirroringInstanceId);

        /// <summary>
        /// Read PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Read the PortMirroringInstance with the specified PortMirroringInstance id. If specified PortMirroringInstance doesn&#39;t exist in the system an error will be returned.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <returns>ApiResponse of PortMirroringInstance</returns>
        [Obsolete]
        ApiResponse<PortMirroringInstance> ReadPortMirroringInstanceWithHttpInfo(string domainId, string groupId, string portMirroringInstanceId);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOperationsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Create or replace PortMirroringInstance with the specified PortMirroringInstance ID.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="portMirroringInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstance</returns>
        [Obsolete]
        Task<PortMirroringInstance> CreateOrReplacePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or replace PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Create or replace PortMirroringInstance with the specified PortMirroringInstance ID.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="portMirroringInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstance)</returns>
        [Obsolete]
        Task<ApiResponse<PortMirroringInstance>> CreateOrReplacePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Delete the PortMirroringInstance with the PortMirroringInstance id.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task DeletePortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Delete the PortMirroringInstance with the PortMirroringInstance id.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<object>> DeletePortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List PortMirroringInstances
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstanceListResult</returns>
        [Obsolete]
        Task<PortMirroringInstanceListResult> ListPortMirroringInstancesAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// List PortMirroringInstances
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
        /// <param name="sortAscending">(optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstanceListResult)</returns>
        [Obsolete]
        Task<ApiResponse<PortMirroringInstanceListResult>> ListPortMirroringInstancesWithHttpInfoAsync(string domainId, string groupId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Update the PortMirroring configuration.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="portMirroringInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [Obsolete]
        Task PatchPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Update the PortMirroring configuration.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="portMirroringInstance"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [Obsolete]
        Task<ApiResponse<object>> PatchPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, PortMirroringInstance portMirroringInstance, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Read the PortMirroringInstance with the specified PortMirroringInstance id. If specified PortMirroringInstance doesn&#39;t exist in the system an error will be returned.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PortMirroringInstance</returns>
        [Obsolete]
        Task<PortMirroringInstance> ReadPortMirroringInstanceAsync(string domainId, string groupId, string portMirroringInstanceId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Read PortMirroringInstance
        /// </summary>
        /// <remarks>
        /// Read the PortMirroringInstance with the specified PortMirroringInstance id. If specified PortMirroringInstance doesn&#39;t exist in the system an error will be returned.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="domainId">Domain id</param>
        /// <param name="groupId">Port mirroring group id</param>
        /// <param name="portMirroringInstanceId">Port mirroring instance id</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PortMirroringInstance)</returns>
        [Obsolete]
        Task<ApiResponse<PortMirroringInstance>> ReadPortMirroringInstanceWithHttpInfoAsync(string domainId, string groupId, string portMirroringInstanceId, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

}
