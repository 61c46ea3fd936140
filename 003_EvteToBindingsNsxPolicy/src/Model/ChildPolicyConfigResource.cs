/*
 * Serves as the polymorphic root for child configuration entries: the JsonSubtypes converter reads
 * the "resource_type" property of an incoming JSON object and picks the concrete class registered
 * for that string, and every registration here uses a string equal to its class name. On top of
 * the ManagedResource base it adds two booleans and a request parameter object, each paired with a
 * private set-flag that Json.NET's ShouldSerialize naming convention consults. Because of this, a
 * property is written out only after its setter has run, whether from caller code or from
 * deserialization. Equality, hashing and validation each call the base implementation first and
 * then fold in these three properties, so subclasses chaining to them inherit the same order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ChildPolicyConfigResource
    /// </summary>
    [DataContract(Name = "ChildPolicyConfigResource")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBAlertScriptConfig), "ChildALBAlertScriptConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBAnalyticsProfile), "ChildALBAnalyticsProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBApplicationPersistenceProfile), "ChildALBApplicationPersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBApplicationProfile), "ChildALBApplicationProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBAuthProfile), "ChildALBAuthProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBAutoScaleLaunchConfig), "ChildALBAutoScaleLaunchConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBCertificateManagementProfile), "ChildALBCertificateManagementProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBDnsPolicy), "ChildALBDnsPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBErrorPageBody), "ChildALBErrorPageBody")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBErrorPageProfile), "ChildALBErrorPageProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBHTTPPolicySet), "ChildALBHTTPPolicySet")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBHardwareSecurityModuleGroup), "ChildALBHardwareSecurityModuleGroup")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBHealthMonitor), "ChildALBHealthMonitor")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBIpAddrGroup), "ChildALBIpAddrGroup")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBL4PolicySet), "ChildALBL4PolicySet")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBNetworkProfile), "ChildALBNetworkProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBNetworkSecurityPolicy), "ChildALBNetworkSecurityPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBPKIProfile), "ChildALBPKIProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBPool), "ChildALBPool")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBPoolGroup), "ChildALBPoolGroup")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBPoolGroupDeploymentPolicy), "ChildALBPoolGroupDeploymentPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBPriorityLabels), "ChildALBPriorityLabels")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBProtocolParser), "ChildALBProtocolParser")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBSSLKeyAndCertificate), "ChildALBSSLKeyAndCertificate")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBSSLProfile), "ChildALBSSLProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBSSOPolicy), "ChildALBSSOPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBSecurityPolicy), "ChildALBSecurityPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBServerAutoScalePolicy), "ChildALBServerAutoScalePolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBStringGroup), "ChildALBStringGroup")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBTrafficCloneProfile), "ChildALBTrafficCloneProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBVSDataScriptSet), "ChildALBVSDataScriptSet")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBVirtualService), "ChildALBVirtualService")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBVsVip), "ChildALBVsVip")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBWafCRS), "ChildALBWafCRS")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBWafPolicy), "ChildALBWafPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBWafPolicyPSMGroup), "ChildALBWafPolicyPSMGroup")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBWafProfile), "ChildALBWafProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildALBWebhook), "ChildALBWebhook")]
    [JsonSubtypes.KnownSubType(typeof(ChildAntreaTraceflowConfig), "ChildAntreaTraceflowConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildBfdProfile), "ChildBfdProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildBgpNeighborConfig), "ChildBgpNeighborConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildBgpRoutingConfig), "ChildBgpRoutingConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildByodPolicyServiceInstance), "ChildByodPolicyServiceInstance")]
    [JsonSubtypes.KnownSubType(typeof(ChildCaBundle), "ChildCaBundle")]
    [JsonSubtypes.KnownSubType(typeof(ChildCommunicationEntry), "ChildCommunicationEntry")]
    [JsonSubtypes.KnownSubType(typeof(ChildCommunicationMap), "ChildCommunicationMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildCommunityList), "ChildCommunityList")]
    [JsonSubtypes.KnownSubType(typeof(ChildComputeClusterIdfwConfiguration), "ChildComputeClusterIdfwConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(ChildConstraint), "ChildConstraint")]
    [JsonSubtypes.KnownSubType(typeof(ChildDeploymentZone), "ChildDeploymentZone")]
    [JsonSubtypes.KnownSubType(typeof(ChildDfwFirewallConfiguration), "ChildDfwFirewallConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(ChildDhcpRelayConfig), "ChildDhcpRelayConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildDhcpServerConfig), "ChildDhcpServerConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildDhcpStaticBindingConfig), "ChildDhcpStaticBindingConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildDnsSecurityProfile), "ChildDnsSecurityProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildDnsSecurityProfileBindingMap), "ChildDnsSecurityProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildDomain), "ChildDomain")]
    [JsonSubtypes.KnownSubType(typeof(ChildDomainDeploymentMap), "ChildDomainDeploymentMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildEndpointPolicy), "ChildEndpointPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildEndpointRule), "ChildEndpointRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildEnforcementPoint), "ChildEnforcementPoint")]
    [JsonSubtypes.KnownSubType(typeof(ChildEvpnConfig), "ChildEvpnConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildEvpnTunnelEndpointConfig), "ChildEvpnTunnelEndpointConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildFloodProtectionProfile), "ChildFloodProtectionProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildFloodProtectionProfileBindingMap), "ChildFloodProtectionProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildForwardingPolicy), "ChildForwardingPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildForwardingRule), "ChildForwardingRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildFqdnAnalysisConfig), "ChildFqdnAnalysisConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildGatewayPolicy), "ChildGatewayPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildGatewayQosProfile), "ChildGatewayQosProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildGeneralSecurityProfile), "ChildGeneralSecurityProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildGeneralSecurityProfileBindingMap), "ChildGeneralSecurityProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildGlobalConfig), "ChildGlobalConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildGlobalDfwConfiguration), "ChildGlobalDfwConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(ChildGlobalIdsSignature), "ChildGlobalIdsSignature")]
    [JsonSubtypes.KnownSubType(typeof(ChildGlobalManager), "ChildGlobalManager")]
    [JsonSubtypes.KnownSubType(typeof(ChildGroup), "ChildGroup")]
    [JsonSubtypes.KnownSubType(typeof(ChildGroupDiscoveryProfileBindingMap), "ChildGroupDiscoveryProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildGroupMonitoringProfileBindingMap), "ChildGroupMonitoringProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildHostTransportNode), "ChildHostTransportNode")]
    [JsonSubtypes.KnownSubType(typeof(ChildHostTransportNodeCollection), "ChildHostTransportNodeCollection")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPDiscoveryProfile), "ChildIPDiscoveryProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPFIXDFWCollectorProfile), "ChildIPFIXDFWCollectorProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPFIXDFWProfile), "ChildIPFIXDFWProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPFIXL2CollectorProfile), "ChildIPFIXL2CollectorProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPFIXL2Profile), "ChildIPFIXL2Profile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPSecVpnDpdProfile), "ChildIPSecVpnDpdProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPSecVpnIkeProfile), "ChildIPSecVpnIkeProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPSecVpnLocalEndpoint), "ChildIPSecVpnLocalEndpoint")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPSecVpnService), "ChildIPSecVpnService")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPSecVpnSession), "ChildIPSecVpnSession")]
    [JsonSubtypes.KnownSubType(typeof(ChildIPSecVpnTunnelProfile), "ChildIPSecVpnTunnelProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdentityFirewallStore), "ChildIdentityFirewallStore")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsClusterConfig), "ChildIdsClusterConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsGatewayPolicy), "ChildIdsGatewayPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsGlobalEventConfig), "ChildIdsGlobalEventConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsProfile), "ChildIdsProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsRule), "ChildIdsRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsSecurityPolicy), "ChildIdsSecurityPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsSettings), "ChildIdsSettings")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsSignature), "ChildIdsSignature")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsSignatureStatus), "ChildIdsSignatureStatus")]
    [JsonSubtypes.KnownSubType(typeof(ChildIdsStandaloneHostConfig), "ChildIdsStandaloneHostConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildInfra), "ChildInfra")]
    [JsonSubtypes.KnownSubType(typeof(ChildIpAddressAllocation), "ChildIpAddressAllocation")]
    [JsonSubtypes.KnownSubType(typeof(ChildIpAddressBlock), "ChildIpAddressBlock")]
    [JsonSubtypes.KnownSubType(typeof(ChildIpAddressPool), "ChildIpAddressPool")]
    [JsonSubtypes.KnownSubType(typeof(ChildIpAddressPoolSubnet), "ChildIpAddressPoolSubnet")]
    [JsonSubtypes.KnownSubType(typeof(ChildIpv6DadProfile), "ChildIpv6DadProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildIpv6NdraProfile), "ChildIpv6NdraProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildL2BridgeEndpointProfile), "ChildL2BridgeEndpointProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildL2VPNService), "ChildL2VPNService")]
    [JsonSubtypes.KnownSubType(typeof(ChildL2VPNSession), "ChildL2VPNSession")]
    [JsonSubtypes.KnownSubType(typeof(ChildL2Vpn), "ChildL2Vpn")]
    [JsonSubtypes.KnownSubType(typeof(ChildL2VpnContext), "ChildL2VpnContext")]
    [JsonSubtypes.KnownSubType(typeof(ChildL3Vpn), "ChildL3Vpn")]
    [JsonSubtypes.KnownSubType(typeof(ChildL3VpnContext), "ChildL3VpnContext")]
    [JsonSubtypes.KnownSubType(typeof(ChildL7AccessEntry), "ChildL7AccessEntry")]
    [JsonSubtypes.KnownSubType(typeof(ChildL7AccessProfile), "ChildL7AccessProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildLBAppProfile), "ChildLBAppProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildLBClientSslProfile), "ChildLBClientSslProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildLBMonitorProfile), "ChildLBMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildLBPersistenceProfile), "ChildLBPersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildLBPool), "ChildLBPool")]
    [JsonSubtypes.KnownSubType(typeof(ChildLBServerSslProfile), "ChildLBServerSslProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildLBService), "ChildLBService")]
    [JsonSubtypes.KnownSubType(typeof(ChildLBVirtualServer), "ChildLBVirtualServer")]
    [JsonSubtypes.KnownSubType(typeof(ChildLiveTraceConfig), "ChildLiveTraceConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildLocaleServices), "ChildLocaleServices")]
    [JsonSubtypes.KnownSubType(typeof(ChildOpsGlobalConfig), "ChildOpsGlobalConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildOspfAreaConfig), "ChildOspfAreaConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildOspfRoutingConfig), "ChildOspfRoutingConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyContextProfile), "ChildPolicyContextProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyCustomAttributes), "ChildPolicyCustomAttributes")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyDnsForwarder), "ChildPolicyDnsForwarder")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyDnsForwarderZone), "ChildPolicyDnsForwarderZone")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyEdgeCluster), "ChildPolicyEdgeCluster")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyEdgeNode), "ChildPolicyEdgeNode")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyExcludeList), "ChildPolicyExcludeList")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyFirewallCPUMemThresholdsProfileBindingMap), "ChildPolicyFirewallCPUMemThresholdsProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyFirewallCpuMemThresholdsProfile), "ChildPolicyFirewallCpuMemThresholdsProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyFirewallFloodProtectionProfileBindingMap), "ChildPolicyFirewallFloodProtectionProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyFirewallIpReputationConfig), "ChildPolicyFirewallIpReputationConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyFirewallScheduler), "ChildPolicyFirewallScheduler")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyFirewallSessionTimerProfile), "ChildPolicyFirewallSessionTimerProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyFirewallSessionTimerProfileBindingMap), "ChildPolicyFirewallSessionTimerProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyIgmpProfile), "ChildPolicyIgmpProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyLabel), "ChildPolicyLabel")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyLatencyStatProfile), "ChildPolicyLatencyStatProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyMulticastConfig), "ChildPolicyMulticastConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyNat), "ChildPolicyNat")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyNatRule), "ChildPolicyNatRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyPimProfile), "ChildPolicyPimProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicySIExcludeList), "ChildPolicySIExcludeList")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyServiceChain), "ChildPolicyServiceChain")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyServiceInstance), "ChildPolicyServiceInstance")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyServiceProfile), "ChildPolicyServiceProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyTier1MulticastConfig), "ChildPolicyTier1MulticastConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyTlsConfigProfile), "ChildPolicyTlsConfigProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyTransportZone), "ChildPolicyTransportZone")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyTransportZoneProfile), "ChildPolicyTransportZoneProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPolicyUrlCategorizationConfig), "ChildPolicyUrlCategorizationConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildPortDiscoveryProfileBindingMap), "ChildPortDiscoveryProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildPortMirroringProfile), "ChildPortMirroringProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildPortMonitoringProfileBindingMap), "ChildPortMonitoringProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildPortQoSProfileBindingMap), "ChildPortQoSProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildPortSecurityProfileBindingMap), "ChildPortSecurityProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildPrefixList), "ChildPrefixList")]
    [JsonSubtypes.KnownSubType(typeof(ChildQoSProfile), "ChildQoSProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildReaction), "ChildReaction")]
    [JsonSubtypes.KnownSubType(typeof(ChildRedirectionPolicy), "ChildRedirectionPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildRedirectionRule), "ChildRedirectionRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildResourceReference), "ChildResourceReference")]
    [JsonSubtypes.KnownSubType(typeof(ChildRule), "ChildRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildSIStatusConfiguration), "ChildSIStatusConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(ChildSecurityFeatures), "ChildSecurityFeatures")]
    [JsonSubtypes.KnownSubType(typeof(ChildSecurityPolicy), "ChildSecurityPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegment), "ChildSegment")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentDiscoveryProfileBindingMap), "ChildSegmentDiscoveryProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentMonitoringProfileBindingMap), "ChildSegmentMonitoringProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentPort), "ChildSegmentPort")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentQoSProfileBindingMap), "ChildSegmentQoSProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentSecurityProfile), "ChildSegmentSecurityProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildSegmentSecurityProfileBindingMap), "ChildSegmentSecurityProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildService), "ChildService")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceEntry), "ChildServiceEntry")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceInstanceEndpoint), "ChildServiceInstanceEndpoint")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceInterface), "ChildServiceInterface")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceReference), "ChildServiceReference")]
    [JsonSubtypes.KnownSubType(typeof(ChildServiceSegment), "ChildServiceSegment")]
    [JsonSubtypes.KnownSubType(typeof(ChildSessionTimerProfileBindingMap), "ChildSessionTimerProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildShaDynamicPlugin), "ChildShaDynamicPlugin")]
    [JsonSubtypes.KnownSubType(typeof(ChildShaPluginProfile), "ChildShaPluginProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildShaPredefinedPlugin), "ChildShaPredefinedPlugin")]
    [JsonSubtypes.KnownSubType(typeof(ChildSite), "ChildSite")]
    [JsonSubtypes.KnownSubType(typeof(ChildSpoofGuardProfile), "ChildSpoofGuardProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildStandaloneHostIdfwConfiguration), "ChildStandaloneHostIdfwConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(ChildStaticARPConfig), "ChildStaticARPConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildStaticMimeContent), "ChildStaticMimeContent")]
    [JsonSubtypes.KnownSubType(typeof(ChildStaticRouteBfdPeer), "ChildStaticRouteBfdPeer")]
    [JsonSubtypes.KnownSubType(typeof(ChildStaticRoutes), "ChildStaticRoutes")]
    [JsonSubtypes.KnownSubType(typeof(ChildTagBulkOperation), "ChildTagBulkOperation")]
    [JsonSubtypes.KnownSubType(typeof(ChildTier0), "ChildTier0")]
    [JsonSubtypes.KnownSubType(typeof(ChildTier0DeploymentMap), "ChildTier0DeploymentMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildTier0Interface), "ChildTier0Interface")]
    [JsonSubtypes.KnownSubType(typeof(ChildTier0RouteMap), "ChildTier0RouteMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildTier0SecurityFeatures), "ChildTier0SecurityFeatures")]
    [JsonSubtypes.KnownSubType(typeof(ChildTier1), "ChildTier1")]
    [JsonSubtypes.KnownSubType(typeof(ChildTier1DeploymentMap), "ChildTier1DeploymentMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildTier1Interface), "ChildTier1Interface")]
    [JsonSubtypes.KnownSubType(typeof(ChildTlsCertificate), "ChildTlsCertificate")]
    [JsonSubtypes.KnownSubType(typeof(ChildTlsConfigProfileBindingMap), "ChildTlsConfigProfileBindingMap")]
    [JsonSubtypes.KnownSubType(typeof(ChildTlsCrl), "ChildTlsCrl")]
    [JsonSubtypes.KnownSubType(typeof(ChildTlsPolicy), "ChildTlsPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildTlsProfile), "ChildTlsProfile")]
    [JsonSubtypes.KnownSubType(typeof(ChildTlsRule), "ChildTlsRule")]
    [JsonSubtypes.KnownSubType(typeof(ChildTlsTrustData), "ChildTlsTrustData")]
    [JsonSubtypes.KnownSubType(typeof(ChildTraceflowConfig), "ChildTraceflowConfig")]
    [JsonSubtypes.KnownSubType(typeof(ChildVMTagReplicationPolicy), "ChildVMTagReplicationPolicy")]
    [JsonSubtypes.KnownSubType(typeof(ChildVirtualEndpoint), "ChildVirtualEndpoint")]
    [JsonSubtypes.KnownSubType(typeof(ChildVniPoolConfig), "ChildVniPoolConfig")]
    public partial class ChildPolicyConfigResource : ManagedResource, IEquatable<ChildPolicyConfigResource>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ChildPolicyConfigResource" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ChildPolicyConfigResource() : base()
        {
        }
        
        /// <summary>
        /// Gets or Sets MarkForOverride
        /// </summary>
        [DataMember(Name = "mark_for_override", EmitDefaultValue = true)]
        public bool MarkForOverride
        {
            // Returns the stored value, which is false both when the property was never assigned
            // and when it was explicitly set to false; only ShouldSerializeMarkForOverride tells
            // those two cases apart.
            get { return _MarkForOverride; }
            // Every assignment marks the property as set, including assigning false or the value
            // it already holds, and no member clears the mark again, so the only way back to
            // "unset" is a new instance.
            set
            {
                // This stored value is what Equals and GetHashCode read; the set-flag below takes
                // no part in either.
                _MarkForOverride = value;
                // The flag is raised here and nowhere else. Json.NET assigns deserialized values
                // through this setter, so a mark_for_override present in incoming JSON is flagged
                // and written again when the object is serialized.
                _flagMarkForOverride = true;
            }
        }
        // Backing field; starts as false, the default for bool, until the setter runs.
        private bool _MarkForOverride;
        /// <summary>
        /// Returns true if MarkForOverride has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkForOverride()
        {
            // Json.NET finds this method by its name, ShouldSerialize plus the property name, and
            // skips mark_for_override when it returns false; renaming the property without
            // renaming this method breaks the pairing. Since EmitDefaultValue is true, an assigned
            // false is still written, for example {"mark_for_override": false}.
            return _flagMarkForOverride;
        }

        // Set-flag for MarkForOverride; private with no reset path, so once true it stays true for
        // the life of the instance.
        private bool _flagMarkForOverride;
        
        /// <summary>
        /// Gets or Sets MarkedForDelete
        /// </summary>
        [DataMember(Name = "marked_for_delete", EmitDefaultValue = true)]
        public bool MarkedForDelete
        {
            // Gives false when unset, so callers reading this cannot tell a missing
            // marked_for_delete from an explicit false.
            get { return _MarkedForDelete; }
            // Like the other setters, this raises the flag on any assignment, so writing false
            // here still makes marked_for_delete appear in the serialized output.
            set
            {
                // The stored value alone feeds Equals and GetHashCode; two instances differing
                // only in whether this was assigned compare equal.
                _MarkedForDelete = value;
                // Raised on deserialization as well, because Json.NET sets properties through
                // their setters, so a marked_for_delete present in the input survives a serialize
                // round trip.
                _flagMarkedForDelete = true;
            }
        }
        // Backing field, false by default.
        private bool _MarkedForDelete;
        /// <summary>
        /// Returns true if MarkedForDelete has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeMarkedForDelete()
        {
            // Consulted by Json.NET before writing marked_for_delete. With EmitDefaultValue set to
            // true, the flag is the only gate: set means written, true or false; unset means
            // omitted.
            return _flagMarkedForDelete;
        }

        // Set-flag for MarkedForDelete; only the setter changes it.
        private bool _flagMarkedForDelete;
        
        /// <summary>
        /// Gets or Sets RequestParameter
        /// </summary>
        [DataMember(Name = "request_parameter", EmitDefaultValue = false)]
        public PolicyRequestParameter RequestParameter
        {
            // Returns the held reference, or null when never assigned or when null was assigned.
            get { return _RequestParameter; }
            // Assigning null still raises the flag, but the property is nonetheless left out of
            // the JSON because of the EmitDefaultValue setting on its DataMember.
            set
            {
                // Equals compares this reference first and then calls
                // PolicyRequestParameter.Equals, and GetHashCode hashes it only when it is
                // non-null.
                _RequestParameter = value;
                // Marks request_parameter as assigned for ShouldSerializeRequestParameter.
                _flagRequestParameter = true;
            }
        }
        // Backing field, null until assigned.
        private PolicyRequestParameter _RequestParameter;
        /// <summary>
        /// Returns true if RequestParameter has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeRequestParameter()
        {
            // Two gates apply to request_parameter: this flag must be true, and since
            // EmitDefaultValue is false Json.NET also skips a null value. So the property appears
            // only when it was assigned and holds a non-null object, e.g. RequestParameter = null
            // leaves it out.
            return _flagRequestParameter;
        }

        // Set-flag for RequestParameter; never reset.
        private bool _flagRequestParameter;
        

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the runtime type of this instance with indentation, so a subclass
            // instance includes its own members too; names come from the DataMember attributes and
            // each ShouldSerialize method decides what is left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        public override bool Equals(object input)
        {
            // The as-cast yields null both for a null argument and for an object that is not a
            // ChildPolicyConfigResource, and the typed overload turns that null into false.
            return this.Equals(input as ChildPolicyConfigResource);
        }

        /// <summary>
        /// Returns true if ChildPolicyConfigResource instances are equal
        /// </summary>
        public bool Equals(ChildPolicyConfigResource input)
        {
            // A null input is unequal by definition, which also covers failed casts from
            // Equals(object).
            if (input == null)
                return false;

            // Short-circuits in order: the base comparison first, then both booleans by value,
            // then RequestParameter, where reference equality makes two nulls equal and a null on
            // only this side gives false. The set-flags are not compared, so an instance that
            // never assigned MarkForOverride equals one that set it to false.
            return base.Equals(input) && 
                (
                    this.MarkForOverride.Equals(input.MarkForOverride)
                ) && 
                (
                    this.MarkedForDelete.Equals(input.MarkedForDelete)
                ) && 
                (
                    this.RequestParameter == input.RequestParameter ||
                    (this.RequestParameter != null &&
                    this.RequestParameter.Equals(input.RequestParameter))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the repeated multiply-and-add wrap around instead of
            // throwing OverflowException when the build checks overflow; for example a running
            // hash near int.MaxValue times 59 wraps to some other int.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash so base state contributes, matching Equals, which also
                // starts from base.Equals.
                int hashCode = base.GetHashCode();
                // Boolean hash codes are 1 for true and 0 for false; with a base hash of 10 and
                // MarkForOverride true, this gives 10 * 59 + 1 = 591.
                hashCode = (hashCode * 59) + this.MarkForOverride.GetHashCode();
                // Continuing the example with MarkedForDelete false: 591 * 59 + 0 = 34869.
                hashCode = (hashCode * 59) + this.MarkedForDelete.GetHashCode();
                // A null RequestParameter adds nothing, not even the multiply, so in the example
                // the result stays 34869; two instances with null here that Equals calls equal
                // still hash alike, provided the base hash is consistent too.
                if (this.RequestParameter != null)
                    hashCode = (hashCode * 59) + this.RequestParameter.GetHashCode();
                // Result depends only on base state, both boolean values and the RequestParameter
                // hash, never on the set-flags, in line with Equals.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // An iterator method, so base.Validate does not run until the caller enumerates the
            // result; each base result is then passed through unchanged and in order.
            foreach (var x in base.Validate(validationContext))
                yield return x;
            // Adds no rules of its own for the three properties declared here; every result
            // produced comes from the base.
            yield break;
        }
    }
}
