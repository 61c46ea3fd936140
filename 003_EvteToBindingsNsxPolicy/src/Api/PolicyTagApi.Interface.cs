/*
 * Declares the tag endpoints as a blocking interface and a Task-based one, which IPolicyTagApi
 * joins so that one object can serve both calling styles. Each operation comes as a pair. The
 * plain form hands back the model, and the WithHttpInfo form hands back the ApiResponse wrapper
 * around that same model type. The four operations appear on both sides with matching parameters,
 * so a change to one signature should be made to its partner in the other interface as well.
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
    public interface IPolicyTagApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Fetches one bulk tag operation by its operationId string and returns the model itself
        /// rather than the response wrapper.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation GetTagBulkOperation(string operationId);
        /// <summary>
        /// Returns TagBulkOperationStatus, a separate model from TagBulkOperation, keyed by the
        /// same operationId string as the call above.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus GetTagBulkOperationStatus(string operationId);
        /// <summary>
        /// Use the WithHttpInfo forms when the caller needs the ApiResponse wrapper and not only
        /// its model. The model type inside always matches the plain variant's return type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GetTagBulkOperationStatusWithHttpInfo(string operationId);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GetTagBulkOperationWithHttpInfo(string operationId);
        /// <summary>
        /// Every filter and paging argument is optional and defaults to null. The bool? and ulong?
        /// types let null mean that the argument was not given, rather than false or 0. These
        /// defaults apply only when the call is made through this interface type, because C# takes
        /// optional values from the compile-time type.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult ListAllTags(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> ListAllTagsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null);
        /// <summary>
        /// Has the same optional-argument shape as ListAllTags, but takes filterText where
        /// ListAllTags takes source. It returns a PolicyResourceReferenceListResult instead of tag
        /// info.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult ListTaggedObjects(string cursor = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> ListTaggedObjectsWithHttpInfo(string cursor = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null);
        /// <summary>
        /// Takes both the operationId and a TagBulkOperation body, and returns a TagBulkOperation
        /// model.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation TagBulkUpdate(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> TagBulkUpdateWithHttpInfo(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTagApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Mirrors the synchronous region. Each method adds a trailing cancellationToken whose
        /// default value is a token that never cancels.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> GetTagBulkOperationAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus> GetTagBulkOperationStatusAsync(string operationId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The default here is written as the default literal instead of
        /// default(CancellationToken). Both give the same value, so callers see no difference.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperationStatus>> GetTagBulkOperationStatusWithHttpInfoAsync(string operationId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> GetTagBulkOperationWithHttpInfoAsync(string operationId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The cancellationToken comes after nine optional filters, so a caller passing only a
        /// token needs a named argument to skip them.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult> ListAllTagsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagInfoListResult>> ListAllTagsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string source = null, string tag = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult> ListTaggedObjectsAsync(string cursor = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceListResult>> ListTaggedObjectsWithHttpInfoAsync(string cursor = null, string filterText = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string scope = null, bool? sortAscending = null, string sortBy = null, string tag = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns only the model. Use the WithHttpInfoAsync form below when the ApiResponse
        /// wrapper is needed.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation> TagBulkUpdateAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation>> TagBulkUpdateWithHttpInfoAsync(string operationId, EvteTo.Bindings.Nsx.Policy.Model.TagBulkOperation tagBulkOperation, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyTagApi : IPolicyTagApiSync, IPolicyTagApiAsync
    {

    }
}
