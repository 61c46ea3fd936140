/*
 * Blocking counterpart of IPolicyReactionApiAsync: the same five Reaction operations with the same
 * parameters, minus the CancellationToken, each in a plain and a WithHttpInfo form.
 */
using System;

using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Represents a synchronous interface for accessing the methods available on PolicyReactionApi.
    /// </summary>
    public interface IPolicyReactionApiSync : IApiAccessor
    {
        /// <summary>
        /// Returns nothing, so its WithHttpInfo twin is typed ApiResponse&lt;Object&gt;.
        /// </summary>
        void CreateOrPatchInfraReaction(string reactionId, Reaction reaction);

        ApiResponse<Object> CreateOrPatchInfraReactionWithHttpInfo(string reactionId, Reaction reaction);

        /// <summary>
        /// Takes the same arguments as CreateOrPatchInfraReaction but returns the Reaction.
        /// </summary>
        Reaction CreateOrUpdateInfraReaction(string reactionId, Reaction reaction);

        ApiResponse<Reaction> CreateOrUpdateInfraReactionWithHttpInfo(string reactionId, Reaction reaction);

        void DeleteInfraReaction(string reactionId);

        ApiResponse<Object> DeleteInfraReactionWithHttpInfo(string reactionId);

        Reaction GetInfraReaction(string reactionId);

        ApiResponse<Reaction> GetInfraReactionWithHttpInfo(string reactionId);

        /// <summary>
        /// Every filter defaults to null, so a call with no arguments is valid.
        /// </summary>
        ReactionListResult ListInfraReactions(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

        ApiResponse<ReactionListResult> ListInfraReactionsWithHttpInfo(string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
