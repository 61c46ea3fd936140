/*
 * Exposes each remote operation of the viewApiPortType service contract as public methods on a WCF
 * client, most as a pair with one blocking form and one Task-returning form. Every body hands its
 * request object unchanged to base.Channel, the contract proxy that ClientBase keeps for this
 * instance, and returns whatever that proxy produces. Serialization, transport, security and
 * timeouts therefore all come from the channel's binding and endpoint, not from code here. No
 * method validates, copies, caches, retries or catches anything, so a null request or an error
 * reply travels straight through. All methods share that one channel, so its state (open, closed
 * or faulted) governs every call alike.
 */
namespace ViewApi {
    using System.Xml.Serialization;
    
    
    public partial class viewApiPortTypeClient : System.ServiceModel.ClientBase<viewApiPortType>, viewApiPortType {
        /// <summary>
        /// Blocks the calling thread for the whole round trip. The reply object comes back exactly
        /// as the channel proxy built it, with no inspection or unwrapping here.
        /// </summary>
        public ViewApi.Session_SendMessageResponse1 Session_SendMessage(ViewApi.Session_SendMessageRequest request) {
            // base.Channel is the single proxy ClientBase holds for this instance. If an earlier
            // communication failure has faulted it, this call fails too, and every other method
            // here fails the same way until a new client object is created.
            return base.Channel.Session_SendMessage(request);
        }
        
        /// <summary>
        /// The channel's Task is returned without being awaited. A transport error or error reply
        /// therefore normally appears when the caller awaits it, not at this call. An exception the
        /// proxy throws before producing a Task still escapes here at once.
        /// </summary>
        public System.Threading.Tasks.Task<ViewApi.Session_SendMessageResponse1> Session_SendMessageAsync(ViewApi.Session_SendMessageRequest request) {
            // No CancellationToken is accepted. Once started, the call ends only by completing,
            // failing, or reaching the timeout configured on the binding.
            return base.Channel.Session_SendMessageAsync(request);
        }
        
        /// <summary>
        /// Uses its own request and response types, distinct from the single-message call above.
        /// Neither method calls the other, so each reaches the service as a separate contract
        /// operation.
        /// </summary>
        public ViewApi.Session_SendMessagesResponse1 Session_SendMessages(ViewApi.Session_SendMessagesRequest request) {
            return base.Channel.Session_SendMessages(request);
        }
        
        /// <summary>
        /// Like every Task-returning method in this class, it runs no code after the channel call.
        /// Which context the caller resumes on is decided only by the caller's own await.
        /// </summary>
        public System.Threading.Tasks.Task<ViewApi.Session_SendMessagesResponse1> Session_SendMessagesAsync(ViewApi.Session_SendMessagesRequest request) {
            return base.Channel.Session_SendMessagesAsync(request);
        }
        
        /// <summary>
        /// Nothing here confirms the reset took effect. The returned response, or an exception from
        /// the channel, is the only outcome the caller learns about.
        /// </summary>
        public ViewApi.Session_ResetResponse1 Session_Reset(ViewApi.Session_ResetRequest request) {
            return base.Channel.Session_Reset(request);
        }
        
        /// <summary>
        /// Takes the same request type as the blocking form above, so one request object can feed
        /// either form. Both travel through the same channel.
        /// </summary>
        public System.Threading.Tasks.Task<ViewApi.Session_ResetResponse1> Session_ResetAsync(ViewApi.Session_ResetRequest request) {
            return base.Channel.Session_ResetAsync(request);
        }
        
        /// <summary>
        /// Reset and ResetSessions are independent forwards with different request types. Neither
        /// falls back to the other when one fails.
        /// </summary>
        public ViewApi.Session_ResetSessionsResponse1 Session_ResetSessions(ViewApi.Session_ResetSessionsRequest request) {
            return base.Channel.Session_ResetSessions(request);
        }
        
        /// <summary>
        /// If the caller drops this Task without awaiting it, a later failure goes unobserved,
        /// since nothing here attaches a continuation or handler.
        /// </summary>
        public System.Threading.Tasks.Task<ViewApi.Session_ResetSessionsResponse1> Session_ResetSessionsAsync(ViewApi.Session_ResetSessionsRequest request) {
            return base.Channel.Session_ResetSessionsAsync(request);
        }
        
