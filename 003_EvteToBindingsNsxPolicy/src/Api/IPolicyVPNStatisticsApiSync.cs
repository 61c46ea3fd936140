using System;
using System.Dynamic;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Synchronous contract for VPN monitoring calls. Each operation comes as a pair: the plain
    /// method returns only the deserialized model, while its WithHttpInfo twin returns an
    /// ApiResponse wrapping the same model. Callers who need more than the model itself use the
    /// twin. Both members of a pair take the same parameters in the same order, so a change to one
    /// signature should be made to the other as well.
    /// </summary>
    public interface IPolicyVPNStatisticsApiSync : IApiAccessor
    {
        /// <summary>
        /// Locale-service form of the L2 VPN session statistics read, addressed by tier-0, locale
        /// service, service and session. It is marked obsolete, so any caller gets a compiler
        /// warning. The form without a locale service is GetTier0VpnL2VpnSessionStatistics.
        /// Optional trailing parameters left null are treated as not supplied, and the doc comments
        /// give realtime as the default for source.
        /// </summary>
        [Obsolete]
        AggregateL2VPNSessionStatistics GetL2VpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Read L2 VPN session statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">L2 VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        [Obsolete]
        ApiResponse<AggregateL2VPNSessionStatistics> GetL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <remarks>
        /// L2 VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">L2 VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>AggregateL2VPNSessionStatus</returns>
        [Obsolete]
        AggregateL2VPNSessionStatus GetL2VpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// L2 VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">L2 VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        [Obsolete]
        ApiResponse<AggregateL2VPNSessionStatus> GetL2VpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <remarks>
        /// Read L2 VPN statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="l2vpnId">L2 VPN Service ID</param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>AggregateL2VpnStatistics</returns>
        [Obsolete]
        AggregateL2VpnStatistics GetL2VpnStatistics(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <remarks>
        /// Read L2 VPN statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="l2vpnId">L2 VPN Service ID</param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of AggregateL2VpnStatistics</returns>
        [Obsolete]
        ApiResponse<AggregateL2VpnStatistics> GetL2VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l2vpnId, string containerClusterPath = null, string enforcementPointPath = null);
        /// <remarks>
        /// Read VPN L3 statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="l3vpnId">L3 VPN Service ID</param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>AggregateL3VpnStatistics</returns>
        [Obsolete]
        AggregateL3VpnStatistics GetL3VpnStatistics(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null);

        /// <remarks>
        /// Read VPN L3 statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="l3vpnId">L3 VPN Service ID</param>
        /// <param name="containerClusterPath">Container Cluster path (optional)</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of AggregateL3VpnStatistics</returns>
        [Obsolete]
        ApiResponse<AggregateL3VpnStatistics> GetL3VpnStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string l3vpnId, string containerClusterPath = null, string enforcementPointPath = null);
        /// <summary>
        /// Obsolete locale-service read of IPSec session statistics on a tier-0 gateway. It returns
        /// the aggregate statistics model, not the HTTP envelope.
        /// GetTier0VpnIPSecVpnSessionStatistics takes the same identifiers minus localeServiceId.
        /// </summary>
        [Obsolete]
        AggregateIPSecVpnSessionStatistics GetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// IPSec VPN Session Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Obsolete locale-service read of IPSec session status on a tier-0 gateway. It has the
        /// same parameter shape as the statistics read above but returns the status model.
        /// </summary>
        [Obsolete]
        AggregateIPSecVpnSessionStatus GetTier0IPSecVpnSessionStatus(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// IPSec VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        ApiResponse<AggregateIPSecVpnSessionStatus> GetTier0IPSecVpnSessionStatusWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Obsolete per-service IPSec summary on a tier-0 gateway. It takes no sessionId, because
        /// the summary covers the whole service rather than a single session.
        /// </summary>
        [Obsolete]
        PolicyIpsecVpnIkeServiceSummary GetTier0IpsecVpnSessionSummary(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Get IPSec VPN Service Session Summary
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Reads the remote MAC addresses learned on an L2 VPN session. Its last optional parameter
        /// is segmentPath, not source, so a positional call copied from a statistics method would
        /// place a data-source value in the segment filter. Named arguments avoid this.
        /// </summary>
        [Obsolete]
        AggregateL2VpnSessionRemoteMac GetTier0L2VpnSessionRemoteMacsForLS(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Envelope twin of the remote MAC read above. Keep segmentPath as the last parameter here
        /// too, so the pair stays aligned.
        /// </summary>
        [Obsolete]
        ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);
        /// <summary>
        /// Tier-0 IPSec session statistics addressed without a locale service. This one is not
        /// marked obsolete and is the form to use in place of GetTier0IPSecVpnSessionStatistics.
        /// </summary>
        AggregateIPSecVpnSessionStatistics GetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// IPSec VPN Session Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// IPSec session status on a tier-0 gateway, addressed without a locale service. Unlike the
        /// neighbouring methods of this shape, both members of this pair carry the Obsolete
        /// attribute, so callers get a warning here.
        /// </summary>
        [Obsolete]
        AggregateIPSecVpnSessionStatus GetTier0VpnIPSecVpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// IPSec VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        ApiResponse<AggregateIPSecVpnSessionStatus> GetTier0VpnIPSecVpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Tier-0 IPSec service summary without a locale service. It takes no sessionId, because
        /// the result covers every session of the service.
        /// </summary>
        PolicyIpsecVpnIkeServiceSummary GetTier0VpnIpsecVpnSessionSummary(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Get IPsec VPN Session Summary
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier0VpnIpsecVpnSessionSummaryWithHttpInfo(string tier0Id, string serviceId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Tier-0 remote MAC read without a locale service. As with the other remote MAC reads, the
        /// trailing optional parameter is segmentPath rather than source.
        /// </summary>
        AggregateL2VpnSessionRemoteMac GetTier0VpnL2VpnSessionRemoteMacsForLS(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Envelope twin of the tier-0 remote MAC read. It has the same parameter order as the
        /// plain method.
        /// </summary>
        ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);
        /// <summary>
        /// Tier-0 L2 VPN session statistics without a locale service. It replaces the obsolete
        /// GetL2VpnSessionStatistics.
        /// </summary>
        AggregateL2VPNSessionStatistics GetTier0VpnL2VpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// L2 VPN Session Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        ApiResponse<AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Tier-0 L2 VPN session status without a locale service. It replaces the obsolete
        /// GetL2VpnSessionStatus.
        /// </summary>
        AggregateL2VPNSessionStatus GetTier0VpnL2VpnSessionStatus(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// L2 VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">L2 VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        ApiResponse<AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusWithHttpInfo(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Obsolete tier-1 counterpart of the locale-service IPSec statistics read. The first
        /// argument is a tier-1 gateway ID, not a tier-0 one.
        /// </summary>
        [Obsolete]
        AggregateIPSecVpnSessionStatistics GetTier1IPSecVpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// IPSec VPN Session Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        [Obsolete]
        ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Obsolete tier-1 locale-service IPSec session status read.
        /// </summary>
        [Obsolete]
        AggregateIPSecVpnSessionStatus GetTier1IPSecVpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// IPSec VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        [Obsolete]
        ApiResponse<AggregateIPSecVpnSessionStatus> GetTier1IPSecVpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Obsolete tier-1 locale-service IPSec service summary. Like every summary method, it has
        /// no sessionId.
        /// </summary>
        [Obsolete]
        PolicyIpsecVpnIkeServiceSummary GetTier1IpsecVpnSessionSummary(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Get IPSec VPN Service Session Summary
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        [Obsolete]
        ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier1IpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Obsolete tier-1 locale-service remote MAC read. Its trailing optional parameter is
        /// segmentPath.
        /// </summary>
        [Obsolete]
        AggregateL2VpnSessionRemoteMac GetTier1L2VpnSessionRemoteMacsForLS(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Envelope twin of the obsolete tier-1 remote MAC read.
        /// </summary>
        [Obsolete]
        ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier1L2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);
        /// <summary>
        /// Obsolete tier-1 locale-service L2 VPN session statistics. The form without a locale
        /// service is GetTier1VpnL2VpnSessionStatistics.
        /// </summary>
        [Obsolete]
        AggregateL2VPNSessionStatistics GetTier1L2VpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// L2 VPN Session Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        [Obsolete]
        ApiResponse<AggregateL2VPNSessionStatistics> GetTier1L2VpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Obsolete tier-1 locale-service L2 VPN session status.
        /// </summary>
        [Obsolete]
        AggregateL2VPNSessionStatus GetTier1L2VpnSessionStatus(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// L2 VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">L2 VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        [Obsolete]
        ApiResponse<AggregateL2VPNSessionStatus> GetTier1L2VpnSessionStatusWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Tier-1 IPSec session statistics without a locale service. This form is not marked
        /// obsolete.
        /// </summary>
        AggregateIPSecVpnSessionStatistics GetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// IPSec VPN Session Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatistics</returns>
        ApiResponse<AggregateIPSecVpnSessionStatistics> GetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Tier-1 IPSec session status without a locale service. Unlike its tier-0 counterpart, it
        /// is not marked obsolete.
        /// </summary>
        AggregateIPSecVpnSessionStatus GetTier1VpnIPSecVpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// IPSec VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateIPSecVpnSessionStatus</returns>
        ApiResponse<AggregateIPSecVpnSessionStatus> GetTier1VpnIPSecVpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Tier-1 IPSec service summary without a locale service, covering all sessions of the
        /// service.
        /// </summary>
        PolicyIpsecVpnIkeServiceSummary GetTier1VpnIpsecVpnSessionSummary(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// Get IPsec VPN Session Summary
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of PolicyIpsecVpnIkeServiceSummary</returns>
        ApiResponse<PolicyIpsecVpnIkeServiceSummary> GetTier1VpnIpsecVpnSessionSummaryWithHttpInfo(string tier1Id, string serviceId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Tier-1 remote MAC read without a locale service. The trailing optional parameter is
        /// segmentPath.
        /// </summary>
        AggregateL2VpnSessionRemoteMac GetTier1VpnL2VpnSessionRemoteMacsForLS(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);

        /// <summary>
        /// Envelope twin of the tier-1 remote MAC read.
        /// </summary>
        ApiResponse<AggregateL2VpnSessionRemoteMac> GetTier1VpnL2VpnSessionRemoteMacsForLSWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null);
        /// <summary>
        /// Tier-1 L2 VPN session statistics without a locale service.
        /// </summary>
        AggregateL2VPNSessionStatistics GetTier1VpnL2VpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// L2 VPN Session Statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">IPSec VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatistics</returns>
        ApiResponse<AggregateL2VPNSessionStatistics> GetTier1VpnL2VpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Tier-1 L2 VPN session status without a locale service.
        /// </summary>
        AggregateL2VPNSessionStatus GetTier1VpnL2VpnSessionStatus(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);

        /// <remarks>
        /// L2 VPN Session Status
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">Service ID</param>
        /// <param name="sessionId">L2 VPN Session ID</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <param name="source">Data source type. (optional, default to realtime)</param>
        /// <returns>ApiResponse of AggregateL2VPNSessionStatus</returns>
        ApiResponse<AggregateL2VPNSessionStatus> GetTier1VpnL2VpnSessionStatusWithHttpInfo(string tier1Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null);
        /// <summary>
        /// Resets IPSec session counters on a tier-0 gateway, through the method whose name carries
        /// the GlobalInfra prefix. It returns nothing, so failure surfaces only as an ApiException.
        /// The action argument is required and comes before the optional enforcementPointPath.
        /// Counters reset by this call are not restored by any method in this interface.
        /// </summary>
        void GlobalInfraResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <remarks>
        /// Reset IPSec VPN session statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action">The action to be performed</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);
        /// <summary>
        /// Tier-1 counterpart of the GlobalInfra counter reset. It takes the same required action
        /// argument and likewise returns nothing.
        /// </summary>
        void GlobalInfraResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <remarks>
        /// Reset IPSec VPN session statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action">The action to be performed</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);
        /// <summary>
        /// Obsolete tier-0 locale-service reset of IPSec session counters. It needs localeServiceId
        /// in addition to the required action argument.
        /// </summary>
        [Obsolete]
        void ResetTier0IPSecVpnSessionStatistics(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <remarks>
        /// Reset IPSec VPN session statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action">The action to be performed</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> ResetTier0IPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);
        /// <summary>
        /// Tier-0 reset of IPSec session counters without a locale service. Its parameters match
        /// the GlobalInfra reset for tier-0.
        /// </summary>
        void ResetTier0VpnIPSecVpnSessionStatistics(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <remarks>
        /// Reset IPSec VPN session statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier0Id">Tier-0 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action">The action to be performed</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);
        /// <summary>
        /// Obsolete tier-1 locale-service reset of IPSec session counters.
        /// </summary>
        [Obsolete]
        void ResetTier1IPSecVpnSessionStatistics(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <remarks>
        /// Reset IPSec VPN session statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="localeServiceId">Service ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action">The action to be performed</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [Obsolete]
        ApiResponse<object> ResetTier1IPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null);
        /// <summary>
        /// Tier-1 reset of IPSec session counters without a locale service. Its parameters match
        /// the GlobalInfra reset for tier-1.
        /// </summary>
        void ResetTier1VpnIPSecVpnSessionStatistics(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);

        /// <remarks>
        /// Reset IPSec VPN session statistics
        /// </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="tier1Id">Tier-1 ID</param>
        /// <param name="serviceId">IPSec VPN Service ID</param>
        /// <param name="sessionId">IPSec VPN session ID</param>
        /// <param name="action">The action to be performed</param>
        /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<object> ResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfo(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null);
    }
}
