/*
 * Declares the asynchronous half of the gateway profile binding API contract and joins it with the
 * synchronous half into one combined interface. The operations read, delete or patch flood
 * protection, session timer and TLS inspection config profile binding maps attached to tier-0 or
 * tier-1 gateways, either directly or under a locale services entry, with the GlobalInfra-prefixed
 * members forming their own set. Most operations appear as two members: one whose task yields only
 * the model, or no result for delete and patch, and a WithHttpInfo variant whose task yields an
 * ApiResponse around the same payload. Every member takes string identifiers, patch members also
 * take a binding map model, and all end with an optional CancellationToken.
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
    public interface IPolicyGatewayProfileBindingApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Identifiers run from the gateway down to the binding: tier1Id, then localeServicesId,
        /// then the binding id. All three are plain strings, so passing them in the wrong order
        /// still compiles and only fails at the server, which is why callers must keep this order.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<FloodProtectionProfileBindingMap>> GetTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// This plain form yields the deserialized SessionTimerProfileBindingMap directly, while
        /// the WithHttpInfo form on the next line wraps the same map in an ApiResponse.
        /// </summary>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GetTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap>> GetTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Without a locale services level only two identifiers are needed: the tier-1 gateway and
        /// the session timer binding under it.
        /// </summary>
        System.Threading.Tasks.Task<SessionTimerProfileBindingMap> GetTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<SessionTimerProfileBindingMap>> GetTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// The result type is TlsConfigProfileBindingMap, but the identifier is named
        /// tlsInspectionConfigProfileBindingId; both refer to the same binding here.
        /// </summary>
        System.Threading.Tasks.Task<TlsConfigProfileBindingMap> GetTier1TlsConfigProfileBindingMapAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<TlsConfigProfileBindingMap>> GetTier1TlsConfigProfileBindingMapWithHttpInfoAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Deletes return no model, so this WithHttpInfo form is typed ApiResponse&lt;object&gt;
        /// and the useful information is in the wrapper rather than the payload.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteTier0SessionTimerProfileBindingWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// The non-generic Task carries no result, so awaiting it only tells the caller the call
        /// has finished; anything more has to come from the WithHttpInfo form.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1FloodProtectionProfileBindingAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteTier1FloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// Same three-identifier order as the reads: tier1Id, localeServicesId, then the flood
        /// protection binding id.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteTier1LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraDeleteTier1LocaleServicesSessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string localeServicesId, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(System.Threading.CancellationToken));
        /// <summary>
        /// default(global::System.Threading.CancellationToken) is the same value as default and
        /// CancellationToken.None, a token that never requests cancellation, so every spelling of
        /// the default in this interface behaves alike.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1SessionTimerProfileBindingAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1SessionTimerProfileBindingWithHttpInfoAsync(string tier1Id, string sessionTimerProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Deleting a TLS inspection binding takes the same two identifiers as reading it with
        /// GetTier1TlsConfigProfileBindingMapAsync.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraDeleteTier1TlsConfigProfileBindingMapAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraDeleteTier1TlsConfigProfileBindingMapWithHttpInfoAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// The fully qualified model type is the same FloodProtectionProfileBindingMap that the
        /// using directive for the Model namespace makes available by its short name.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0FloodProtectionProfileBindingAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraGetTier0FloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Tier-0 locale services reads mirror the tier-1 shape, with tier0Id first and the binding
        /// id last.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap>> GlobalInfraGetTier0LocaleServicesFloodProtectionProfileBindingWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken));
        /// <summary>
        /// Returns the TLS config binding wrapped in an ApiResponse; the generic argument names the
        /// model type that the wrapped payload holds.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap>> GlobalInfraGetTier1TlsConfigProfileBindingMapWithHttpInfoAsync(string tier1Id, string tlsInspectionConfigProfileBindingId, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Patch members take the binding map body after all identifiers and before the token; this
        /// plain form yields no result on completion.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchTier0FloodProtectionProfileBindingMapAsync(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Four arguments before the token: tier0Id, localeServicesId, the session timer binding
        /// id, and the map to send. The method name is spelled LocalServices rather than
        /// LocaleServices, so callers must use it exactly as written.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier0LocalServicesSessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string sessionTimerProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Same argument order as the session timer patch above, with a
        /// FloodProtectionProfileBindingMap as the body.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default);
        /// <summary>
        /// Short type names such as FloodProtectionProfileBindingMap and CancellationToken resolve
        /// through the using directives to the same types as the fully qualified spellings in
        /// earlier members.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchTier0LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier0Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Session timer patch directly on a tier-0 gateway: two identifiers, then the
        /// SessionTimerProfileBindingMap body.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchTier0SessionTimerProfileBindingMapAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchTier0SessionTimerProfileBindingMapWithHttpInfoAsync(string tier0Id, string sessionTimerProfileBindingId, SessionTimerProfileBindingMap sessionTimerProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Tier-1 flood protection patch takes the gateway id, the binding id and the
        /// FloodProtectionProfileBindingMap body, in that order.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchTier1FloodProtectionProfileBindingMapAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<object>> GlobalInfraPatchTier1FloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// The deepest patch path here: tier1Id, localeServicesId and the binding id, followed by
        /// the map body and the optional token.
        /// </summary>
        System.Threading.Tasks.Task GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Object and object name the same System.Object type, so this ApiResponse&lt;Object&gt;
        /// has the same type as the ApiResponse&lt;object&gt; results declared elsewhere in this
        /// interface.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Client.ApiResponse<Object>> GlobalInfraPatchTier1LocaleServicesFloodProtectionProfileBindingMapWithHttpInfoAsync(string tier1Id, string localeServicesId, string floodProtectionProfileBindingId, FloodProtectionProfileBindingMap floodProtectionProfileBindingMap, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyGatewayProfileBindingApi : IPolicyGatewayProfileBindingApiSync, IPolicyGatewayProfileBindingApiAsync
    {

    }
}
