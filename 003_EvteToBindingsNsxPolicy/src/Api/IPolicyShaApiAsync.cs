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
    public interface IPolicyShaApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace a new Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        System.Threading.Tasks.Task<ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a new Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaDynamicPlugin>> CreateOrReplaceShaDynamicPluginWithHttpInfoAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace a new Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        System.Threading.Tasks.Task<ShaPluginProfile> CreateOrReplaceShaPluginProfileAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a new Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPluginProfile>> CreateOrReplaceShaPluginProfileWithHttpInfoAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteShaDynamicPluginAsync(string pluginId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShaDynamicPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete a Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteShaPluginProfileAsync(string shaProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete a Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShaPluginProfileWithHttpInfoAsync(string shaProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List plugin instances
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        System.Threading.Tasks.Task<ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List plugin instances
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPluginListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaDynamicPluginListResult>> GlobalInfraListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Container Plugin Runtime Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Group Path the Runtime Profiles are applied to. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pluginPath">Plugin Path the Runtime Profiles are applied to. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        System.Threading.Tasks.Task<ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Container Plugin Runtime Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Group Path the Runtime Profiles are applied to. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pluginPath">Plugin Path the Runtime Profiles are applied to. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPluginProfileListResult>> GlobalInfraListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Container Plugins
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        System.Threading.Tasks.Task<ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Container Plugins
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPreDefinedPluginListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPreDefinedPluginListResult>> GlobalInfraListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        System.Threading.Tasks.Task<ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginAsync(string pluginId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaDynamicPlugin>> GlobalInfraReadShaDynamicPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        System.Threading.Tasks.Task<ShaPluginProfile> GlobalInfraReadShaPluginProfileAsync(string shaProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPluginProfile>> GlobalInfraReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        System.Threading.Tasks.Task<ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginAsync(string pluginId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPredefinedPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPredefinedPlugin>> GlobalInfraReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve the plugin instance deployment status for a node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        System.Threading.Tasks.Task<PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeAsync(string nodeId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the plugin instance deployment status for a node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PerNodeShaPluginStatusListResult>> GlobalInfraShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List plugin instances
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPluginListResult</returns>
        System.Threading.Tasks.Task<ShaDynamicPluginListResult> ListShaDynamicPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List plugin instances
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPluginListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaDynamicPluginListResult>> ListShaDynamicPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Container Plugin Runtime Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Group Path the Runtime Profiles are applied to. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pluginPath">Plugin Path the Runtime Profiles are applied to. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfileListResult</returns>
        System.Threading.Tasks.Task<ShaPluginProfileListResult> ListShaPluginProfilesAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Container Plugin Runtime Profiles
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="appliedToGroupPath">Group Path the Runtime Profiles are applied to. (optional)</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="pluginPath">Plugin Path the Runtime Profiles are applied to. (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfileListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPluginProfileListResult>> ListShaPluginProfilesWithHttpInfoAsync(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// List Container Plugins
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPreDefinedPluginListResult</returns>
        System.Threading.Tasks.Task<ShaPreDefinedPluginListResult> ListShaPredefinedPluginsAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);

        /// <summary>
        /// List Container Plugins
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPreDefinedPluginListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPreDefinedPluginListResult>> ListShaPredefinedPluginsWithHttpInfoAsync(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace a new Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        System.Threading.Tasks.Task<ShaDynamicPlugin> PatchShaDynamicPluginAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a new Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaDynamicPlugin>> PatchShaDynamicPluginWithHttpInfoAsync(string pluginId, ShaDynamicPlugin shaDynamicPlugin, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace a new Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        System.Threading.Tasks.Task<ShaPluginProfile> PatchShaPluginProfileAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace a new Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPluginProfile>> PatchShaPluginProfileWithHttpInfoAsync(string shaProfileId, ShaPluginProfile shaPluginProfile, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaDynamicPlugin</returns>
        System.Threading.Tasks.Task<ShaDynamicPlugin> ReadShaDynamicPluginAsync(string pluginId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaDynamicPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaDynamicPlugin>> ReadShaDynamicPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPluginProfile</returns>
        System.Threading.Tasks.Task<ShaPluginProfile> ReadShaPluginProfileAsync(string shaProfileId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPluginProfile)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPluginProfile>> ReadShaPluginProfileWithHttpInfoAsync(string shaProfileId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShaPredefinedPlugin</returns>
        System.Threading.Tasks.Task<ShaPredefinedPlugin> ReadShaPredefinedPluginAsync(string pluginId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShaPredefinedPlugin)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShaPredefinedPlugin>> ReadShaPredefinedPluginWithHttpInfoAsync(string pluginId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Retrieve the plugin instance deployment status for a node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PerNodeShaPluginStatusListResult</returns>
        System.Threading.Tasks.Task<PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeAsync(string nodeId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Retrieve the plugin instance deployment status for a node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PerNodeShaPluginStatusListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<PerNodeShaPluginStatusListResult>> ShowPluginStatusOnNodeWithHttpInfoAsync(string nodeId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Upload the Container Plugin file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of DynamicPluginFileProperties</returns>
        System.Threading.Tasks.Task<DynamicPluginFileProperties> UploadShaDynamicPluginAsync(string pluginId, string fileName, CancellationToken cancellationToken = default);

        /// <summary>
        /// Upload the Container Plugin file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (DynamicPluginFileProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<DynamicPluginFileProperties>> UploadShaDynamicPluginWithHttpInfoAsync(string pluginId, string fileName, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
