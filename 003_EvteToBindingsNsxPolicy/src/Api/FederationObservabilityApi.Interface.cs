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
    public interface IFederationObservabilityApiSync : IApiAccessor
    {
        #region Synchronous Operations
        MonitoringInfo GetFlowDetails(string sitePath = null);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< MonitoringInfo > GetFlowDetailsWithHttpInfo(string sitePath = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFederationObservabilityApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        System.Threading.Tasks.Task<MonitoringInfo> GetFlowDetailsAsync(string sitePath = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<MonitoringInfo>> GetFlowDetailsWithHttpInfoAsync(string sitePath = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IFederationObservabilityApi : IFederationObservabilityApiSync, IFederationObservabilityApiAsync
    {

    }
}
