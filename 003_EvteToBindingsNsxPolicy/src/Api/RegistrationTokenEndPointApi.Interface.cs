/*
 * Declares the registration-token operations (create, get by token, delete by token) twice: once
 * in a synchronous interface and once in an asynchronous one, both extending IApiAccessor.
 * IRegistrationTokenEndPointApi joins the two, so a single implementation serves both calling
 * styles. Every operation comes as a pair: one form returns only the result, and the WithHttpInfo
 * form returns it inside an ApiResponse wrapper.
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
    public interface IRegistrationTokenEndPointApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Takes no input, so the caller learns about the new token only from the returned
        /// RegistrationToken.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken CreateRegistrationToken();
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken > CreateRegistrationTokenWithHttpInfo();
        /// <summary>
        /// Returns void, so a caller who needs the response details must use
        /// DeleteRegistrationTokenWithHttpInfo.
        /// </summary>
        void DeleteRegistrationToken(string token);
        /// <summary>
        /// Typed as ApiResponse&lt;Object&gt; because this operation declares no RegistrationToken
        /// result.
        /// </summary>
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object> DeleteRegistrationTokenWithHttpInfo(string token);
        EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken GetRegistrationToken(string token);
        EvteTo.Bindings.Nsx.Policy.Client.ApiResponse< EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken > GetRegistrationTokenWithHttpInfo(string token);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRegistrationTokenEndPointApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// The cancellationToken defaults to CancellationToken.None, so callers may leave it out.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken> CreateRegistrationTokenAsync(System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken>> CreateRegistrationTokenWithHttpInfoAsync(System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns a plain Task, the async counterpart of the void synchronous delete.
        /// </summary>
        System.Threading.Tasks.Task DeleteRegistrationTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> DeleteRegistrationTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken> GetRegistrationTokenAsync(string token, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.RegistrationToken>> GetRegistrationTokenWithHttpInfoAsync(string token, System.Threading.CancellationToken cancellationToken = default);
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRegistrationTokenEndPointApi : IRegistrationTokenEndPointApiSync, IRegistrationTokenEndPointApiAsync
    {

    }
}
