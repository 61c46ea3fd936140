/*
 * Declares the task-based contract for creating or patching, creating or updating, deleting,
 * reading and listing Reaction objects. Each one is addressed by a single reactionId, except the
 * list. Every operation has a plain form and a WithHttpInfo form that wraps the result in
 * ApiResponse. Every method ends with a CancellationToken that defaults to an empty token.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents an asynchronous interface for accessing the methods available on PolicyReactionApi.
    /// </summary>
    public interface IPolicyReactionApiAsync : IApiAccessor
    {
        /// <summary>
        /// The awaited Task carries no value. Use the WithHttpInfo twin below when the ApiResponse
        /// wrapper is wanted.
        /// </summary>
        Task CreateOrPatchInfraReactionAsync(string reactionId, Reaction reaction, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> CreateOrPatchInfraReactionWithHttpInfoAsync(string reactionId, Reaction reaction, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Unlike CreateOrPatch, this one yields the Reaction itself once awaited.
        /// </summary>
        Task<Reaction> CreateOrUpdateInfraReactionAsync(string reactionId, Reaction reaction, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Reaction>> CreateOrUpdateInfraReactionWithHttpInfoAsync(string reactionId, Reaction reaction, CancellationToken cancellationToken = default(CancellationToken));

        Task DeleteInfraReactionAsync(string reactionId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Object>> DeleteInfraReactionWithHttpInfoAsync(string reactionId, CancellationToken cancellationToken = default(CancellationToken));

        Task<Reaction> GetInfraReactionAsync(string reactionId, CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<Reaction>> GetInfraReactionWithHttpInfoAsync(string reactionId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// default(string), default(bool?) and default(ulong?) are all null, so leaving out a
        /// filter is the same as passing null. Because the CancellationToken comes last, passing
        /// only a token requires naming it. includeMarkForDeleteObjects is a list filter that the
        /// QoS binding lists do not have.
        /// </summary>
        Task<ReactionListResult> ListInfraReactionsAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));

        Task<ApiResponse<ReactionListResult>> ListInfraReactionsWithHttpInfoAsync(string cursor = default(string), bool? includeMarkForDeleteObjects = default(bool?), string includedFields = default(string), ulong? pageSize = default(ulong?), bool? sortAscending = default(bool?), string sortBy = default(string), CancellationToken cancellationToken = default(CancellationToken));
    }
}
