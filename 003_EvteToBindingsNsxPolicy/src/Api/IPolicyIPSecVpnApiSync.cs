/*
 * Declares the synchronous contract for managing IPSec VPN services, their local endpoints and
 * their sessions beneath tier-0 and tier-1 locale services. It has one set of methods per tier,
 * and the two sets differ only in whether the first identifier is tier0Id or tier1Id. Each
 * operation comes as a pair: a plain method that returns the model or nothing, and a WithHttpInfo
 * twin that returns ApiResponse wrapping the same payload type. Arguments follow a fixed
 * hierarchy: tier id, then locale service id, then service id, then an endpoint or session id, so
 * a child is reached only through its parent chain. Every member carries Obsolete with no message,
 * so each call site compiles with a warning rather than an error.
 */
using System;
using EvteTo.Bindings.Nsx.Policy.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// The interface extends IApiAccessor, so an implementation must also provide whatever that
    /// interface declares. No member here returns a Task, so each call finishes before it hands
    /// back its value.
    /// </summary>
    public interface IPolicyIPSecVpnApiSync : IApiAccessor
    {
       /// <summary>
       /// The endpoint is addressed by four ids in hierarchy order, and its new content comes in
       /// the last argument. Because the return type is void, the caller gets no copy of the stored
       /// object back, unlike with CreateOrUpdateTier0IPSecVpnLocalEndpoint.
       /// </summary>
       [Obsolete]
        void  CreateOrPatchTier0IPSecVpnLocalEndpoint (string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

       /// <summary>
       /// This sends the same request as CreateOrPatchTier0IPSecVpnLocalEndpoint but wraps the
       /// outcome in ApiResponse&lt;Object&gt;, because no typed body is declared for this write.
       /// </summary>
       [Obsolete]
        ApiResponse<Object> CreateOrPatchTier0IPSecVpnLocalEndpointWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

       /// <summary>
       /// A service write takes one id fewer than endpoint or session writes, because a service
       /// sits directly under the locale service.
       /// </summary>
       [Obsolete]
        void  CreateOrPatchTier0IPSecVpnService (string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

       [Obsolete]
        ApiResponse<Object> CreateOrPatchTier0IPSecVpnServiceWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

       /// <summary>
       /// Sessions sit beside local endpoints under the same service, and sessionId takes the slot
       /// where endpoint methods take localEndpointId.
       /// </summary>
       [Obsolete]
        void  CreateOrPatchTier0IPSecVpnSession (string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

       /// <summary>
       /// This is the wrapped twin of the session patch; its payload type is Object, as with the
       /// other patch twins.
       /// </summary>
       [Obsolete]
        ApiResponse<Object> CreateOrPatchTier0IPSecVpnSessionWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

       /// <summary>
       /// These are the tier-1 counterparts of the tier-0 patch methods. The parameter lists match
       /// exactly except for the first argument, so moving a call to the other tier means only
       /// choosing the other method name.
       /// </summary>
       [Obsolete]
        void  CreateOrPatchTier1IPSecVpnLocalEndpoint (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

       [Obsolete]
        ApiResponse<Object> CreateOrPatchTier1IPSecVpnLocalEndpointWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

       /// <summary>
       /// This is the tier-1 service patch, addressed by three ids just like its tier-0
       /// counterpart.
       /// </summary>
       [Obsolete]
        void  CreateOrPatchTier1IPSecVpnService (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

       [Obsolete]
        ApiResponse<Object> CreateOrPatchTier1IPSecVpnServiceWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

       /// <summary>
       /// This is the tier-1 session patch; the argument order is the same as for the tier-0
       /// session.
       /// </summary>
       [Obsolete]
        void  CreateOrPatchTier1IPSecVpnSession (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

       [Obsolete]
        ApiResponse<Object> CreateOrPatchTier1IPSecVpnSessionWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

       /// <summary>
       /// The CreateOrUpdate variants take the same arguments as CreateOrPatch but declare the
       /// model as the return type, so the caller receives an IPSecVpnLocalEndpoint back instead of
       /// nothing.
       /// </summary>
       [Obsolete]
        IPSecVpnLocalEndpoint CreateOrUpdateTier0IPSecVpnLocalEndpoint (string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

       /// <summary>
       /// In the wrapped form, ApiResponse is typed with IPSecVpnLocalEndpoint rather than Object,
       /// so the returned object is already typed.
       /// </summary>
       [Obsolete]
        ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier0IPSecVpnLocalEndpointWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

       /// <summary>
       /// This is the service counterpart; it returns the IPSecVpnService rather than void.
       /// </summary>
       [Obsolete]
        IPSecVpnService CreateOrUpdateTier0IPSecVpnService (string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

       [Obsolete]
        ApiResponse<IPSecVpnService> CreateOrUpdateTier0IPSecVpnServiceWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

       /// <summary>
       /// The session create-or-update returns IPSecVpnSession, mirroring the endpoint and service
       /// versions.
       /// </summary>
       [Obsolete]
        IPSecVpnSession CreateOrUpdateTier0IPSecVpnSession (string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

       [Obsolete]
        ApiResponse<IPSecVpnSession> CreateOrUpdateTier0IPSecVpnSessionWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

       /// <summary>
       /// These tier-1 create-or-update methods mirror the tier-0 set, with the same return types.
       /// </summary>
       [Obsolete]
        IPSecVpnLocalEndpoint CreateOrUpdateTier1IPSecVpnLocalEndpoint (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

       [Obsolete]
        ApiResponse<IPSecVpnLocalEndpoint> CreateOrUpdateTier1IPSecVpnLocalEndpointWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string localEndpointId, IPSecVpnLocalEndpoint iPSecVpnLocalEndpoint);

       [Obsolete]
        IPSecVpnService CreateOrUpdateTier1IPSecVpnService (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

       [Obsolete]
        ApiResponse<IPSecVpnService> CreateOrUpdateTier1IPSecVpnServiceWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, IPSecVpnService iPSecVpnService);

       [Obsolete]
        IPSecVpnSession CreateOrUpdateTier1IPSecVpnSession (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

       [Obsolete]
        ApiResponse<IPSecVpnSession> CreateOrUpdateTier1IPSecVpnSessionWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId, IPSecVpnSession iPSecVpnSession);

       /// <summary>
       /// Delete methods take only the id chain and no model argument.
       /// </summary>
       [Obsolete]
        void  DeleteTier0IPSecVpnLocalEndpoint (string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

       [Obsolete]
        ApiResponse<Object> DeleteTier0IPSecVpnLocalEndpointWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

       /// <summary>
       /// A service delete addresses the service by three ids. The signature says nothing about
       /// what happens to the endpoints and sessions that sit under it.
       /// </summary>
       [Obsolete]
        void  DeleteTier0IPSecVpnService (string tier0Id, string localeServiceId, string serviceId);

       [Obsolete]
        ApiResponse<Object> DeleteTier0IPSecVpnServiceWithHttpInfo (string tier0Id, string localeServiceId, string serviceId);

       /// <summary>
       /// A session delete needs the full four-id chain, the same as an endpoint delete.
       /// </summary>
       [Obsolete]
        void  DeleteTier0IPSecVpnSession (string tier0Id, string localeServiceId, string serviceId, string sessionId);

       [Obsolete]
        ApiResponse<Object> DeleteTier0IPSecVpnSessionWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string sessionId);

       /// <summary>
       /// These tier-1 deletes mirror the tier-0 ones argument for argument.
       /// </summary>
       [Obsolete]
        void  DeleteTier1IPSecVpnLocalEndpoint (string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

       [Obsolete]
        ApiResponse<Object> DeleteTier1IPSecVpnLocalEndpointWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

       [Obsolete]
        void  DeleteTier1IPSecVpnService (string tier1Id, string localeServiceId, string serviceId);

       [Obsolete]
        ApiResponse<Object> DeleteTier1IPSecVpnServiceWithHttpInfo (string tier1Id, string localeServiceId, string serviceId);

       [Obsolete]
        void  DeleteTier1IPSecVpnSession (string tier1Id, string localeServiceId, string serviceId, string sessionId);

       [Obsolete]
        ApiResponse<Object> DeleteTier1IPSecVpnSessionWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId);

       /// <summary>
       /// Get methods take the same id chain as the matching delete and return the model type that
       /// the create-or-update writes accept.
       /// </summary>
       [Obsolete]
        IPSecVpnLocalEndpoint GetTier0IPSecVpnLocalEndpoint (string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

       [Obsolete]
        ApiResponse<IPSecVpnLocalEndpoint> GetTier0IPSecVpnLocalEndpointWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string localEndpointId);

       /// <summary>
       /// The peer-config reads are the only methods here that return a raw string instead of a
       /// model, and the only ones that take enforcementPointPath. That argument defaults to null,
       /// so a caller may leave it out.
       /// </summary>
       [Obsolete]
        string GetTier0IPSecVpnPeerConfig (string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

       /// <summary>
       /// This twin wraps the string in ApiResponse&lt;string&gt; instead of returning it directly.
       /// </summary>
       [Obsolete]
        ApiResponse<string> GetTier0IPSecVpnPeerConfigWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

       [Obsolete]
        IPSecVpnService GetTier0IPSecVpnService (string tier0Id, string localeServiceId, string serviceId);

       [Obsolete]
        ApiResponse<IPSecVpnService> GetTier0IPSecVpnServiceWithHttpInfo (string tier0Id, string localeServiceId, string serviceId);

       /// <summary>
       /// The session read returns the same IPSecVpnSession model as the create-or-update session
       /// write.
       /// </summary>
       [Obsolete]
        IPSecVpnSession GetTier0IPSecVpnSession (string tier0Id, string localeServiceId, string serviceId, string sessionId);

       [Obsolete]
        ApiResponse<IPSecVpnSession> GetTier0IPSecVpnSessionWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string sessionId);

       /// <summary>
       /// This method has the same arguments and return type as GetTier0IPSecVpnSession. The two
       /// differ only in which operation is invoked, so the caller picks between them by method
       /// name rather than by a flag.
       /// </summary>
       [Obsolete]
        IPSecVpnSession GetTier0IPSecVpnSessionWithSensitiveData (string tier0Id, string localeServiceId, string serviceId, string sessionId);

       /// <summary>
       /// The two suffixes stack, WithSensitiveData first and then WithHttpInfo, which keeps the
       /// pairing pattern used by every other operation.
       /// </summary>
       [Obsolete]
        ApiResponse<IPSecVpnSession> GetTier0IPSecVpnSessionWithSensitiveDataWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string sessionId);

       /// <summary>
       /// These are the tier-1 reads, matching the tier-0 reads one for one.
       /// </summary>
       [Obsolete]
        IPSecVpnLocalEndpoint GetTier1IPSecVpnLocalEndpoint (string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

       [Obsolete]
        ApiResponse<IPSecVpnLocalEndpoint> GetTier1IPSecVpnLocalEndpointWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string localEndpointId);

       /// <summary>
       /// This is the tier-1 peer-config read, with enforcementPointPath likewise optional.
       /// </summary>
       [Obsolete]
        string GetTier1IPSecVpnPeerConfig (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

       [Obsolete]
        ApiResponse<string> GetTier1IPSecVpnPeerConfigWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId, string enforcementPointPath = null);

       [Obsolete]
        IPSecVpnService GetTier1IPSecVpnService (string tier1Id, string localeServiceId, string serviceId);

       [Obsolete]
        ApiResponse<IPSecVpnService> GetTier1IPSecVpnServiceWithHttpInfo (string tier1Id, string localeServiceId, string serviceId);

       /// <summary>
       /// This is the tier-1 session read; its sensitive-data variant follows the same naming
       /// scheme as the tier-0 one.
       /// </summary>
       [Obsolete]
        IPSecVpnSession GetTier1IPSecVpnSession (string tier1Id, string localeServiceId, string serviceId, string sessionId);

       [Obsolete]
        ApiResponse<IPSecVpnSession> GetTier1IPSecVpnSessionWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId);

       [Obsolete]
        IPSecVpnSession GetTier1IPSecVpnSessionWithSensitiveData (string tier1Id, string localeServiceId, string serviceId, string sessionId);

       [Obsolete]
        ApiResponse<IPSecVpnSession> GetTier1IPSecVpnSessionWithSensitiveDataWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string sessionId);

       /// <summary>
       /// List calls take the parent id chain plus six optional paging and sorting arguments, all
       /// of which default to null. Each one can be set on its own with named arguments, for
       /// example ListTier0IPSecVpnLocalEndpoints(t0, ls, svc, pageSize: 50). Because pageSize is
       /// ulong?, a literal -1 does not compile.
       /// </summary>
       [Obsolete]
        IPSecVpnLocalEndpointListResult ListTier0IPSecVpnLocalEndpoints (string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       /// <summary>
       /// This is the wrapped twin, typed with IPSecVpnLocalEndpointListResult.
       /// </summary>
       [Obsolete]
        ApiResponse<IPSecVpnLocalEndpointListResult> ListTier0IPSecVpnLocalEndpointsWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       /// <summary>
       /// The services list has no serviceId, so the optional arguments begin one position earlier.
       /// A positional call such as ListTier0IPSecVpnServices(t0, ls, "abc") therefore binds "abc"
       /// to cursor, whereas the same third argument in the endpoint list is serviceId.
       /// </summary>
       [Obsolete]
        IPSecVpnServiceListResult ListTier0IPSecVpnServices (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       [Obsolete]
        ApiResponse<IPSecVpnServiceListResult> ListTier0IPSecVpnServicesWithHttpInfo (string tier0Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       /// <summary>
       /// The sessions list takes serviceId, so its optional arguments begin in the fourth
       /// position, the same as in the endpoint list.
       /// </summary>
       [Obsolete]
        IPSecVpnSessionListResult ListTier0IPSecVpnSessions (string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       [Obsolete]
        ApiResponse<IPSecVpnSessionListResult> ListTier0IPSecVpnSessionsWithHttpInfo (string tier0Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       /// <summary>
       /// These tier-1 list methods keep the same argument positions as the tier-0 lists.
       /// </summary>
       [Obsolete]
        IPSecVpnLocalEndpointListResult ListTier1IPSecVpnLocalEndpoints (string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       [Obsolete]
        ApiResponse<IPSecVpnLocalEndpointListResult> ListTier1IPSecVpnLocalEndpointsWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       /// <summary>
       /// In the tier-1 services list, cursor is again the third positional argument, as in the
       /// tier-0 services list.
       /// </summary>
       [Obsolete]
        IPSecVpnServiceListResult ListTier1IPSecVpnServices (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       [Obsolete]
        ApiResponse<IPSecVpnServiceListResult> ListTier1IPSecVpnServicesWithHttpInfo (string tier1Id, string localeServiceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       /// <summary>
       /// This is the tier-1 sessions list, with paging arguments starting after serviceId.
       /// </summary>
       [Obsolete]
        IPSecVpnSessionListResult ListTier1IPSecVpnSessions (string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

       /// <summary>
       /// This last twin wraps IPSecVpnSessionListResult and completes the pairing of a plain
       /// method with a WithHttpInfo method for every operation.
       /// </summary>
       [Obsolete]
        ApiResponse<IPSecVpnSessionListResult> ListTier1IPSecVpnSessionsWithHttpInfo (string tier1Id, string localeServiceId, string serviceId, string cursor = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    }
}
