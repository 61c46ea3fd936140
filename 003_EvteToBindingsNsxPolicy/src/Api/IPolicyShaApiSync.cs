using System;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShaApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Create or replace a new Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin CreateOrReplaceShaDynamicPlugin(string pluginId, ShaDynamicPlugin shaDynamicPlugin);

        /// <summary>
        /// Create or replace a new Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        ApiResponse<ShaDynamicPlugin> CreateOrReplaceShaDynamicPluginWithHttpInfo(string pluginId, ShaDynamicPlugin shaDynamicPlugin);
        /// <summary>
        /// Create or replace a new Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile CreateOrReplaceShaPluginProfile(string shaProfileId, ShaPluginProfile shaPluginProfile);

        /// <summary>
        /// Create or replace a new Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        ApiResponse<ShaPluginProfile> CreateOrReplaceShaPluginProfileWithHttpInfo(string shaProfileId, ShaPluginProfile shaPluginProfile);
        /// <summary>
        /// Delete a plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Delete a plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteShaDynamicPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Delete a Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Delete a Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteShaPluginProfileWithHttpInfo(string shaProfileId);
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
        /// <returns>ShaDynamicPluginListResult</returns>
        ShaDynamicPluginListResult GlobalInfraListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of ShaDynamicPluginListResult</returns>
        ApiResponse<ShaDynamicPluginListResult> GlobalInfraListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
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
        /// <returns>ShaPluginProfileListResult</returns>
        ShaPluginProfileListResult GlobalInfraListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of ShaPluginProfileListResult</returns>
        ApiResponse<ShaPluginProfileListResult> GlobalInfraListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null);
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
        /// <returns>ShaPreDefinedPluginListResult</returns>
        ShaPreDefinedPluginListResult GlobalInfraListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of ShaPreDefinedPluginListResult</returns>
        ApiResponse<ShaPreDefinedPluginListResult> GlobalInfraListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Read plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin GlobalInfraReadShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Read plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        ApiResponse<ShaDynamicPlugin> GlobalInfraReadShaDynamicPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Read Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile GlobalInfraReadShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Read Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        ApiResponse<ShaPluginProfile> GlobalInfraReadShaPluginProfileWithHttpInfo(string shaProfileId);
        /// <summary>
        /// Read Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPredefinedPlugin</returns>
        ShaPredefinedPlugin GlobalInfraReadShaPredefinedPlugin(string pluginId);

        /// <summary>
        /// Read Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPredefinedPlugin</returns>
        ApiResponse<ShaPredefinedPlugin> GlobalInfraReadShaPredefinedPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Retrieve the plugin instance deployment status for a node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        PerNodeShaPluginStatusListResult GlobalInfraShowPluginStatusOnNode(string nodeId);

        /// <summary>
        /// Retrieve the plugin instance deployment status for a node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PerNodeShaPluginStatusListResult</returns>
        ApiResponse<PerNodeShaPluginStatusListResult> GlobalInfraShowPluginStatusOnNodeWithHttpInfo(string nodeId);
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
        /// <returns>ShaDynamicPluginListResult</returns>
        ShaDynamicPluginListResult ListShaDynamicPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of ShaDynamicPluginListResult</returns>
        ApiResponse<ShaDynamicPluginListResult> ListShaDynamicPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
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
        /// <returns>ShaPluginProfileListResult</returns>
        ShaPluginProfileListResult ListShaPluginProfiles(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of ShaPluginProfileListResult</returns>
        ApiResponse<ShaPluginProfileListResult> ListShaPluginProfilesWithHttpInfo(string appliedToGroupPath = null, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, string pluginPath = null, bool? sortAscending = null, string sortBy = null);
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
        /// <returns>ShaPreDefinedPluginListResult</returns>
        ShaPreDefinedPluginListResult ListShaPredefinedPlugins(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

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
        /// <returns>ApiResponse of ShaPreDefinedPluginListResult</returns>
        ApiResponse<ShaPreDefinedPluginListResult> ListShaPredefinedPluginsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
        /// <summary>
        /// Create or replace a new Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin PatchShaDynamicPlugin(string pluginId, ShaDynamicPlugin shaDynamicPlugin);

        /// <summary>
        /// Create or replace a new Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        ApiResponse<ShaDynamicPlugin> PatchShaDynamicPluginWithHttpInfo(string pluginId, ShaDynamicPlugin shaDynamicPlugin);
        /// <summary>
        /// Create or replace a new Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile PatchShaPluginProfile(string shaProfileId, ShaPluginProfile shaPluginProfile);

        /// <summary>
        /// Create or replace a new Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        ApiResponse<ShaPluginProfile> PatchShaPluginProfileWithHttpInfo(string shaProfileId, ShaPluginProfile shaPluginProfile);
        /// <summary>
        /// Read plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaDynamicPlugin</returns>
        ShaDynamicPlugin ReadShaDynamicPlugin(string pluginId);

        /// <summary>
        /// Read plugin instance
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaDynamicPlugin</returns>
        ApiResponse<ShaDynamicPlugin> ReadShaDynamicPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Read Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPluginProfile</returns>
        ShaPluginProfile ReadShaPluginProfile(string shaProfileId);

        /// <summary>
        /// Read Container Plugin Runtime Profile
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPluginProfile</returns>
        ApiResponse<ShaPluginProfile> ReadShaPluginProfileWithHttpInfo(string shaProfileId);
        /// <summary>
        /// Read Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ShaPredefinedPlugin</returns>
        ShaPredefinedPlugin ReadShaPredefinedPlugin(string pluginId);

        /// <summary>
        /// Read Container Plugin
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ShaPredefinedPlugin</returns>
        ApiResponse<ShaPredefinedPlugin> ReadShaPredefinedPluginWithHttpInfo(string pluginId);
        /// <summary>
        /// Retrieve the plugin instance deployment status for a node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PerNodeShaPluginStatusListResult</returns>
        PerNodeShaPluginStatusListResult ShowPluginStatusOnNode(string nodeId);

        /// <summary>
        /// Retrieve the plugin instance deployment status for a node
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PerNodeShaPluginStatusListResult</returns>
        ApiResponse<PerNodeShaPluginStatusListResult> ShowPluginStatusOnNodeWithHttpInfo(string nodeId);
        /// <summary>
        /// Upload the Container Plugin file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>DynamicPluginFileProperties</returns>
        DynamicPluginFileProperties UploadShaDynamicPlugin(string pluginId, string fileName);

        /// <summary>
        /// Upload the Container Plugin file
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of DynamicPluginFileProperties</returns>
        ApiResponse<DynamicPluginFileProperties> UploadShaDynamicPluginWithHttpInfo(string pluginId, string fileName);
        #endregion Synchronous Operations
    }
}
