namespace EvteTo.Bindings.Nsx.Policy.Api
{
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    using EvteTo.Bindings.Nsx.Policy.Client;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyIPSecVpnApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-0
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-0
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-0
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-0
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update IPSecVPNService with given Tier-0 and LocaleService
        /// </summary>
        /// <remarks>
        /// Create or update IPSecVPNService with given Tier-0 and LocaleService
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update IPSecVPNService with given Tier-0 and LocaleService
        /// </summary>
        /// <remarks>
        /// Create or update IPSecVPNService with given Tier-0 and LocaleService
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-0
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-0
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task CreateOrPatchTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-0
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-0
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-1
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-1
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-1
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-1
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update IPSecVPN Service with given Tier-1 and LocaleService
        /// </summary>
        /// <remarks>
        /// Create or update IPSecVPN Service with given Tier-1 and LocaleService
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update IPSecVPN Service with given Tier-1 and LocaleService
        /// </summary>
        /// <remarks>
        /// Create or update IPSecVPN Service with given Tier-1 and LocaleService
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-1
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-1
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task CreateOrPatchTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-1
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-1
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> CreateOrPatchTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-0
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-0
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-0
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-0
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update IPSecVPNService with given Tier-0 and LocaleService
        /// </summary>
        /// <remarks>
        /// Create or update IPSecVPNService with given Tier-0 and LocaleService
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnService</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update IPSecVPNService with given Tier-0 and LocaleService
        /// </summary>
        /// <remarks>
        /// Create or update IPSecVPNService with given Tier-0 and LocaleService
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-0
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-0
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-0
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-0
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-1
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-1
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-1
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN local endpoint for a given LocaleService in a given Tier-1
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="iPSecVpnLocalEndpoint"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or update IPSecVPN Service with given Tier-1 and LocaleService
        /// </summary>
        /// <remarks>
        /// Create or update IPSecVPN Service with given Tier-1 and LocaleService
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnService</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or update IPSecVPN Service with given Tier-1 and LocaleService
        /// </summary>
        /// <remarks>
        /// Create or update IPSecVPN Service with given Tier-1 and LocaleService
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="iPSecVpnService"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService, CancellationToken cancellationToken = default);
        /// <summary>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-1
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-1
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);

        /// <summary>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-1
        /// </summary>
        /// <remarks>
        /// Create or replace IPSec VPN session for a given LocaleService in a given Tier-1
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="iPSecVpnSession"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Delete IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Delete IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete IPSecVPN Service with given Tier-0 and LocaleService
        /// </summary>
        /// <remarks>
        /// Delete IPSecVPN Service with given Tier-0 and LocaleService
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IPSecVPN Service with given Tier-0 and LocaleService
        /// </summary>
        /// <remarks>
        /// Delete IPSecVPN Service with given Tier-0 and LocaleService
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Delete IPSec VPN session
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Delete IPSec VPN session
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Delete IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Delete IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete IPSecVPN Service with given Tier-1 and LocaleService
        /// </summary>
        /// <remarks>
        /// Delete IPSecVPN Service with given Tier-1 and LocaleService
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IPSecVPN Service with given Tier-1 and LocaleService
        /// </summary>
        /// <remarks>
        /// Delete IPSecVPN Service with given Tier-1 and LocaleService
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Delete IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Delete IPSec VPN session
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of void</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task DeleteTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Delete IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Delete IPSec VPN session
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier0IPSecVpnLocalEndpointWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string localEndpointId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get peer config for remote route based IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Get peer config for remote route based IPSec VPN session
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of EnforcementPoint on which vpn session is configured. EnforcementPoint path defaults to &#39;/infra/sites/default/enforcement-points/default&#39; when not specified. (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTier0IPSecVpnPeerConfigAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get peer config for remote route based IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Get peer config for remote route based IPSec VPN session
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of EnforcementPoint on which vpn session is configured. EnforcementPoint path defaults to &#39;/infra/sites/default/enforcement-points/default&#39; when not specified. (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<string>> GetTier0IPSecVpnPeerConfigWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IPsec VPN Service
        /// </summary>
        /// <remarks>
        /// Read IPsec VPN Service
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnService</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier0IPSecVpnServiceAsync(string tier0Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPsec VPN Service
        /// </summary>
        /// <remarks>
        /// Read IPsec VPN Service
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> GetTier0IPSecVpnServiceWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN session
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN session
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier0IPSecVpnSessionWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IPSec VPN session with sensitive data
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN session with sensitive data so that sensitive data is not encrypted
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN session with sensitive data
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN session with sensitive data so that sensitive data is not encrypted
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnLocalEndpoint</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="localEndpointId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpoint)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpoint>> GetTier1IPSecVpnLocalEndpointWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string localEndpointId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get peer config for remote route based IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Get peer config for remote route based IPSec VPN session
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of EnforcementPoint on which vpn session is configured. EnforcementPoint path defaults to &#39;/infra/sites/default/enforcement-points/default&#39; when not specified. (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of string</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<string> GetTier1IPSecVpnPeerConfigAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get peer config for remote route based IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Get peer config for remote route based IPSec VPN session
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="enforcementPointPath">Path of EnforcementPoint on which vpn session is configured. EnforcementPoint path defaults to &#39;/infra/sites/default/enforcement-points/default&#39; when not specified. (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (string)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<string>> GetTier1IPSecVpnPeerConfigWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IPsec VPN Service
        /// </summary>
        /// <remarks>
        /// Read IPsec VPN Service
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnService</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService> GetTier1IPSecVpnServiceAsync(string tier1Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPsec VPN Service
        /// </summary>
        /// <remarks>
        /// Read IPsec VPN Service
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnService)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnService>> GetTier1IPSecVpnServiceWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN session
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1IPSecVpnSessionAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN session
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN session
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier1IPSecVpnSessionWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Read IPSec VPN session with sensitive data
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN session with sensitive data so that sensitive data is not encrypted
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnSession</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession> GetTier1IPSecVpnSessionWithSensitiveDataAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Read IPSec VPN session with sensitive data
        /// </summary>
        /// <remarks>
        /// Read IPSec VPN session with sensitive data so that sensitive data is not encrypted
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="sessionId"></param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnSession)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSession>> GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string sessionId, CancellationToken cancellationToken = default);
        /// <summary>
        /// List IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// List IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// List IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> ListTier0IPSecVpnLocalEndpointsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List IPSecVPN Services under Tier-0 for the given LocaleService
        /// </summary>
        /// <remarks>
        /// List IPSecVPN Services under Tier-0 for the given LocaleService
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier0IPSecVpnServicesAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSecVPN Services under Tier-0 for the given LocaleService
        /// </summary>
        /// <remarks>
        /// List IPSecVPN Services under Tier-0 for the given LocaleService
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult>> ListTier0IPSecVpnServicesWithHttpInfoAsync(string tier0Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List IPSec VPN session
        /// </summary>
        /// <remarks>
        /// List IPSec VPN session
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSec VPN session
        /// </summary>
        /// <remarks>
        /// List IPSec VPN session
        /// </remarks>
        /// <param name="tier0Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier0IPSecVpnSessionsWithHttpInfoAsync(string tier0Id, string localeServiceId, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// List IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnLocalEndpointListResult</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSec VPN local endpoint
        /// </summary>
        /// <remarks>
        /// List IPSec VPN local endpoint
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnLocalEndpointListResult)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnLocalEndpointListResult>> ListTier1IPSecVpnLocalEndpointsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List IPSecVPN Services under Tier-1 for the given LocaleService
        /// </summary>
        /// <remarks>
        /// List IPSecVPN Services under Tier-1 for the given LocaleService
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnServiceListResult</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult> ListTier1IPSecVpnServicesAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSecVPN Services under Tier-1 for the given LocaleService
        /// </summary>
        /// <remarks>
        /// List IPSecVPN Services under Tier-1 for the given LocaleService
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnServiceListResult)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnServiceListResult>> ListTier1IPSecVpnServicesWithHttpInfoAsync(string tier1Id, string localeServiceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// List IPSec VPN session
        /// </summary>
        /// <remarks>
        /// List IPSec VPN session
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of IPSecVpnSessionListResult</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult> ListTier1IPSecVpnSessionsAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// List IPSec VPN session
        /// </summary>
        /// <remarks>
        /// List IPSec VPN session
        /// </remarks>
        /// <param name="tier1Id"></param>
        /// <param name="localeServiceId"></param>
        /// <param name="serviceId"></param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending"> (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation token</param>
        /// <returns>Task of ApiResponse (IPSecVpnSessionListResult)</returns>
        [System.Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnSessionListResult>> ListTier1IPSecVpnSessionsWithHttpInfoAsync(string tier1Id, string localeServiceId, string serviceId, string cursor = default, bool? includeMarkForDeleteObjects = default, string includedFields = default, ulong? pageSize = default, bool? sortAscending = default, string sortBy = default, CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }
}
