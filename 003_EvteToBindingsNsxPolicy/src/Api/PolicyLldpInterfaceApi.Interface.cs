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
    public interface IPolicyLldpInterfaceApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns only the deserialized neighbor list for one node, which siteId,
        /// enforcementPointId and nodeId address together.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult ListAllLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId);
        /// <summary>
        /// Same request, but the response wrapper is returned so that the status and headers stay
        /// visible to the caller.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model. InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId);
        /// <summary>
        /// Reads a single interface on that node, chosen by interfaceName on top of the three
        /// location arguments.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties ShowLldpNeighborInterfaces(string siteId, string enforcementPointId, string nodeId, string interfaceName);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model. InterfaceNeighborProperties> ShowLldpNeighborInterfacesWithHttpInfo(string siteId, string enforcementPointId, string nodeId, string interfaceName);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLldpInterfaceApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The token defaults to none, so the call cannot be cancelled unless the caller passes
        /// one.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborPropertyListResult> ListAllLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model. InterfaceNeighborPropertyListResult>> ListAllLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Asynchronous single-interface read that takes the same four identifiers as the
        /// synchronous form.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.InterfaceNeighborProperties> ShowLldpNeighborInterfacesAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model. InterfaceNeighborProperties>> ShowLldpNeighborInterfacesWithHttpInfoAsync(string siteId, string enforcementPointId, string nodeId, string interfaceName, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyLldpInterfaceApi : IPolicyLldpInterfaceApiSync, IPolicyLldpInterfaceApiAsync
    {

    }
}
