using System.Threading;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations; 
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOverridesApiSync : IApiAccessor
    {
        #region Synchronous Operations
                        /// <summary>
        /// Overridden resources for enforcement
        /// </summary>
        /// <remarks>
        /// API to list overridden objects. Objects can be filtered for a given intent or on a site on which the global resource was realized. This API is applicable only on global enforcement points. </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Filter to restrict objects for a given object path (optional)</param>
        /// <param name="sitePath">Filter to restrict objects realized on a given site (optional)</param>
        /// <returns>OverriddenResourceListResult</returns>
        OverriddenResourceListResult GlobalInfraListOverriddenResources(string intentPath = null, string sitePath = null);

        /// <summary>
        /// Overridden resources for enforcement
        /// </summary>
        /// <remarks>
        /// API to list overridden objects. Objects can be filtered for a given intent or on a site on which the global resource was realized. This API is applicable only on global enforcement points. </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Filter to restrict objects for a given object path (optional)</param>
        /// <param name="sitePath">Filter to restrict objects realized on a given site (optional)</param>
        /// <returns>ApiResponse of OverriddenResourceListResult</returns>
        ApiResponse<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesWithHttpInfo(string intentPath = null, string sitePath = null);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyOverridesApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Overridden resources for enforcement
        /// </summary>
        /// <remarks>
        /// API to list overridden objects. Objects can be filtered for a given intent or on a site on which the global resource was realized. This API is applicable only on global enforcement points. </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Filter to restrict objects for a given object path (optional)</param>
        /// <param name="sitePath">Filter to restrict objects realized on a given site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of OverriddenResourceListResult</returns>
        Task<OverriddenResourceListResult> GlobalInfraListOverriddenResourcesAsync(string intentPath = null, string sitePath = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Overridden resources for enforcement
        /// </summary>
        /// <remarks>
        /// API to list overridden objects. Objects can be filtered for a given intent or on a site on which the global resource was realized. This API is applicable only on global enforcement points. </remarks>
        /// <exception cref="EvteTo.Bindings.Nsx.Policy.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="intentPath">Filter to restrict objects for a given object path (optional)</param>
        /// <param name="sitePath">Filter to restrict objects realized on a given site (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (OverriddenResourceListResult)</returns>
        Task<ApiResponse<OverriddenResourceListResult>> GlobalInfraListOverriddenResourcesWithHttpInfoAsync(string intentPath = null, string sitePath = null, CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

}
