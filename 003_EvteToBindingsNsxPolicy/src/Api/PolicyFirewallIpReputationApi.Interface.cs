/*
 * Declares the client contract for reading and posting the firewall IP reputation configuration,
 * as a synchronous interface, an asynchronous interface and a combined interface that inherits
 * both, all extending IApiAccessor. Each operation comes in two shapes: one returns the
 * PolicyFirewallIpReputationConfig model directly, and the WithHttpInfo shape wraps that model in
 * an ApiResponse. The asynchronous methods mirror the synchronous ones one for one and add a
 * CancellationToken.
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
    public interface IPolicyFirewallIpReputationApiSync : IApiAccessor
    {
        #region Synchronous Operations
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig GetPolicyFirewallIpReputationConfig();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig > GetPolicyFirewallIpReputationConfigWithHttpInfo();
        /// <summary>
        /// The operation string is the only input and the interface places no rule on its value, so
        /// which values are accepted is left to the implementing class and the server.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig PostPolicyFirewallIpReputationConfig(string operation);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig > PostPolicyFirewallIpReputationConfigWithHttpInfo(string operation);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallIpReputationApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// default(CancellationToken) is CancellationToken.None, so a caller that leaves the token
        /// out cannot cancel the returned task.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> GetPolicyFirewallIpReputationConfigAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> GetPolicyFirewallIpReputationConfigWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig> PostPolicyFirewallIpReputationConfigAsync(string operation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallIpReputationConfig>> PostPolicyFirewallIpReputationConfigWithHttpInfoAsync(string operation, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyFirewallIpReputationApi : IPolicyFirewallIpReputationApiSync, IPolicyFirewallIpReputationApiAsync
    {

    }
}
