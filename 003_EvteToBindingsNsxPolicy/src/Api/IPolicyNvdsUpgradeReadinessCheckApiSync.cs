using System;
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
    public interface IPolicyNvdsUpgradeReadinessCheckApiSync : IApiAccessor
    {
        #region Synchronous Operations
                        /// <summary>
        /// Create NVDS upgrade prechecks.
        /// </summary>
        /// <remarks>
        /// Invoke the precheck operation to create the prechecks for NVDS upgrade.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tolerateDifferentConfigurations">If specified to true, Create NVDS Upgrade prechecks will continue even in cases of differences in transportzone/IPPool/uplink profile configurations across domains (e.g. VC clusters etc) </param>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [Obsolete]
        NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheck(bool? tolerateDifferentConfigurations = null);

        /// <summary>
        /// Create NVDS upgrade prechecks.
        /// </summary>
        /// <remarks>
        /// Invoke the precheck operation to create the prechecks for NVDS upgrade.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tolerateDifferentConfigurations">If specified to true, Create NVDS Upgrade prechecks will continue even in cases of differences in transportzone/IPPool/uplink profile configurations across domains (e.g. VC clusters etc) </param>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [Obsolete]
        ApiResponse<NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckWithHttpInfo(bool? tolerateDifferentConfigurations = null);
                /// <summary>
        /// Create NVDS upgrade prechecks.
        /// </summary>
        /// <remarks>
        /// Invoke the precheck operation to create the prechecks for NVDS upgrade. Prechecks will only be run on the specified cluster.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Id of Cluster on which to run precheck</param>
        /// <param name="tolerateDifferentConfigurations">If specified to true, Create NVDS Upgrade prechecks will continue even in cases of differences in transportzone/IPPool/uplink profile configurations across domains (e.g. VC clusters etc) </param>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [Obsolete]
        NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheckByCluster(string clusterId, bool? tolerateDifferentConfigurations = null);

        /// <summary>
        /// Create NVDS upgrade prechecks.
        /// </summary>
        /// <remarks>
        /// Invoke the precheck operation to create the prechecks for NVDS upgrade. Prechecks will only be run on the specified cluster.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Id of Cluster on which to run precheck</param>
        /// <param name="tolerateDifferentConfigurations">If specified to true, Create NVDS Upgrade prechecks will continue even in cases of differences in transportzone/IPPool/uplink profile configurations across domains (e.g. VC clusters etc) </param>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [Obsolete]
        ApiResponse<NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClusterWithHttpInfo(string clusterId, bool? tolerateDifferentConfigurations = null);
                /// <summary>
        /// Create NVDS upgrade prechecks.
        /// </summary>
        /// <remarks>
        /// Invoke the precheck operation to create prechecks for NVDS upgrade. Prechecks will only be run on the specified clusters.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckParameters"></param>
        /// <param name="tolerateDifferentConfigurations">If specified to true, Create NVDS Upgrade prechecks will continue even in cases of differences in transportzone/IPPool/uplink profile configurations across domains (e.g. VC clusters etc) </param>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [Obsolete]
        NvdsUpgradePrecheckId PolicyCreateNvdsUpgradePrecheckByClusters(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null);

        /// <summary>
        /// Create NVDS upgrade prechecks.
        /// </summary>
        /// <remarks>
        /// Invoke the precheck operation to create prechecks for NVDS upgrade. Prechecks will only be run on the specified clusters.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckParameters"></param>
        /// <param name="tolerateDifferentConfigurations">If specified to true, Create NVDS Upgrade prechecks will continue even in cases of differences in transportzone/IPPool/uplink profile configurations across domains (e.g. VC clusters etc) </param>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [Obsolete]
        ApiResponse<NvdsUpgradePrecheckId> PolicyCreateNvdsUpgradePrecheckByClustersWithHttpInfo(PrecheckParameters precheckParameters, bool? tolerateDifferentConfigurations = null);
                /// <summary>
        /// Get NVDS Upgrade Prechecks Id.
        /// </summary>
        /// <remarks>
        /// Get the id of prechecks for NVDS Upgrade.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [Obsolete]
        NvdsUpgradePrecheckId PolicyGetNvdsUpgradePrecheckId();

        /// <summary>
        /// Get NVDS Upgrade Prechecks Id.
        /// </summary>
        /// <remarks>
        /// Get the id of prechecks for NVDS Upgrade.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [Obsolete]
        ApiResponse<NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdWithHttpInfo();
                /// <summary>
        /// Get NVDS Upgrade Prechecks Id for a Cluster.
        /// </summary>
        /// <remarks>
        /// Get the id of prechecks for NVDS Upgrade for a Cluster.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Id of Cluster</param>
        /// <returns>NvdsUpgradePrecheckId</returns>
        [Obsolete]
        NvdsUpgradePrecheckId PolicyGetNvdsUpgradePrecheckIdByCluster(string clusterId);

        /// <summary>
        /// Get NVDS Upgrade Prechecks Id for a Cluster.
        /// </summary>
        /// <remarks>
        /// Get the id of prechecks for NVDS Upgrade for a Cluster.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId">Id of Cluster</param>
        /// <returns>ApiResponse of NvdsUpgradePrecheckId</returns>
        [Obsolete]
        ApiResponse<NvdsUpgradePrecheckId> PolicyGetNvdsUpgradePrecheckIdByClusterWithHttpInfo(string clusterId);
                /// <summary>
        /// Get the NVDS Upgrade status summary.
        /// </summary>
        /// <remarks>
        /// Get the NVDS upgrade status summary.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <returns>NvdsUpgradeStatusSummary</returns>
        [Obsolete]
        NvdsUpgradeStatusSummary PolicyGetNvdsUpgradeReadinessCheckSummary(string precheckId, string clusterId = null);

        /// <summary>
        /// Get the NVDS Upgrade status summary.
        /// </summary>
        /// <remarks>
        /// Get the NVDS upgrade status summary.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <returns>ApiResponse of NvdsUpgradeStatusSummary</returns>
        [Obsolete]
        ApiResponse<NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryWithHttpInfo(string precheckId, string clusterId = null);
                /// <summary>
        /// Get the NVDS Upgrade status summary for a Cluster.
        /// </summary>
        /// <remarks>
        /// Get the NVDS upgrade status summary for a Cluster.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <returns>NvdsUpgradeStatusSummary</returns>
        [Obsolete]
        NvdsUpgradeStatusSummary PolicyGetNvdsUpgradeReadinessCheckSummaryByCluster(string precheckId);

        /// <summary>
        /// Get the NVDS Upgrade status summary for a Cluster.
        /// </summary>
        /// <remarks>
        /// Get the NVDS upgrade status summary for a Cluster.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <returns>ApiResponse of NvdsUpgradeStatusSummary</returns>
        [Obsolete]
        ApiResponse<NvdsUpgradeStatusSummary> PolicyGetNvdsUpgradeReadinessCheckSummaryByClusterWithHttpInfo(string precheckId);
                /// <summary>
        /// REturn the recommended NVDS dPortgroup mapping.
        /// </summary>
        /// <remarks>
        /// API to trigger recommended NVDS dPortgroup mapping on the Cluster. This API can only be invoked after the prechecks have successfully completed. If there are sources that do not have a target representation, there will be no recommendations for the sources. These sources have to be manually mapped to a compatible target dPortgroup. Description of the logic used to generate the recommended mapping: On the specified cluster, every source NVDS will be considered and the dPortgroup membership of each switch's pNICs will be determined.  Based on the hosts that are part of the switch and the type/domain of the switch, compatible target VDS switches will be determined. The same dPortgroup membership of source NVDS will be replicated in the target VDSs and the target VDS recommendation will be made.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <param name="computeManagerId">Id of ComputeManager (optional)</param>
        /// <param name="showVdsConfig">Return the recommended VDS switch configuration. (optional) (default to False)</param>
        /// <returns>UpgradeTopology</returns>
        [Obsolete]
        UpgradeTopology PolicyGetRecommendedVdsTopology(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null);

        /// <summary>
        /// REturn the recommended NVDS dPortgroup mapping.
        /// </summary>
        /// <remarks>
        /// API to trigger recommended NVDS dPortgroup mapping on the Cluster. This API can only be invoked after the prechecks have successfully completed. If there are sources that do not have a target representation, there will be no recommendations for the sources. These sources have to be manually mapped to a compatible target dPortgroup. Description of the logic used to generate the recommended mapping: On the specified cluster, every source NVDS will be considered and the dPortgroup membership of each switch's pNICs will be determined.  Based on the hosts that are part of the switch and the type/domain of the switch, compatible target VDS switches will be determined. The same dPortgroup membership of source NVDS will be replicated in the target VDSs and the target VDS recommendation will be made.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <param name="computeManagerId">Id of ComputeManager (optional)</param>
        /// <param name="showVdsConfig">Return the recommended VDS switch configuration. (optional) (default to False)</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [Obsolete]
        ApiResponse<UpgradeTopology> PolicyGetRecommendedVdsTopologyWithHttpInfo(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null);
                /// <summary>
        /// REturn the recommended NVDS dPortgroup mapping for a Cluster.
        /// </summary>
        /// <remarks>
        /// API to trigger recommended NVDS dPortgroup mapping on the Cluster. This API can only be invoked after the prechecks have successfully completed. If there are sources that do not have a target representation, there will be no recommendations for the sources. These sources have to be manually mapped to a compatible target dPortgroup. Description of the logic used to generate the recommended mapping: On the specified cluster, every source NVDS will be considered and the dPortgroup membership of each switch's pNICs will be determined.  Based on the hosts that are part of the switch and the type/domain of the switch, compatible target VDS switches will be determined. The same dPortgroup membership of source NVDS will be replicated in the target VDSs and the target VDS recommendation will be made.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <param name="computeManagerId">Id of ComputeManager (optional)</param>
        /// <param name="showVdsConfig">Return the recommended VDS switch configuration. (optional) (default to False)</param>
        /// <returns>UpgradeTopology</returns>
        [Obsolete]
        UpgradeTopology PolicyGetRecommendedVdsTopologyByCluster(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null);

        /// <summary>
        /// REturn the recommended NVDS dPortgroup mapping for a Cluster.
        /// </summary>
        /// <remarks>
        /// API to trigger recommended NVDS dPortgroup mapping on the Cluster. This API can only be invoked after the prechecks have successfully completed. If there are sources that do not have a target representation, there will be no recommendations for the sources. These sources have to be manually mapped to a compatible target dPortgroup. Description of the logic used to generate the recommended mapping: On the specified cluster, every source NVDS will be considered and the dPortgroup membership of each switch's pNICs will be determined.  Based on the hosts that are part of the switch and the type/domain of the switch, compatible target VDS switches will be determined. The same dPortgroup membership of source NVDS will be replicated in the target VDSs and the target VDS recommendation will be made.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <param name="computeManagerId">Id of ComputeManager (optional)</param>
        /// <param name="showVdsConfig">Return the recommended VDS switch configuration. (optional) (default to False)</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [Obsolete]
        ApiResponse<UpgradeTopology> PolicyGetRecommendedVdsTopologyByClusterWithHttpInfo(string precheckId, string clusterId = null, string computeManagerId = null, bool? showVdsConfig = null);
                /// <summary>
        /// Ignore the migration status.
        /// </summary>
        /// <remarks>
        /// Ignore the migration status so that the upgrade can proceed in cases where resolution of migration failures is not possible.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        void PolicyIgnoreMigrateStatus();

        /// <summary>
        /// Ignore the migration status.
        /// </summary>
        /// <remarks>
        /// Ignore the migration status so that the upgrade can proceed in cases where resolution of migration failures is not possible.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> PolicyIgnoreMigrateStatusWithHttpInfo();
                /// <summary>
        /// Clean up nvds upgrade resources.
        /// </summary>
        /// <remarks>
        /// Clean up nvds upgrade resources.This API triggers the removal of data, configuration, state, and history generated by the upgrade, but does not remedy any misconfigurations or bad actions performed </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        [Obsolete]
        void PolicyNvdsUpgradeCleanup();

        /// <summary>
        /// Clean up nvds upgrade resources.
        /// </summary>
        /// <remarks>
        /// Clean up nvds upgrade resources.This API triggers the removal of data, configuration, state, and history generated by the upgrade, but does not remedy any misconfigurations or bad actions performed </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> PolicyNvdsUpgradeCleanupWithHttpInfo();
                /// <summary>
        /// Set the target VDS topology.
        /// </summary>
        /// <remarks>
        /// Set the NVDS dPortgroup mapping.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology configuration</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <param name="useRecommendedTopologyConfig">Use the recommended VDS configuration as the target VDS configuration (optional) (default to False)</param>
        /// <returns>UpgradeTopology</returns>
        [Obsolete]
        UpgradeTopology PolicySetTargetVdsTopology(UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null);

        /// <summary>
        /// Set the target VDS topology.
        /// </summary>
        /// <remarks>
        /// Set the NVDS dPortgroup mapping.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology configuration</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <param name="useRecommendedTopologyConfig">Use the recommended VDS configuration as the target VDS configuration (optional) (default to False)</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [Obsolete]
        ApiResponse<UpgradeTopology> PolicySetTargetVdsTopologyWithHttpInfo(UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null);
                /// <summary>
        /// Set the target VDS topology for a cluster.
        /// </summary>
        /// <remarks>
        /// Set the NVDS dPortgroup mapping for a cluster.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <param name="upgradeTopology">Upgrade Topology configuration</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <param name="useRecommendedTopologyConfig">Use the recommended VDS configuration as the target VDS configuration (optional) (default to False)</param>
        /// <returns>UpgradeTopology</returns>
        [Obsolete]
        UpgradeTopology PolicySetTargetVdsTopologyByCluster(string precheckId, UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null);

        /// <summary>
        /// Set the target VDS topology for a cluster.
        /// </summary>
        /// <remarks>
        /// Set the NVDS dPortgroup mapping for a cluster.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="precheckId">Precheck Id</param>
        /// <param name="upgradeTopology">Upgrade Topology configuration</param>
        /// <param name="clusterId">Id of Cluster (optional)</param>
        /// <param name="useRecommendedTopologyConfig">Use the recommended VDS configuration as the target VDS configuration (optional) (default to False)</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [Obsolete]
        ApiResponse<UpgradeTopology> PolicySetTargetVdsTopologyByClusterWithHttpInfo(string precheckId, UpgradeTopology upgradeTopology, string clusterId = null, bool? useRecommendedTopologyConfig = null);
                /// <summary>
        /// Unset the target VDS topology.
        /// </summary>
        /// <remarks>
        /// Unset the NVDS dPortgroup mapping. This API removes the arguments provided in targetVdsTopology from the groupings. All sources that do not belong to a grouping post this operation, are part of the implicit group. For both switch id and name fields in the targetVdsTopology, only exact matches will be accepted. For dPortgroup id, name and logical switch id fields in the targetVdsTopology, all fully matching nested strids are considered as acceptable matches.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology configuration</param>
        /// <returns>UpgradeTopology</returns>
        [Obsolete]
        UpgradeTopology PolicyUnsetTargetVdsTopology(UpgradeTopology upgradeTopology);

        /// <summary>
        /// Unset the target VDS topology.
        /// </summary>
        /// <remarks>
        /// Unset the NVDS dPortgroup mapping. This API removes the arguments provided in targetVdsTopology from the groupings. All sources that do not belong to a grouping post this operation, are part of the implicit group. For both switch id and name fields in the targetVdsTopology, only exact matches will be accepted. For dPortgroup id, name and logical switch id fields in the targetVdsTopology, all fully matching nested strids are considered as acceptable matches.</remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="upgradeTopology">Upgrade Topology configuration</param>
        /// <returns>ApiResponse of UpgradeTopology</returns>
        [Obsolete]
        ApiResponse<UpgradeTopology> PolicyUnsetTargetVdsTopologyWithHttpInfo(UpgradeTopology upgradeTopology);
        #endregion Synchronous Operations
    }

}
