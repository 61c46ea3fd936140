/*
 * Forwards each service operation of a WCF client to the channel that
 * System.ServiceModel.ClientBase creates for it, covering operations named for users and groups,
 * access groups, permissions, policies, privileges, roles, secondary credentials and sessions.
 * Operations come in pairs: a blocking method that returns the response object, and an Async
 * method that returns a Task of the same response type. Every method shown passes its request
 * object to the same-named member of base.Channel and returns that result as is, with no checks,
 * retries, caching or state of its own. All methods share the one channel per client instance, so
 * its state governs every call, whether opened, closed, faulted or disposed.
 */
namespace ViewApi {
    /// <remarks/>
    public partial class viewApiPortTypeClient : System.ServiceModel.ClientBase<viewApiPortType>, viewApiPortType {
        /// <remarks/>
        public ADUserOrGroup_GetSummaryViewsResponse ADUserOrGroup_GetSummaryViews(ADUserOrGroup_GetSummaryViewsRequest request) {
            // Reading base.Channel creates the underlying channel from the client's endpoint and
            // binding on first use, and the channel opens itself on the first call. The first call
            // through this instance, whichever method it is, therefore pays that setup cost and
            // can fail with a configuration or communication exception before any request is sent.
            return base.Channel.ADUserOrGroup_GetSummaryViews(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_GetSummaryViewsResponse> ADUserOrGroup_GetSummaryViewsAsync(ADUserOrGroup_GetSummaryViewsRequest request) {
            // The Task comes straight from the channel and is not awaited here. A fault or timeout
            // from the service therefore does not throw from this method; it surfaces only when
            // the caller awaits the Task or reads its result.
            return base.Channel.ADUserOrGroup_GetSummaryViewsAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_GetViewsResponse ADUserOrGroup_GetViews(ADUserOrGroup_GetViewsRequest request) {
            // The synchronous form blocks the calling thread until the reply arrives or the
            // binding's send timeout elapses. A timeout raises TimeoutException from this call
            // instead of yielding a response, so callers on a user interface thread should prefer
            // the Async member of the pair.
            return base.Channel.ADUserOrGroup_GetViews(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_GetViewsResponse> ADUserOrGroup_GetViewsAsync(ADUserOrGroup_GetViewsRequest request) {
            // Each member of a pair calls a different channel member, here GetViews and
            // GetViewsAsync. Both signatures must match the viewApiPortType interface the class
            // implements, and changing the request or response type of one does not change the
            // other.
            return base.Channel.ADUserOrGroup_GetViewsAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_GetEntitlementGroupsResponse ADUserOrGroup_GetEntitlementGroups(ADUserOrGroup_GetEntitlementGroupsRequest request) {
            // Nothing in these methods catches exceptions. A SOAP fault returned by the service is
            // thrown here as a FaultException or a type derived from it, and it reaches the caller
            // untouched.
            return base.Channel.ADUserOrGroup_GetEntitlementGroups(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_GetEntitlementGroupsResponse> ADUserOrGroup_GetEntitlementGroupsAsync(ADUserOrGroup_GetEntitlementGroupsRequest request) {
            // The Task is not awaited or wrapped, so no synchronization context is captured inside
            // this method. Continuation behaviour depends entirely on how the caller awaits the
            // Task.
            return base.Channel.ADUserOrGroup_GetEntitlementGroupsAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_RefreshResponse1 ADUserOrGroup_Refresh(ADUserOrGroup_RefreshRequest request) {
            // A communication failure, unlike a SOAP fault, leaves the shared channel faulted.
            // After that every method of this client throws CommunicationObjectFaultedException,
            // and the caller has to abort the instance and build a new client.
            return base.Channel.ADUserOrGroup_Refresh(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_RefreshResponse1> ADUserOrGroup_RefreshAsync(ADUserOrGroup_RefreshRequest request) {
            // The request reaches the channel exactly as the caller built it, because these
            // methods fill in no defaults. Any field the operation needs has to be set before the
            // call.
            return base.Channel.ADUserOrGroup_RefreshAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_RefreshUsersOrGroupsResponse ADUserOrGroup_RefreshUsersOrGroups(ADUserOrGroup_RefreshUsersOrGroupsRequest request) {
            // This operation and ADUserOrGroup_Refresh are separate channel members with their own
            // request types. Each call here is exactly one round trip, whatever the request
            // carries.
            return base.Channel.ADUserOrGroup_RefreshUsersOrGroups(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_RefreshUsersOrGroupsResponse> ADUserOrGroup_RefreshUsersOrGroupsAsync(ADUserOrGroup_RefreshUsersOrGroupsRequest request) {
            return base.Channel.ADUserOrGroup_RefreshUsersOrGroupsAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_ValidateCredentialsResponse1 ADUserOrGroup_ValidateCredentials(ADUserOrGroup_ValidateCredentialsRequest request) {
            // The response is returned without inspection. A normal return only means that a reply
            // arrived, so any outcome the operation reports has to be read from the response
            // object by the caller.
            return base.Channel.ADUserOrGroup_ValidateCredentials(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_ValidateCredentialsResponse1> ADUserOrGroup_ValidateCredentialsAsync(ADUserOrGroup_ValidateCredentialsRequest request) {
            // As with the blocking form, the response is handed back unread. Awaiting the Task
            // yields the same ADUserOrGroup_ValidateCredentialsResponse1 type.
            return base.Channel.ADUserOrGroup_ValidateCredentialsAsync(request);
        }

        /// <remarks/>
        public AccessGroup_CreateResponse1 AccessGroup_Create(AccessGroup_CreateRequest request) {
            // The Create, Get, Delete and List calls for access groups are independent round
            // trips, and the client keeps nothing between them. If a later request needs a value
            // from an earlier response, the caller has to copy it into that request.
            return base.Channel.AccessGroup_Create(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AccessGroup_CreateResponse1> AccessGroup_CreateAsync(AccessGroup_CreateRequest request) {
            return base.Channel.AccessGroup_CreateAsync(request);
        }

        /// <remarks/>
        public AccessGroup_GetResponse1 AccessGroup_Get(AccessGroup_GetRequest request) {
            return base.Channel.AccessGroup_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AccessGroup_GetResponse1> AccessGroup_GetAsync(AccessGroup_GetRequest request) {
            return base.Channel.AccessGroup_GetAsync(request);
        }

        /// <remarks/>
        public AccessGroup_DeleteResponse1 AccessGroup_Delete(AccessGroup_DeleteRequest request) {
            // A delete is forwarded once. If the reply is lost to a timeout, this method cannot
            // tell whether the service acted, so a retry may repeat an operation that already ran.
            return base.Channel.AccessGroup_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AccessGroup_DeleteResponse1> AccessGroup_DeleteAsync(AccessGroup_DeleteRequest request) {
            return base.Channel.AccessGroup_DeleteAsync(request);
        }

        /// <remarks/>
        public AccessGroup_ListResponse AccessGroup_List(AccessGroup_ListRequest request) {
            // A list comes back as one reply message, so its size is bounded by the binding's
            // maximum received message size. A reply over that quota fails as a communication
            // error rather than arriving truncated.
            return base.Channel.AccessGroup_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AccessGroup_ListResponse> AccessGroup_ListAsync(AccessGroup_ListRequest request) {
            return base.Channel.AccessGroup_ListAsync(request);
        }

        /// <remarks/>
        public AdminUserOrGroup_GetResponse1 AdminUserOrGroup_Get(AdminUserOrGroup_GetRequest request) {
            // The AdminUserOrGroup operations go through the same base.Channel as every other
            // method. A caller that needs a different endpoint or different client credentials for
            // them needs a separate client instance, because those settings are fixed once the
            // channel is open.
            return base.Channel.AdminUserOrGroup_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AdminUserOrGroup_GetResponse1> AdminUserOrGroup_GetAsync(AdminUserOrGroup_GetRequest request) {
            return base.Channel.AdminUserOrGroup_GetAsync(request);
        }

        /// <remarks/>
        public AdminUserOrGroup_GetViewResponse1 AdminUserOrGroup_GetView(AdminUserOrGroup_GetViewRequest request) {
            return base.Channel.AdminUserOrGroup_GetView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AdminUserOrGroup_GetViewResponse1> AdminUserOrGroup_GetViewAsync(AdminUserOrGroup_GetViewRequest request) {
            return base.Channel.AdminUserOrGroup_GetViewAsync(request);
        }

        /// <remarks/>
        public AdminUserOrGroup_GetLoginViewResponse1 AdminUserOrGroup_GetLoginView(AdminUserOrGroup_GetLoginViewRequest request) {
            return base.Channel.AdminUserOrGroup_GetLoginView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AdminUserOrGroup_GetLoginViewResponse1> AdminUserOrGroup_GetLoginViewAsync(AdminUserOrGroup_GetLoginViewRequest request) {
            return base.Channel.AdminUserOrGroup_GetLoginViewAsync(request);
        }

        /// <remarks/>
        public AdminUserOrGroup_GetLoginViewByIdResponse1 AdminUserOrGroup_GetLoginViewById(AdminUserOrGroup_GetLoginViewByIdRequest request) {
            // GetLoginView and GetLoginViewById reach different channel members and take different
            // request types. The caller's choice of method decides what the request must carry,
            // and this class never falls back from one to the other.
            return base.Channel.AdminUserOrGroup_GetLoginViewById(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AdminUserOrGroup_GetLoginViewByIdResponse1> AdminUserOrGroup_GetLoginViewByIdAsync(AdminUserOrGroup_GetLoginViewByIdRequest request) {
            return base.Channel.AdminUserOrGroup_GetLoginViewByIdAsync(request);
        }

        /// <remarks/>
        public AdminUserOrGroup_ListResponse AdminUserOrGroup_List(AdminUserOrGroup_ListRequest request) {
            return base.Channel.AdminUserOrGroup_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AdminUserOrGroup_ListResponse> AdminUserOrGroup_ListAsync(AdminUserOrGroup_ListRequest request) {
            return base.Channel.AdminUserOrGroup_ListAsync(request);
        }

        /// <remarks/>
        public AdminUserOrGroup_ListViewsResponse AdminUserOrGroup_ListViews(AdminUserOrGroup_ListViewsRequest request) {
            // The response type is the one the interface declares for this operation, and the
            // method neither filters nor sorts the result. Whatever order and content the reply
            // holds is what the caller gets.
            return base.Channel.AdminUserOrGroup_ListViews(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<AdminUserOrGroup_ListViewsResponse> AdminUserOrGroup_ListViewsAsync(AdminUserOrGroup_ListViewsRequest request) {
            return base.Channel.AdminUserOrGroup_ListViewsAsync(request);
        }

        /// <remarks/>
        public EntitledUserOrGroup_GetResponse1 EntitledUserOrGroup_Get(EntitledUserOrGroup_GetRequest request) {
            return base.Channel.EntitledUserOrGroup_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EntitledUserOrGroup_GetResponse1> EntitledUserOrGroup_GetAsync(EntitledUserOrGroup_GetRequest request) {
            return base.Channel.EntitledUserOrGroup_GetAsync(request);
        }

        /// <remarks/>
        public EntitledUserOrGroup_GetLocalSummaryViewResponse1 EntitledUserOrGroup_GetLocalSummaryView(EntitledUserOrGroup_GetLocalSummaryViewRequest request) {
            // The local and global summary view operations, and their single and plural forms, are
            // four separate channel members. This class only routes by method name and does not
            // merge or compare their results.
            return base.Channel.EntitledUserOrGroup_GetLocalSummaryView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EntitledUserOrGroup_GetLocalSummaryViewResponse1> EntitledUserOrGroup_GetLocalSummaryViewAsync(EntitledUserOrGroup_GetLocalSummaryViewRequest request) {
            return base.Channel.EntitledUserOrGroup_GetLocalSummaryViewAsync(request);
        }

        /// <remarks/>
        public EntitledUserOrGroup_GetGlobalSummaryViewResponse1 EntitledUserOrGroup_GetGlobalSummaryView(EntitledUserOrGroup_GetGlobalSummaryViewRequest request) {
            return base.Channel.EntitledUserOrGroup_GetGlobalSummaryView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EntitledUserOrGroup_GetGlobalSummaryViewResponse1> EntitledUserOrGroup_GetGlobalSummaryViewAsync(EntitledUserOrGroup_GetGlobalSummaryViewRequest request) {
            return base.Channel.EntitledUserOrGroup_GetGlobalSummaryViewAsync(request);
        }

        /// <remarks/>
        public EntitledUserOrGroup_GetInfosResponse EntitledUserOrGroup_GetInfos(EntitledUserOrGroup_GetInfosRequest request) {
            // The plural GetInfos call is a single round trip however much its request asks for. A
            // failure therefore fails the whole call, and the caller receives no partial result
            // from this method.
            return base.Channel.EntitledUserOrGroup_GetInfos(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EntitledUserOrGroup_GetInfosResponse> EntitledUserOrGroup_GetInfosAsync(EntitledUserOrGroup_GetInfosRequest request) {
            return base.Channel.EntitledUserOrGroup_GetInfosAsync(request);
        }

        /// <remarks/>
        public EntitledUserOrGroup_GetLocalSummaryViewsResponse EntitledUserOrGroup_GetLocalSummaryViews(EntitledUserOrGroup_GetLocalSummaryViewsRequest request) {
            return base.Channel.EntitledUserOrGroup_GetLocalSummaryViews(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EntitledUserOrGroup_GetLocalSummaryViewsResponse> EntitledUserOrGroup_GetLocalSummaryViewsAsync(EntitledUserOrGroup_GetLocalSummaryViewsRequest request) {
            return base.Channel.EntitledUserOrGroup_GetLocalSummaryViewsAsync(request);
        }

        /// <remarks/>
        public EntitledUserOrGroup_GetGlobalSummaryViewsResponse EntitledUserOrGroup_GetGlobalSummaryViews(EntitledUserOrGroup_GetGlobalSummaryViewsRequest request) {
            return base.Channel.EntitledUserOrGroup_GetGlobalSummaryViews(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<EntitledUserOrGroup_GetGlobalSummaryViewsResponse> EntitledUserOrGroup_GetGlobalSummaryViewsAsync(EntitledUserOrGroup_GetGlobalSummaryViewsRequest request) {
            return base.Channel.EntitledUserOrGroup_GetGlobalSummaryViewsAsync(request);
        }

        /// <remarks/>
        public GatewayAccessUserOrGroup_CreateResponse1 GatewayAccessUserOrGroup_Create(GatewayAccessUserOrGroup_CreateRequest request) {
            // The gateway access operations share the channel, timeouts and fault behaviour of all
            // the other methods. A fault from one of them therefore faults the channel for every
            // later call through this instance, not only for gateway calls.
            return base.Channel.GatewayAccessUserOrGroup_Create(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GatewayAccessUserOrGroup_CreateResponse1> GatewayAccessUserOrGroup_CreateAsync(GatewayAccessUserOrGroup_CreateRequest request) {
            return base.Channel.GatewayAccessUserOrGroup_CreateAsync(request);
        }

        /// <remarks/>
        public GatewayAccessUserOrGroup_GetResponse1 GatewayAccessUserOrGroup_Get(GatewayAccessUserOrGroup_GetRequest request) {
            return base.Channel.GatewayAccessUserOrGroup_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GatewayAccessUserOrGroup_GetResponse1> GatewayAccessUserOrGroup_GetAsync(GatewayAccessUserOrGroup_GetRequest request) {
            return base.Channel.GatewayAccessUserOrGroup_GetAsync(request);
        }

        /// <remarks/>
        public GatewayAccessUserOrGroup_DeleteResponse1 GatewayAccessUserOrGroup_Delete(GatewayAccessUserOrGroup_DeleteRequest request) {
            return base.Channel.GatewayAccessUserOrGroup_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GatewayAccessUserOrGroup_DeleteResponse1> GatewayAccessUserOrGroup_DeleteAsync(GatewayAccessUserOrGroup_DeleteRequest request) {
            return base.Channel.GatewayAccessUserOrGroup_DeleteAsync(request);
        }

        /// <remarks/>
        public GatewayAccessUserOrGroup_ListResponse GatewayAccessUserOrGroup_List(GatewayAccessUserOrGroup_ListRequest request) {
            return base.Channel.GatewayAccessUserOrGroup_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GatewayAccessUserOrGroup_ListResponse> GatewayAccessUserOrGroup_ListAsync(GatewayAccessUserOrGroup_ListRequest request) {
            return base.Channel.GatewayAccessUserOrGroup_ListAsync(request);
        }

        /// <remarks/>
        public GlobalAccessGroup_CreateResponse1 GlobalAccessGroup_Create(GlobalAccessGroup_CreateRequest request) {
            // The global access group methods mirror the access group ones above, but they call
            // different channel members with different request and response types. Requests cannot
            // be passed from one set to the other.
            return base.Channel.GlobalAccessGroup_Create(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalAccessGroup_CreateResponse1> GlobalAccessGroup_CreateAsync(GlobalAccessGroup_CreateRequest request) {
            return base.Channel.GlobalAccessGroup_CreateAsync(request);
        }

        /// <remarks/>
        public GlobalAccessGroup_GetResponse1 GlobalAccessGroup_Get(GlobalAccessGroup_GetRequest request) {
            return base.Channel.GlobalAccessGroup_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalAccessGroup_GetResponse1> GlobalAccessGroup_GetAsync(GlobalAccessGroup_GetRequest request) {
            return base.Channel.GlobalAccessGroup_GetAsync(request);
        }

        /// <remarks/>
        public GlobalAccessGroup_DeleteResponse1 GlobalAccessGroup_Delete(GlobalAccessGroup_DeleteRequest request) {
            return base.Channel.GlobalAccessGroup_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalAccessGroup_DeleteResponse1> GlobalAccessGroup_DeleteAsync(GlobalAccessGroup_DeleteRequest request) {
            return base.Channel.GlobalAccessGroup_DeleteAsync(request);
        }

        /// <remarks/>
        public GlobalAccessGroup_ListResponse GlobalAccessGroup_List(GlobalAccessGroup_ListRequest request) {
            return base.Channel.GlobalAccessGroup_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalAccessGroup_ListResponse> GlobalAccessGroup_ListAsync(GlobalAccessGroup_ListRequest request) {
            return base.Channel.GlobalAccessGroup_ListAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_QueryWithSpecResponse1 GlobalSessionQueryService_QueryWithSpec(GlobalSessionQueryService_QueryWithSpecRequest request) {
            // A query, its later GetNext calls and its Delete call are separate round trips, and
            // nothing in this class ties them together. Whatever the service needs in order to
            // continue or release a query has to travel in request objects the caller builds from
            // earlier responses.
            return base.Channel.GlobalSessionQueryService_QueryWithSpec(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_QueryWithSpecResponse1> GlobalSessionQueryService_QueryWithSpecAsync(GlobalSessionQueryService_QueryWithSpecRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryWithSpecAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_QueryByUserResponse1 GlobalSessionQueryService_QueryByUser(GlobalSessionQueryService_QueryByUserRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryByUser(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_QueryByUserResponse1> GlobalSessionQueryService_QueryByUserAsync(GlobalSessionQueryService_QueryByUserRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryByUserAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_QueryByPodResponse1 GlobalSessionQueryService_QueryByPod(GlobalSessionQueryService_QueryByPodRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryByPod(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_QueryByPodResponse1> GlobalSessionQueryService_QueryByPodAsync(GlobalSessionQueryService_QueryByPodRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryByPodAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_QueryByDesktopResponse1 GlobalSessionQueryService_QueryByDesktop(GlobalSessionQueryService_QueryByDesktopRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryByDesktop(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_QueryByDesktopResponse1> GlobalSessionQueryService_QueryByDesktopAsync(GlobalSessionQueryService_QueryByDesktopRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryByDesktopAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_QueryByBrokeringPodResponse1 GlobalSessionQueryService_QueryByBrokeringPod(GlobalSessionQueryService_QueryByBrokeringPodRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryByBrokeringPod(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_QueryByBrokeringPodResponse1> GlobalSessionQueryService_QueryByBrokeringPodAsync(GlobalSessionQueryService_QueryByBrokeringPodRequest request) {
            return base.Channel.GlobalSessionQueryService_QueryByBrokeringPodAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_GetCountResponse GlobalSessionQueryService_GetCount(GlobalSessionQueryService_GetCountRequest request) {
            // GetCount and GetCountWithSpec forward different request types to different channel
            // members. Nothing here caches a count, so every call asks the service again and can
            // return a different value if the service's data has changed in between.
            return base.Channel.GlobalSessionQueryService_GetCount(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_GetCountResponse> GlobalSessionQueryService_GetCountAsync(GlobalSessionQueryService_GetCountRequest request) {
            return base.Channel.GlobalSessionQueryService_GetCountAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_GetCountWithSpecResponse GlobalSessionQueryService_GetCountWithSpec(GlobalSessionQueryService_GetCountWithSpecRequest request) {
            return base.Channel.GlobalSessionQueryService_GetCountWithSpec(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_GetCountWithSpecResponse> GlobalSessionQueryService_GetCountWithSpecAsync(GlobalSessionQueryService_GetCountWithSpecRequest request) {
            return base.Channel.GlobalSessionQueryService_GetCountWithSpecAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_GetNextResponse1 GlobalSessionQueryService_GetNext(GlobalSessionQueryService_GetNextRequest request) {
            // GetNext keeps no cursor on the client. Calling it twice with the same request object
            // sends the same request twice, so any progress between calls has to come from what
            // the caller changes in the request.
            return base.Channel.GlobalSessionQueryService_GetNext(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_GetNextResponse1> GlobalSessionQueryService_GetNextAsync(GlobalSessionQueryService_GetNextRequest request) {
            return base.Channel.GlobalSessionQueryService_GetNextAsync(request);
        }

        /// <remarks/>
        public GlobalSessionQueryService_DeleteResponse1 GlobalSessionQueryService_Delete(GlobalSessionQueryService_DeleteRequest request) {
            return base.Channel.GlobalSessionQueryService_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<GlobalSessionQueryService_DeleteResponse1> GlobalSessionQueryService_DeleteAsync(GlobalSessionQueryService_DeleteRequest request) {
            // Awaiting this Task is the point where a fault from the delete appears. If the Task
            // is never awaited, such a fault goes unobserved by the calling code.
            return base.Channel.GlobalSessionQueryService_DeleteAsync(request);
        }

        /// <remarks/>
        public Permission_CreateResponse1 Permission_Create(Permission_CreateRequest request) {
            return base.Channel.Permission_Create(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Permission_CreateResponse1> Permission_CreateAsync(Permission_CreateRequest request) {
            return base.Channel.Permission_CreateAsync(request);
        }

        /// <remarks/>
        public Permission_CreatePermissionsResponse Permission_CreatePermissions(Permission_CreatePermissionsRequest request) {
            // Permission_Create and Permission_CreatePermissions are distinct operations with
            // distinct request types. Each call here makes one round trip, so putting several
            // items into one plural request costs one reply wait instead of one per item.
            return base.Channel.Permission_CreatePermissions(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Permission_CreatePermissionsResponse> Permission_CreatePermissionsAsync(Permission_CreatePermissionsRequest request) {
            return base.Channel.Permission_CreatePermissionsAsync(request);
        }

        /// <remarks/>
        public Permission_GetResponse1 Permission_Get(Permission_GetRequest request) {
            return base.Channel.Permission_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Permission_GetResponse1> Permission_GetAsync(Permission_GetRequest request) {
            return base.Channel.Permission_GetAsync(request);
        }

        /// <remarks/>
        public Permission_GetInfosResponse Permission_GetInfos(Permission_GetInfosRequest request) {
            return base.Channel.Permission_GetInfos(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Permission_GetInfosResponse> Permission_GetInfosAsync(Permission_GetInfosRequest request) {
            return base.Channel.Permission_GetInfosAsync(request);
        }

        /// <remarks/>
        public Permission_DeleteResponse1 Permission_Delete(Permission_DeleteRequest request) {
            return base.Channel.Permission_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Permission_DeleteResponse1> Permission_DeleteAsync(Permission_DeleteRequest request) {
            return base.Channel.Permission_DeleteAsync(request);
        }

        /// <remarks/>
        public Permission_DeletePermissionsResponse1 Permission_DeletePermissions(Permission_DeletePermissionsRequest request) {
            // Like the plural create, the plural delete is one exchange. If the call throws, this
            // method gives the caller no indication of which items, if any, the service processed.
            return base.Channel.Permission_DeletePermissions(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Permission_DeletePermissionsResponse1> Permission_DeletePermissionsAsync(Permission_DeletePermissionsRequest request) {
            return base.Channel.Permission_DeletePermissionsAsync(request);
        }

        /// <remarks/>
        public Permission_ListResponse Permission_List(Permission_ListRequest request) {
            return base.Channel.Permission_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Permission_ListResponse> Permission_ListAsync(Permission_ListRequest request) {
            return base.Channel.Permission_ListAsync(request);
        }

        /// <remarks/>
        public Policies_UpdateResponse1 Policies_Update(Policies_UpdateRequest request) {
            // Update and Set are separate channel operations with separate request types. This
            // class maps each name to its own member and never turns one into the other.
            return base.Channel.Policies_Update(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Policies_UpdateResponse1> Policies_UpdateAsync(Policies_UpdateRequest request) {
            return base.Channel.Policies_UpdateAsync(request);
        }

        /// <remarks/>
        public Policies_SetResponse1 Policies_Set(Policies_SetRequest request) {
            return base.Channel.Policies_Set(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Policies_SetResponse1> Policies_SetAsync(Policies_SetRequest request) {
            return base.Channel.Policies_SetAsync(request);
        }

        /// <remarks/>
        public Policies_GetResponse1 Policies_Get(Policies_GetRequest request) {
            return base.Channel.Policies_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Policies_GetResponse1> Policies_GetAsync(Policies_GetRequest request) {
            return base.Channel.Policies_GetAsync(request);
        }

        /// <remarks/>
        public Policies_ListResponse Policies_List(Policies_ListRequest request) {
            return base.Channel.Policies_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Policies_ListResponse> Policies_ListAsync(Policies_ListRequest request) {
            return base.Channel.Policies_ListAsync(request);
        }

        /// <remarks/>
        public Policies_ListUnentitledPoliciesResponse Policies_ListUnentitledPolicies(Policies_ListUnentitledPoliciesRequest request) {
            // The list of unentitled policies is a separate operation from Policies_List, not a
            // filter applied on the client. Both results come back exactly as the service sends
            // them.
            return base.Channel.Policies_ListUnentitledPolicies(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Policies_ListUnentitledPoliciesResponse> Policies_ListUnentitledPoliciesAsync(Policies_ListUnentitledPoliciesRequest request) {
            return base.Channel.Policies_ListUnentitledPoliciesAsync(request);
        }

        /// <remarks/>
        public Policies_ClearResponse1 Policies_Clear(Policies_ClearRequest request) {
            // Clear is forwarded like any other call, with no confirmation step or local guard.
            // Once the request is sent, only the service decides what happens.
            return base.Channel.Policies_Clear(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Policies_ClearResponse1> Policies_ClearAsync(Policies_ClearRequest request) {
            return base.Channel.Policies_ClearAsync(request);
        }

        /// <remarks/>
        public Privilege_ListSelectablePrivilegesResponse Privilege_ListSelectablePrivileges(Privilege_ListSelectablePrivilegesRequest request) {
            return base.Channel.Privilege_ListSelectablePrivileges(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Privilege_ListSelectablePrivilegesResponse> Privilege_ListSelectablePrivilegesAsync(Privilege_ListSelectablePrivilegesRequest request) {
            return base.Channel.Privilege_ListSelectablePrivilegesAsync(request);
        }

        /// <remarks/>
        public Role_CreateResponse1 Role_Create(Role_CreateRequest request) {
            // The role operations follow the same create, get, update, delete and list split as
            // the other groups. Each one is an independent round trip with its own request and
            // response types.
            return base.Channel.Role_Create(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Role_CreateResponse1> Role_CreateAsync(Role_CreateRequest request) {
            return base.Channel.Role_CreateAsync(request);
        }

        /// <remarks/>
        public Role_GetResponse1 Role_Get(Role_GetRequest request) {
            return base.Channel.Role_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Role_GetResponse1> Role_GetAsync(Role_GetRequest request) {
            return base.Channel.Role_GetAsync(request);
        }

        /// <remarks/>
        public Role_UpdateResponse1 Role_Update(Role_UpdateRequest request) {
            return base.Channel.Role_Update(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Role_UpdateResponse1> Role_UpdateAsync(Role_UpdateRequest request) {
            return base.Channel.Role_UpdateAsync(request);
        }

        /// <remarks/>
        public Role_DeleteResponse1 Role_Delete(Role_DeleteRequest request) {
            return base.Channel.Role_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Role_DeleteResponse1> Role_DeleteAsync(Role_DeleteRequest request) {
            return base.Channel.Role_DeleteAsync(request);
        }

        /// <remarks/>
        public Role_ListResponse Role_List(Role_ListRequest request) {
            return base.Channel.Role_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Role_ListResponse> Role_ListAsync(Role_ListRequest request) {
            return base.Channel.Role_ListAsync(request);
        }

        /// <remarks/>
        public SecondaryCredentials_CreateResponse1 SecondaryCredentials_Create(SecondaryCredentials_CreateRequest request) {
            // Whatever the request carries is sent under the binding's security settings. These
            // methods add no encryption, masking or logging of their own.
            return base.Channel.SecondaryCredentials_Create(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SecondaryCredentials_CreateResponse1> SecondaryCredentials_CreateAsync(SecondaryCredentials_CreateRequest request) {
            return base.Channel.SecondaryCredentials_CreateAsync(request);
        }

        /// <remarks/>
        public SecondaryCredentials_GetResponse1 SecondaryCredentials_Get(SecondaryCredentials_GetRequest request) {
            return base.Channel.SecondaryCredentials_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SecondaryCredentials_GetResponse1> SecondaryCredentials_GetAsync(SecondaryCredentials_GetRequest request) {
            return base.Channel.SecondaryCredentials_GetAsync(request);
        }

        /// <remarks/>
        public SecondaryCredentials_UpdateResponse1 SecondaryCredentials_Update(SecondaryCredentials_UpdateRequest request) {
            return base.Channel.SecondaryCredentials_Update(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SecondaryCredentials_UpdateResponse1> SecondaryCredentials_UpdateAsync(SecondaryCredentials_UpdateRequest request) {
            return base.Channel.SecondaryCredentials_UpdateAsync(request);
        }

        /// <remarks/>
        public SecondaryCredentials_DeleteResponse1 SecondaryCredentials_Delete(SecondaryCredentials_DeleteRequest request) {
            return base.Channel.SecondaryCredentials_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SecondaryCredentials_DeleteResponse1> SecondaryCredentials_DeleteAsync(SecondaryCredentials_DeleteRequest request) {
            return base.Channel.SecondaryCredentials_DeleteAsync(request);
        }

        /// <remarks/>
        public SecondaryCredentials_ListResponse SecondaryCredentials_List(SecondaryCredentials_ListRequest request) {
            return base.Channel.SecondaryCredentials_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SecondaryCredentials_ListResponse> SecondaryCredentials_ListAsync(SecondaryCredentials_ListRequest request) {
            return base.Channel.SecondaryCredentials_ListAsync(request);
        }

        /// <remarks/>
        public Session_GetLocalSummaryViewResponse1 Session_GetLocalSummaryView(Session_GetLocalSummaryViewRequest request) {
            return base.Channel.Session_GetLocalSummaryView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Session_GetLocalSummaryViewResponse1> Session_GetLocalSummaryViewAsync(Session_GetLocalSummaryViewRequest request) {
            return base.Channel.Session_GetLocalSummaryViewAsync(request);
        }

        /// <remarks/>
        public Session_DisconnectResponse1 Session_Disconnect(Session_DisconnectRequest request) {
            // Single-session and multi-session forms, such as Disconnect and DisconnectSessions or
            // Logoff and LogoffSessions, are separate operations. Each call is one round trip, so
            // using the plural form for several targets avoids one reply wait per target.
            return base.Channel.Session_Disconnect(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Session_DisconnectResponse1> Session_DisconnectAsync(Session_DisconnectRequest request) {
            return base.Channel.Session_DisconnectAsync(request);
        }

        /// <remarks/>
        public Session_DisconnectSessionsResponse1 Session_DisconnectSessions(Session_DisconnectSessionsRequest request) {
            return base.Channel.Session_DisconnectSessions(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Session_DisconnectSessionsResponse1> Session_DisconnectSessionsAsync(Session_DisconnectSessionsRequest request) {
            return base.Channel.Session_DisconnectSessionsAsync(request);
        }

        /// <remarks/>
        public Session_LogoffResponse1 Session_Logoff(Session_LogoffRequest request) {
            return base.Channel.Session_Logoff(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Session_LogoffResponse1> Session_LogoffAsync(Session_LogoffRequest request) {
            return base.Channel.Session_LogoffAsync(request);
        }

        /// <remarks/>
        public Session_LogoffForcedResponse1 Session_LogoffForced(Session_LogoffForcedRequest request) {
            // The forced variants differ from Session_Logoff here only in which channel member and
            // request type they use. Any difference in effect is decided by the service, not by
            // this client.
            return base.Channel.Session_LogoffForced(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Session_LogoffForcedResponse1> Session_LogoffForcedAsync(Session_LogoffForcedRequest request) {
            return base.Channel.Session_LogoffForcedAsync(request);
        }

        /// <remarks/>
        public Session_LogoffSessionsResponse1 Session_LogoffSessions(Session_LogoffSessionsRequest request) {
            return base.Channel.Session_LogoffSessions(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Session_LogoffSessionsResponse1> Session_LogoffSessionsAsync(Session_LogoffSessionsRequest request) {
            return base.Channel.Session_LogoffSessionsAsync(request);
        }

        /// <remarks/>
        public Session_LogoffSessionsForcedResponse1 Session_LogoffSessionsForced(Session_LogoffSessionsForcedRequest request) {
            return base.Channel.Session_LogoffSessionsForced(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Session_LogoffSessionsForcedResponse1> Session_LogoffSessionsForcedAsync(Session_LogoffSessionsForcedRequest request) {
            // Adding an operation to viewApiPortType requires both a blocking and an Async member
            // to be implemented somewhere in this partial class. Disposing or closing the client
            // closes the shared channel, and any of these methods called afterwards fails with an
            // exception.
            return base.Channel.Session_LogoffSessionsForcedAsync(request);
        }
    }
}
