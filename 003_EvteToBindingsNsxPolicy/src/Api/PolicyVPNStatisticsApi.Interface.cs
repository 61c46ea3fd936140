/*
 * Declares the asynchronous VPN statistics operations. Each returns a Task, either bare, of a
 * model, or of an ApiResponse envelope, and takes an optional CancellationToken as its last
 * parameter. IPolicyVPNStatisticsApi joins this interface with the synchronous one so that a
 * single object serves both calling styles. Every member marked Obsolete here takes a
 * localeServiceId, and every unmarked member lacks one. Reset operations take a required action
 * string, and remote MAC reads take segmentPath where the others take source.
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
    public interface IPolicyVPNStatisticsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Obsolete, so each call site gets a compiler warning. localeServiceId sits between
        /// tier0Id and serviceId. enforcementPointPath and source stay optional and default to
        /// null.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatus>> GetTier0IPSecVpnSessionStatusWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The summary read takes no sessionId, because it names a whole service rather than one
        /// session. The return type is the service summary model rather than session statistics.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<PolicyIpsecVpnIkeServiceSummary> GetTier0IpsecVpnSessionSummaryAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<PolicyIpsecVpnIkeServiceSummary>> GetTier0IpsecVpnSessionSummaryWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The remote MAC reads take segmentPath as their second optional argument where the other
        /// session reads take source, so a positional argument meant for source would land in
        /// segmentPath here.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<AggregateL2VpnSessionRemoteMac> GetTier0L2VpnSessionRemoteMacsForLSAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default);
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier0L2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Not marked obsolete and has no localeServiceId. The session is named by tier0Id,
        /// serviceId and sessionId alone.
        /// </summary>
        System.Threading.Tasks.Task<AggregateIPSecVpnSessionStatistics> GetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateIPSecVpnSessionStatistics>> GetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// This line spells the token type as plain CancellationToken. The using System.Threading
        /// directive resolves it to the same type as the fully qualified name used on earlier
        /// lines.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VpnSessionRemoteMac>> GetTier0VpnL2VpnSessionRemoteMacsForLSWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string segmentPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns the L2 VPN statistics model directly. Its envelope twin is on the next line.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatistics> GetTier0VpnL2VpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatistics>> GetTier0VpnL2VpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// The status read has the same parameter list as the statistics read and differs only in
        /// its result model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateL2VPNSessionStatus> GetTier0VpnL2VpnSessionStatusAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<AggregateL2VPNSessionStatus>> GetTier0VpnL2VpnSessionStatusWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Obsolete tier-1 read that takes localeServiceId. It has the same argument order as the
        /// tier-0 locale forms, with tier1Id first.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics> GetTier1IPSecVpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.AggregateIPSecVpnSessionStatistics>> GetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null, string source = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// action is required and comes before the optional enforcementPointPath. The envelope's
        /// type argument is object because a reset yields no model.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// A bare Task: the caller learns only whether the reset completed or faulted.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// Obsolete tier-0 reset. It needs localeServiceId as well as the four identifiers that the
        /// unmarked reset takes.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task ResetTier0IPSecVpnSessionStatisticsAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> ResetTier0IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// The unmarked tier-0 reset, without localeServiceId. action is still required.
        /// </summary>
        System.Threading.Tasks.Task ResetTier0VpnIPSecVpnSessionStatisticsAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, CancellationToken cancellationToken = default);
        /// <summary>
        /// default(CancellationToken) and plain default give the same value,
        /// CancellationToken.None, so the two spellings in this interface behave alike.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResetTier0VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier0Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Obsolete tier-1 reset that takes localeServiceId. Like every reset here, it returns a
        /// bare Task from the plain form.
        /// </summary>
        [Obsolete]
        System.Threading.Tasks.Task ResetTier1IPSecVpnSessionStatisticsAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        [Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResetTier1IPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Unmarked tier-1 reset with the same arguments as the tier-0 one, with tier1Id in place
        /// of tier0Id.
        /// </summary>
        System.Threading.Tasks.Task ResetTier1VpnIPSecVpnSessionStatisticsAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The envelope form of the tier-1 reset, typed ApiResponse&lt;Object&gt;, which is the
        /// same type as ApiResponse&lt;object&gt;.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> ResetTier1VpnIPSecVpnSessionStatisticsWithHttpInfoAsync(string tier1Id, string serviceId, string sessionId, string action, string enforcementPointPath = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyVPNStatisticsApi : IPolicyVPNStatisticsApiSync, IPolicyVPNStatisticsApiAsync
    {

    }
}