        /// <summary>
        /// Restart has the same shape as Reset but is a distinct contract operation. Swapping one
        /// for the other changes which operation the service receives, not anything in this class.
        /// </summary>
        public ViewApi.Session_RestartResponse1 Session_Restart(ViewApi.Session_RestartRequest request) {
            return base.Channel.Session_Restart(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.Session_RestartResponse1> Session_RestartAsync(ViewApi.Session_RestartRequest request) {
            return base.Channel.Session_RestartAsync(request);
        }
        
        /// <summary>
        /// A null request is not rejected here. It is passed to the channel as is, and the proxy
        /// decides what happens next.
        /// </summary>
        public ViewApi.Session_RestartSessionsResponse1 Session_RestartSessions(ViewApi.Session_RestartSessionsRequest request) {
            return base.Channel.Session_RestartSessions(request);
        }
        
        /// <summary>
        /// Several Task-returning calls can be started before any completes. All of them go through
        /// this instance's one channel.
        /// </summary>
        public System.Threading.Tasks.Task<ViewApi.Session_RestartSessionsResponse1> Session_RestartSessionsAsync(ViewApi.Session_RestartSessionsRequest request) {
            return base.Channel.Session_RestartSessionsAsync(request);
        }
        
        /// <summary>
        /// The create request is sent as built. Nothing here fills defaults or checks required
        /// fields, so any check on missing values happens beyond this class.
        /// </summary>
        public ViewApi.UnauthenticatedAccessUser_CreateResponse1 UnauthenticatedAccessUser_Create(ViewApi.UnauthenticatedAccessUser_CreateRequest request) {
            return base.Channel.UnauthenticatedAccessUser_Create(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UnauthenticatedAccessUser_CreateResponse1> UnauthenticatedAccessUser_CreateAsync(ViewApi.UnauthenticatedAccessUser_CreateRequest request) {
            return base.Channel.UnauthenticatedAccessUser_CreateAsync(request);
        }
        
        /// <summary>
        /// Update sends the request exactly as the caller built it. No Get is made first and
        /// nothing is merged, so fields the caller leaves unset are sent as they stand.
        /// </summary>
        public ViewApi.UnauthenticatedAccessUser_UpdateResponse1 UnauthenticatedAccessUser_Update(ViewApi.UnauthenticatedAccessUser_UpdateRequest request) {
            return base.Channel.UnauthenticatedAccessUser_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UnauthenticatedAccessUser_UpdateResponse1> UnauthenticatedAccessUser_UpdateAsync(ViewApi.UnauthenticatedAccessUser_UpdateRequest request) {
            return base.Channel.UnauthenticatedAccessUser_UpdateAsync(request);
        }
        
        /// <summary>
        /// Each Get is a fresh round trip, because this class keeps no cache. Two calls in a row
        /// can therefore return different data if the server changed in between.
        /// </summary>
        public ViewApi.UnauthenticatedAccessUser_GetResponse1 UnauthenticatedAccessUser_Get(ViewApi.UnauthenticatedAccessUser_GetRequest request) {
            return base.Channel.UnauthenticatedAccessUser_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UnauthenticatedAccessUser_GetResponse1> UnauthenticatedAccessUser_GetAsync(ViewApi.UnauthenticatedAccessUser_GetRequest request) {
            return base.Channel.UnauthenticatedAccessUser_GetAsync(request);
        }
        
        /// <summary>
        /// Delete sends one request and returns. No existence check or confirmation happens here,
        /// and a failure reaches the caller as an exception from the channel.
        /// </summary>
        public ViewApi.UnauthenticatedAccessUser_DeleteResponse1 UnauthenticatedAccessUser_Delete(ViewApi.UnauthenticatedAccessUser_DeleteRequest request) {
            return base.Channel.UnauthenticatedAccessUser_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UnauthenticatedAccessUser_DeleteResponse1> UnauthenticatedAccessUser_DeleteAsync(ViewApi.UnauthenticatedAccessUser_DeleteRequest request) {
            return base.Channel.UnauthenticatedAccessUser_DeleteAsync(request);
        }
        
        /// <summary>
        /// The whole list comes back in one response object. Nothing here pages, filters or sorts,
        /// so the caller receives exactly what the channel deserialized.
        /// </summary>
        public ViewApi.UnauthenticatedAccessUser_ListResponse UnauthenticatedAccessUser_List(ViewApi.UnauthenticatedAccessUser_ListRequest request) {
            return base.Channel.UnauthenticatedAccessUser_List(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UnauthenticatedAccessUser_ListResponse> UnauthenticatedAccessUser_ListAsync(ViewApi.UnauthenticatedAccessUser_ListRequest request) {
            return base.Channel.UnauthenticatedAccessUser_ListAsync(request);
        }
        
        /// <summary>
        /// The check is answered by a remote call every time rather than by any local record. The
        /// result reflects the server at the moment of the call.
        /// </summary>
        public ViewApi.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse1 UnauthenticatedAccessUser_IsUnauthenticatedAccessUser(ViewApi.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequest request) {
            return base.Channel.UnauthenticatedAccessUser_IsUnauthenticatedAccessUser(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse1> UnauthenticatedAccessUser_IsUnauthenticatedAccessUserAsync(ViewApi.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequest request) {
            return base.Channel.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserAsync(request);
        }
        
        /// <summary>
        /// Single-item create. The plural form below takes a different request type, and neither is
        /// built on the other here.
        /// </summary>
        public ViewApi.UserEntitlement_CreateResponse1 UserEntitlement_Create(ViewApi.UserEntitlement_CreateRequest request) {
            return base.Channel.UserEntitlement_Create(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UserEntitlement_CreateResponse1> UserEntitlement_CreateAsync(ViewApi.UserEntitlement_CreateRequest request) {
            return base.Channel.UserEntitlement_CreateAsync(request);
        }
        
        /// <summary>
        /// One request carries the whole batch and one round trip handles it. A failure surfaces as
        /// a single exception for the call, and nothing here reports which items were handled
        /// before it.
        /// </summary>
        public ViewApi.UserEntitlement_CreateUserEntitlementsResponse UserEntitlement_CreateUserEntitlements(ViewApi.UserEntitlement_CreateUserEntitlementsRequest request) {
            return base.Channel.UserEntitlement_CreateUserEntitlements(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UserEntitlement_CreateUserEntitlementsResponse> UserEntitlement_CreateUserEntitlementsAsync(ViewApi.UserEntitlement_CreateUserEntitlementsRequest request) {
            return base.Channel.UserEntitlement_CreateUserEntitlementsAsync(request);
        }
        
        /// <summary>
        /// Get and GetInfos use separate request and response types. What each returns is fixed by
        /// those types, not by this class.
        /// </summary>
        public ViewApi.UserEntitlement_GetResponse1 UserEntitlement_Get(ViewApi.UserEntitlement_GetRequest request) {
            return base.Channel.UserEntitlement_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UserEntitlement_GetResponse1> UserEntitlement_GetAsync(ViewApi.UserEntitlement_GetRequest request) {
            return base.Channel.UserEntitlement_GetAsync(request);
        }
        
        /// <summary>
        /// Like every list-style call here, the result is returned unmodified. An empty result is
        /// passed back as the channel produced it.
        /// </summary>
        public ViewApi.UserEntitlement_GetInfosResponse UserEntitlement_GetInfos(ViewApi.UserEntitlement_GetInfosRequest request) {
            return base.Channel.UserEntitlement_GetInfos(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UserEntitlement_GetInfosResponse> UserEntitlement_GetInfosAsync(ViewApi.UserEntitlement_GetInfosRequest request) {
            return base.Channel.UserEntitlement_GetInfosAsync(request);
        }
        
        /// <summary>
        /// Removes through one contract operation per call. Deleting three entitlements this way
        /// takes three round trips, each able to fail on its own.
        /// </summary>
        public ViewApi.UserEntitlement_DeleteResponse1 UserEntitlement_Delete(ViewApi.UserEntitlement_DeleteRequest request) {
            return base.Channel.UserEntitlement_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UserEntitlement_DeleteResponse1> UserEntitlement_DeleteAsync(ViewApi.UserEntitlement_DeleteRequest request) {
            return base.Channel.UserEntitlement_DeleteAsync(request);
        }
        
        /// <summary>
        /// Batch delete in a single round trip. If it throws, nothing here records which
        /// entitlements were already removed, so a retry may meet items that are already gone.
        /// </summary>
        public ViewApi.UserEntitlement_DeleteUserEntitlementsResponse1 UserEntitlement_DeleteUserEntitlements(ViewApi.UserEntitlement_DeleteUserEntitlementsRequest request) {
            return base.Channel.UserEntitlement_DeleteUserEntitlements(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.UserEntitlement_DeleteUserEntitlementsResponse1> UserEntitlement_DeleteUserEntitlementsAsync(ViewApi.UserEntitlement_DeleteUserEntitlementsRequest request) {
            return base.Channel.UserEntitlement_DeleteUserEntitlementsAsync(request);
        }
        
        /// <summary>
        /// The domain to list by must be set inside the request. This method adds nothing, so an
        /// empty or wrong key shows up only in the response or as an exception.
        /// </summary>
        public ViewApi.ADContainer_ListByDomainResponse ADContainer_ListByDomain(ViewApi.ADContainer_ListByDomainRequest request) {
            return base.Channel.ADContainer_ListByDomain(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADContainer_ListByDomainResponse> ADContainer_ListByDomainAsync(ViewApi.ADContainer_ListByDomainRequest request) {
            return base.Channel.ADContainer_ListByDomainAsync(request);
        }
        
        /// <summary>
        /// A separate contract operation from ListByDomain with its own request type. The two share
        /// no code here.
        /// </summary>
        public ViewApi.ADContainer_ListByViewComposerDomainAdministratorResponse ADContainer_ListByViewComposerDomainAdministrator(ViewApi.ADContainer_ListByViewComposerDomainAdministratorRequest request) {
            return base.Channel.ADContainer_ListByViewComposerDomainAdministrator(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADContainer_ListByViewComposerDomainAdministratorResponse> ADContainer_ListByViewComposerDomainAdministratorAsync(ViewApi.ADContainer_ListByViewComposerDomainAdministratorRequest request) {
            return base.Channel.ADContainer_ListByViewComposerDomainAdministratorAsync(request);
        }
        
        /// <summary>
        /// Lists in one call, and the response object is returned unfiltered.
        /// </summary>
        public ViewApi.ADDomain_ListResponse ADDomain_List(ViewApi.ADDomain_ListRequest request) {
            return base.Channel.ADDomain_List(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADDomain_ListResponse> ADDomain_ListAsync(ViewApi.ADDomain_ListRequest request) {
            return base.Channel.ADDomain_ListAsync(request);
        }
        
        /// <summary>
        /// Bind and Unbind keep no local bookkeeping, so this client holds no record of which
        /// domains are bound.
        /// </summary>
        public ViewApi.ADDomain_BindResponse1 ADDomain_Bind(ViewApi.ADDomain_BindRequest request) {
            return base.Channel.ADDomain_Bind(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADDomain_BindResponse1> ADDomain_BindAsync(ViewApi.ADDomain_BindRequest request) {
            return base.Channel.ADDomain_BindAsync(request);
        }
        
        /// <summary>
        /// Unbinding is a separate round trip from binding. Calling the two in sequence is not
        /// atomic here, and nothing rolls back the first if the second fails.
        /// </summary>
        public ViewApi.ADDomain_UnbindResponse1 ADDomain_Unbind(ViewApi.ADDomain_UnbindRequest request) {
            return base.Channel.ADDomain_Unbind(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADDomain_UnbindResponse1> ADDomain_UnbindAsync(ViewApi.ADDomain_UnbindRequest request) {
            return base.Channel.ADDomain_UnbindAsync(request);
        }
        
        /// <summary>
        /// The update request travels unchanged. Nothing here compares it with the current domain
        /// state before sending.
        /// </summary>
        public ViewApi.ADDomain_UpdateResponse1 ADDomain_Update(ViewApi.ADDomain_UpdateRequest request) {
            return base.Channel.ADDomain_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADDomain_UpdateResponse1> ADDomain_UpdateAsync(ViewApi.ADDomain_UpdateRequest request) {
            return base.Channel.ADDomain_UpdateAsync(request);
        }
        
        /// <summary>
        /// Add, Delete and Update of auxiliary accounts are three separate round trips. Applying
        /// several in a row is not atomic here, and nothing rolls back earlier successful calls
        /// when a later one fails.
        /// </summary>
        public ViewApi.ADDomain_AddAuxiliaryAccountsResponse1 ADDomain_AddAuxiliaryAccounts(ViewApi.ADDomain_AddAuxiliaryAccountsRequest request) {
            return base.Channel.ADDomain_AddAuxiliaryAccounts(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADDomain_AddAuxiliaryAccountsResponse1> ADDomain_AddAuxiliaryAccountsAsync(ViewApi.ADDomain_AddAuxiliaryAccountsRequest request) {
            return base.Channel.ADDomain_AddAuxiliaryAccountsAsync(request);
        }
        
        /// <summary>
        /// Whatever identifies the accounts to delete is taken from the request as built. No lookup
        /// or confirmation precedes the call.
        /// </summary>
        public ViewApi.ADDomain_DeleteAuxiliaryAccountsResponse1 ADDomain_DeleteAuxiliaryAccounts(ViewApi.ADDomain_DeleteAuxiliaryAccountsRequest request) {
            return base.Channel.ADDomain_DeleteAuxiliaryAccounts(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADDomain_DeleteAuxiliaryAccountsResponse1> ADDomain_DeleteAuxiliaryAccountsAsync(ViewApi.ADDomain_DeleteAuxiliaryAccountsRequest request) {
            return base.Channel.ADDomain_DeleteAuxiliaryAccountsAsync(request);
        }
        
        /// <summary>
        /// Sent as one request per call. The Task form below behaves the same apart from when
        /// failures surface.
        /// </summary>
        public ViewApi.ADDomain_UpdateAuxiliaryAccountsResponse1 ADDomain_UpdateAuxiliaryAccounts(ViewApi.ADDomain_UpdateAuxiliaryAccountsRequest request) {
            return base.Channel.ADDomain_UpdateAuxiliaryAccounts(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ADDomain_UpdateAuxiliaryAccountsResponse1> ADDomain_UpdateAuxiliaryAccountsAsync(ViewApi.ADDomain_UpdateAuxiliaryAccountsRequest request) {
            return base.Channel.ADDomain_UpdateAuxiliaryAccountsAsync(request);
        }
        
        /// <summary>
        /// Get and Set are separate round trips with no lock or version check here. Another client
        /// can therefore change a setting between a read and a following write.
        /// </summary>
        public ViewApi.AdvancedSettings_GetResponse AdvancedSettings_Get(ViewApi.AdvancedSettings_GetRequest request) {
            return base.Channel.AdvancedSettings_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.AdvancedSettings_GetResponse> AdvancedSettings_GetAsync(ViewApi.AdvancedSettings_GetRequest request) {
            return base.Channel.AdvancedSettings_GetAsync(request);
        }
        
        /// <summary>
        /// Sends the settings object as built. Nothing is read back afterward, so the response is
        /// the caller's only confirmation.
        /// </summary>
        public ViewApi.AdvancedSettings_SetResponse1 AdvancedSettings_Set(ViewApi.AdvancedSettings_SetRequest request) {
            return base.Channel.AdvancedSettings_Set(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.AdvancedSettings_SetResponse1> AdvancedSettings_SetAsync(ViewApi.AdvancedSettings_SetRequest request) {
            return base.Channel.AdvancedSettings_SetAsync(request);
        }
        
        /// <summary>
        /// Perform is its own operation, separate from Set. Nothing here chains them or calls one
        /// on behalf of the other.
        /// </summary>
        public ViewApi.AdvancedSettings_PerformResponse1 AdvancedSettings_Perform(ViewApi.AdvancedSettings_PerformRequest request) {
            return base.Channel.AdvancedSettings_Perform(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.AdvancedSettings_PerformResponse1> AdvancedSettings_PerformAsync(ViewApi.AdvancedSettings_PerformRequest request) {
            return base.Channel.AdvancedSettings_PerformAsync(request);
        }
        
        /// <summary>
        /// Folder listing is one round trip, and the response is handed back without traversal or
        /// flattening.
        /// </summary>
        public ViewApi.CategoryFolder_ListResponse CategoryFolder_List(ViewApi.CategoryFolder_ListRequest request) {
            return base.Channel.CategoryFolder_List(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.CategoryFolder_ListResponse> CategoryFolder_ListAsync(ViewApi.CategoryFolder_ListRequest request) {
            return base.Channel.CategoryFolder_ListAsync(request);
        }
        
        /// <summary>
        /// This method applies no certificate check of its own. It only returns the channel's
        /// answer, so any validation happens beyond this class.
        /// </summary>
        public ViewApi.Certificate_ValidateResponse1 Certificate_Validate(ViewApi.Certificate_ValidateRequest request) {
            return base.Channel.Certificate_Validate(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.Certificate_ValidateResponse1> Certificate_ValidateAsync(ViewApi.Certificate_ValidateRequest request) {
            return base.Channel.Certificate_ValidateAsync(request);
        }
        
        /// <summary>
        /// A different contract operation from Certificate_Validate, with its own request type. The
        /// two share nothing here.
        /// </summary>
        public ViewApi.Certificate_ValidateViewComposerLocalToVCResponse1 Certificate_ValidateViewComposerLocalToVC(ViewApi.Certificate_ValidateViewComposerLocalToVCRequest request) {
            return base.Channel.Certificate_ValidateViewComposerLocalToVC(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.Certificate_ValidateViewComposerLocalToVCResponse1> Certificate_ValidateViewComposerLocalToVCAsync(ViewApi.Certificate_ValidateViewComposerLocalToVCRequest request) {
            return base.Channel.Certificate_ValidateViewComposerLocalToVCAsync(request);
        }
        
        /// <summary>
        /// The key arrives inside the response exactly as deserialized. Nothing here parses, stores
        /// or verifies it.
        /// </summary>
        public ViewApi.Cluster_GetPublicKeyResponse1 Cluster_GetPublicKey(ViewApi.Cluster_GetPublicKeyRequest request) {
            return base.Channel.Cluster_GetPublicKey(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.Cluster_GetPublicKeyResponse1> Cluster_GetPublicKeyAsync(ViewApi.Cluster_GetPublicKeyRequest request) {
            return base.Channel.Cluster_GetPublicKeyAsync(request);
        }
        
        /// <summary>
        /// These administrator operations form a create, get, list, update and delete set. Each is
        /// one round trip, and they share no state beyond the channel.
        /// </summary>
        public ViewApi.InstantCloneEngineDomainAdministrator_CreateResponse1 InstantCloneEngineDomainAdministrator_Create(ViewApi.InstantCloneEngineDomainAdministrator_CreateRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_Create(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.InstantCloneEngineDomainAdministrator_CreateResponse1> InstantCloneEngineDomainAdministrator_CreateAsync(ViewApi.InstantCloneEngineDomainAdministrator_CreateRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_CreateAsync(request);
        }
        
        public ViewApi.InstantCloneEngineDomainAdministrator_GetResponse1 InstantCloneEngineDomainAdministrator_Get(ViewApi.InstantCloneEngineDomainAdministrator_GetRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.InstantCloneEngineDomainAdministrator_GetResponse1> InstantCloneEngineDomainAdministrator_GetAsync(ViewApi.InstantCloneEngineDomainAdministrator_GetRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_GetAsync(request);
        }
        
        /// <summary>
        /// Listing returns every administrator the response holds, without paging here.
        /// </summary>
        public ViewApi.InstantCloneEngineDomainAdministrator_ListResponse InstantCloneEngineDomainAdministrator_List(ViewApi.InstantCloneEngineDomainAdministrator_ListRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_List(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.InstantCloneEngineDomainAdministrator_ListResponse> InstantCloneEngineDomainAdministrator_ListAsync(ViewApi.InstantCloneEngineDomainAdministrator_ListRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_ListAsync(request);
        }
        
        /// <summary>
        /// Update does not read the current record first, so it sends exactly the fields the caller
        /// supplied.
        /// </summary>
        public ViewApi.InstantCloneEngineDomainAdministrator_UpdateResponse1 InstantCloneEngineDomainAdministrator_Update(ViewApi.InstantCloneEngineDomainAdministrator_UpdateRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.InstantCloneEngineDomainAdministrator_UpdateResponse1> InstantCloneEngineDomainAdministrator_UpdateAsync(ViewApi.InstantCloneEngineDomainAdministrator_UpdateRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_UpdateAsync(request);
        }
        
        /// <summary>
        /// Deletion goes out as one request. A failure surfaces as an exception, with no retry in
        /// this method.
        /// </summary>
        public ViewApi.InstantCloneEngineDomainAdministrator_DeleteResponse1 InstantCloneEngineDomainAdministrator_Delete(ViewApi.InstantCloneEngineDomainAdministrator_DeleteRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.InstantCloneEngineDomainAdministrator_DeleteResponse1> InstantCloneEngineDomainAdministrator_DeleteAsync(ViewApi.InstantCloneEngineDomainAdministrator_DeleteRequest request) {
            return base.Channel.InstantCloneEngineDomainAdministrator_DeleteAsync(request);
        }
        
        /// <summary>
        /// Creating, reading, updating and deleting go through four independent forwards. None of
        /// them consults the others or keeps a local copy.
        /// </summary>
        public ViewApi.MessageClient_CreateResponse1 MessageClient_Create(ViewApi.MessageClient_CreateRequest request) {
            return base.Channel.MessageClient_Create(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.MessageClient_CreateResponse1> MessageClient_CreateAsync(ViewApi.MessageClient_CreateRequest request) {
            return base.Channel.MessageClient_CreateAsync(request);
        }
        
        public ViewApi.MessageClient_GetResponse1 MessageClient_Get(ViewApi.MessageClient_GetRequest request) {
            return base.Channel.MessageClient_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.MessageClient_GetResponse1> MessageClient_GetAsync(ViewApi.MessageClient_GetRequest request) {
            return base.Channel.MessageClient_GetAsync(request);
        }
        
        /// <summary>
        /// As with every update here, a concurrent change by another client is not detected by this
        /// method.
        /// </summary>
        public ViewApi.MessageClient_UpdateResponse1 MessageClient_Update(ViewApi.MessageClient_UpdateRequest request) {
            return base.Channel.MessageClient_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.MessageClient_UpdateResponse1> MessageClient_UpdateAsync(ViewApi.MessageClient_UpdateRequest request) {
            return base.Channel.MessageClient_UpdateAsync(request);
        }
        
        public ViewApi.MessageClient_DeleteResponse1 MessageClient_Delete(ViewApi.MessageClient_DeleteRequest request) {
            return base.Channel.MessageClient_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.MessageClient_DeleteResponse1> MessageClient_DeleteAsync(ViewApi.MessageClient_DeleteRequest request) {
            return base.Channel.MessageClient_DeleteAsync(request);
        }
        
        /// <summary>
        /// The settings come back in one response object. Nothing caches them, so each call reaches
        /// the service.
        /// </summary>
        public ViewApi.ResourceSettings_GetResponse1 ResourceSettings_Get(ViewApi.ResourceSettings_GetRequest request) {
            return base.Channel.ResourceSettings_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ResourceSettings_GetResponse1> ResourceSettings_GetAsync(ViewApi.ResourceSettings_GetRequest request) {
            return base.Channel.ResourceSettings_GetAsync(request);
        }
        
        /// <summary>
        /// The name is sent inside the request untouched: not trimmed, case-folded or altered
        /// before it reaches the channel.
        /// </summary>
        public ViewApi.Validator_validateNameResponse1 Validator_validateName(ViewApi.Validator_validateNameRequest request) {
            return base.Channel.Validator_validateName(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.Validator_validateNameResponse1> Validator_validateNameAsync(ViewApi.Validator_validateNameRequest request) {
            return base.Channel.Validator_validateNameAsync(request);
        }
        
        /// <summary>
        /// Creates all assets in the request with one round trip. An exception stands for the whole
        /// call, and nothing here identifies which assets, if any, the service kept.
        /// </summary>
        public ViewApi.ImageManagementAsset_CreateAssetsResponse ImageManagementAsset_CreateAssets(ViewApi.ImageManagementAsset_CreateAssetsRequest request) {
            return base.Channel.ImageManagementAsset_CreateAssets(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementAsset_CreateAssetsResponse> ImageManagementAsset_CreateAssetsAsync(ViewApi.ImageManagementAsset_CreateAssetsRequest request) {
            return base.Channel.ImageManagementAsset_CreateAssetsAsync(request);
        }
        
        /// <summary>
        /// The asset update is forwarded as built, with no merge against a prior Get.
        /// </summary>
        public ViewApi.ImageManagementAsset_UpdateResponse1 ImageManagementAsset_Update(ViewApi.ImageManagementAsset_UpdateRequest request) {
            return base.Channel.ImageManagementAsset_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementAsset_UpdateResponse1> ImageManagementAsset_UpdateAsync(ViewApi.ImageManagementAsset_UpdateRequest request) {
            return base.Channel.ImageManagementAsset_UpdateAsync(request);
        }
        
        public ViewApi.ImageManagementAsset_DeleteResponse1 ImageManagementAsset_Delete(ViewApi.ImageManagementAsset_DeleteRequest request) {
            return base.Channel.ImageManagementAsset_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementAsset_DeleteResponse1> ImageManagementAsset_DeleteAsync(ViewApi.ImageManagementAsset_DeleteRequest request) {
            return base.Channel.ImageManagementAsset_DeleteAsync(request);
        }
        
        /// <summary>
        /// A single asset is fetched per call, with no cache in between.
        /// </summary>
        public ViewApi.ImageManagementAsset_GetResponse1 ImageManagementAsset_Get(ViewApi.ImageManagementAsset_GetRequest request) {
            return base.Channel.ImageManagementAsset_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementAsset_GetResponse1> ImageManagementAsset_GetAsync(ViewApi.ImageManagementAsset_GetRequest request) {
            return base.Channel.ImageManagementAsset_GetAsync(request);
        }
        
        /// <summary>
        /// Each list call is one round trip with no paging or aggregation here. For example,
        /// gathering the assets of two versions takes two calls to this method.
        /// </summary>
        public ViewApi.ImageManagementAsset_ListByImageManagementVersionResponse ImageManagementAsset_ListByImageManagementVersion(ViewApi.ImageManagementAsset_ListByImageManagementVersionRequest request) {
            return base.Channel.ImageManagementAsset_ListByImageManagementVersion(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementAsset_ListByImageManagementVersionResponse> ImageManagementAsset_ListByImageManagementVersionAsync(ViewApi.ImageManagementAsset_ListByImageManagementVersionRequest request) {
            return base.Channel.ImageManagementAsset_ListByImageManagementVersionAsync(request);
        }
        
        /// <summary>
        /// Both lookup keys travel in one request type. This method does not split the lookup into
        /// separate tag and center queries.
        /// </summary>
        public ViewApi.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse1 ImageManagementAsset_GetByImageManagementTagAndVirtualCenter(ViewApi.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest request) {
            return base.Channel.ImageManagementAsset_GetByImageManagementTagAndVirtualCenter(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse1> ImageManagementAsset_GetByImageManagementTagAndVirtualCenterAsync(ViewApi.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest request) {
            return base.Channel.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterAsync(request);
        }
        
        /// <summary>
        /// Creates several streams in one request, with the same all-or-exception reporting as the
        /// asset batch above.
        /// </summary>
        public ViewApi.ImageManagementStream_CreateStreamsResponse ImageManagementStream_CreateStreams(ViewApi.ImageManagementStream_CreateStreamsRequest request) {
            return base.Channel.ImageManagementStream_CreateStreams(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementStream_CreateStreamsResponse> ImageManagementStream_CreateStreamsAsync(ViewApi.ImageManagementStream_CreateStreamsRequest request) {
            return base.Channel.ImageManagementStream_CreateStreamsAsync(request);
        }
        
        public ViewApi.ImageManagementStream_UpdateResponse1 ImageManagementStream_Update(ViewApi.ImageManagementStream_UpdateRequest request) {
            return base.Channel.ImageManagementStream_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementStream_UpdateResponse1> ImageManagementStream_UpdateAsync(ViewApi.ImageManagementStream_UpdateRequest request) {
            return base.Channel.ImageManagementStream_UpdateAsync(request);
        }
        
        /// <summary>
        /// No dependent items are checked before the delete is sent. The outcome is whatever the
        /// service returns or throws.
        /// </summary>
        public ViewApi.ImageManagementStream_DeleteResponse1 ImageManagementStream_Delete(ViewApi.ImageManagementStream_DeleteRequest request) {
            return base.Channel.ImageManagementStream_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementStream_DeleteResponse1> ImageManagementStream_DeleteAsync(ViewApi.ImageManagementStream_DeleteRequest request) {
            return base.Channel.ImageManagementStream_DeleteAsync(request);
        }
        
        public ViewApi.ImageManagementStream_GetResponse1 ImageManagementStream_Get(ViewApi.ImageManagementStream_GetRequest request) {
            return base.Channel.ImageManagementStream_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementStream_GetResponse1> ImageManagementStream_GetAsync(ViewApi.ImageManagementStream_GetRequest request) {
            return base.Channel.ImageManagementStream_GetAsync(request);
        }
        
        /// <summary>
        /// The spec used for listing is read from the request only. Nothing here supplies a default
        /// spec.
        /// </summary>
        public ViewApi.ImageManagementStream_ListBySpecResponse ImageManagementStream_ListBySpec(ViewApi.ImageManagementStream_ListBySpecRequest request) {
            return base.Channel.ImageManagementStream_ListBySpec(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementStream_ListBySpecResponse> ImageManagementStream_ListBySpecAsync(ViewApi.ImageManagementStream_ListBySpecRequest request) {
            return base.Channel.ImageManagementStream_ListBySpecAsync(request);
        }
        
        /// <summary>
        /// Tag creation is batched into one request and one response, like the other plural create
        /// calls in this class.
        /// </summary>
        public ViewApi.ImageManagementTag_CreateTagsResponse ImageManagementTag_CreateTags(ViewApi.ImageManagementTag_CreateTagsRequest request) {
            return base.Channel.ImageManagementTag_CreateTags(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementTag_CreateTagsResponse> ImageManagementTag_CreateTagsAsync(ViewApi.ImageManagementTag_CreateTagsRequest request) {
            return base.Channel.ImageManagementTag_CreateTagsAsync(request);
        }
        
        public ViewApi.ImageManagementTag_UpdateResponse1 ImageManagementTag_Update(ViewApi.ImageManagementTag_UpdateRequest request) {
            return base.Channel.ImageManagementTag_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementTag_UpdateResponse1> ImageManagementTag_UpdateAsync(ViewApi.ImageManagementTag_UpdateRequest request) {
            return base.Channel.ImageManagementTag_UpdateAsync(request);
        }
        
        /// <summary>
        /// Deleting a tag is one round trip, and no local reference is cleared here because none is
        /// kept.
        /// </summary>
        public ViewApi.ImageManagementTag_DeleteResponse1 ImageManagementTag_Delete(ViewApi.ImageManagementTag_DeleteRequest request) {
            return base.Channel.ImageManagementTag_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementTag_DeleteResponse1> ImageManagementTag_DeleteAsync(ViewApi.ImageManagementTag_DeleteRequest request) {
            return base.Channel.ImageManagementTag_DeleteAsync(request);
        }
        
        public ViewApi.ImageManagementTag_GetResponse1 ImageManagementTag_Get(ViewApi.ImageManagementTag_GetRequest request) {
            return base.Channel.ImageManagementTag_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementTag_GetResponse1> ImageManagementTag_GetAsync(ViewApi.ImageManagementTag_GetRequest request) {
            return base.Channel.ImageManagementTag_GetAsync(request);
        }
        
        /// <summary>
        /// Uses its own request type, separate from the stream ListBySpec call, even though both
        /// list by spec.
        /// </summary>
        public ViewApi.ImageManagementTag_ListBySpecResponse ImageManagementTag_ListBySpec(ViewApi.ImageManagementTag_ListBySpecRequest request) {
            return base.Channel.ImageManagementTag_ListBySpec(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementTag_ListBySpecResponse> ImageManagementTag_ListBySpecAsync(ViewApi.ImageManagementTag_ListBySpecRequest request) {
            return base.Channel.ImageManagementTag_ListBySpecAsync(request);
        }
        
        /// <summary>
        /// Versions are created in one batched request. A timeout on a large batch ends the whole
        /// call with a TimeoutException from the channel.
        /// </summary>
        public ViewApi.ImageManagementVersion_CreateVersionsResponse ImageManagementVersion_CreateVersions(ViewApi.ImageManagementVersion_CreateVersionsRequest request) {
            return base.Channel.ImageManagementVersion_CreateVersions(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementVersion_CreateVersionsResponse> ImageManagementVersion_CreateVersionsAsync(ViewApi.ImageManagementVersion_CreateVersionsRequest request) {
            return base.Channel.ImageManagementVersion_CreateVersionsAsync(request);
        }
        
        public ViewApi.ImageManagementVersion_UpdateResponse1 ImageManagementVersion_Update(ViewApi.ImageManagementVersion_UpdateRequest request) {
            return base.Channel.ImageManagementVersion_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementVersion_UpdateResponse1> ImageManagementVersion_UpdateAsync(ViewApi.ImageManagementVersion_UpdateRequest request) {
            return base.Channel.ImageManagementVersion_UpdateAsync(request);
        }
        
        public ViewApi.ImageManagementVersion_DeleteResponse1 ImageManagementVersion_Delete(ViewApi.ImageManagementVersion_DeleteRequest request) {
            return base.Channel.ImageManagementVersion_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementVersion_DeleteResponse1> ImageManagementVersion_DeleteAsync(ViewApi.ImageManagementVersion_DeleteRequest request) {
            return base.Channel.ImageManagementVersion_DeleteAsync(request);
        }
        
        /// <summary>
        /// Fetches one version per call. To read many, the caller repeats the call or uses the list
        /// operation below.
        /// </summary>
        public ViewApi.ImageManagementVersion_GetResponse1 ImageManagementVersion_Get(ViewApi.ImageManagementVersion_GetRequest request) {
            return base.Channel.ImageManagementVersion_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementVersion_GetResponse1> ImageManagementVersion_GetAsync(ViewApi.ImageManagementVersion_GetRequest request) {
            return base.Channel.ImageManagementVersion_GetAsync(request);
        }
        
        /// <summary>
        /// One round trip returns the versions for the stream named in the request, passed back
        /// unmodified.
        /// </summary>
        public ViewApi.ImageManagementVersion_ListByImageManagementStreamResponse ImageManagementVersion_ListByImageManagementStream(ViewApi.ImageManagementVersion_ListByImageManagementStreamRequest request) {
            return base.Channel.ImageManagementVersion_ListByImageManagementStream(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.ImageManagementVersion_ListByImageManagementStreamResponse> ImageManagementVersion_ListByImageManagementStreamAsync(ViewApi.ImageManagementVersion_ListByImageManagementStreamRequest request) {
            return base.Channel.ImageManagementVersion_ListByImageManagementStreamAsync(request);
        }
        
        /// <summary>
        /// Reading levels does not change them. Changing them needs a separate SetLogLevels
        /// request, and nothing here keeps the two in step.
        /// </summary>
        public ViewApi.LogCollector_GetLogLevelsResponse1 LogCollector_GetLogLevels(ViewApi.LogCollector_GetLogLevelsRequest request) {
            return base.Channel.LogCollector_GetLogLevels(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.LogCollector_GetLogLevelsResponse1> LogCollector_GetLogLevelsAsync(ViewApi.LogCollector_GetLogLevelsRequest request) {
            return base.Channel.LogCollector_GetLogLevelsAsync(request);
        }
        
        /// <summary>
        /// The new levels are sent as built. No Get follows, so the response alone tells the caller
        /// what happened.
        /// </summary>
        public ViewApi.LogCollector_SetLogLevelsResponse1 LogCollector_SetLogLevels(ViewApi.LogCollector_SetLogLevelsRequest request) {
            return base.Channel.LogCollector_SetLogLevels(request);
        }
        
        public System.Threading.Tasks.Task<ViewApi.LogCollector_SetLogLevelsResponse1> LogCollector_SetLogLevelsAsync(ViewApi.LogCollector_SetLogLevelsRequest request) {
            return base.Channel.LogCollector_SetLogLevelsAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until collection ends or the binding's send timeout fires. If
        /// that timeout is one minute and collection takes longer, the caller gets a
        /// TimeoutException.
        /// </summary>
        public ViewApi.LogCollector_CollectResponse LogCollector_Collect(ViewApi.LogCollector_CollectRequest request) {
            return base.Channel.LogCollector_Collect(request);
        }
    }
}
