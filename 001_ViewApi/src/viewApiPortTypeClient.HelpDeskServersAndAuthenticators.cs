/*
 * Relays a block of remote operations to a WCF service: component health, logon timing,
 * performance and process data, remote application and process control, help-desk assistance,
 * audit details, and administration of servers, databases, gateways, global settings, licenses,
 * proxies, tokens, connectors and authenticators. Every method, blocking or Task-returning, passes
 * its request object unchanged to the Channel of the ClientBase this class derives from and
 * returns whatever that channel returns, with no local state, validation, caching or retry. All
 * calls share the one channel owned by the client instance, so a channel that faults during one
 * call affects every later call on that instance. Most operations appear twice, once as a blocking
 * method and once as an Async method taking the same request type.
 */
namespace ViewApi {
    public partial class viewApiPortTypeClient : System.ServiceModel.ClientBase<viewApiPortType>, viewApiPortType {
        
        /// <summary>
        /// Returns the channel's task as is instead of awaiting it, so this method adds no async
        /// state machine or context capture. Errors raised while the call is in flight appear only
        /// when the caller awaits or inspects the task.
        /// </summary>
        public System.Threading.Tasks.Task<SecurityServerHealth_ListResponse> SecurityServerHealth_ListAsync(SecurityServerHealth_ListRequest request) {
            // Channel is read synchronously, before any task exists. An exception thrown while
            // obtaining it, for example on a client that has already been closed, escapes from
            // this method call itself rather than from the returned task.
            return base.Channel.SecurityServerHealth_ListAsync(request);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply is deserialized or the binding's send timeout
        /// elapses, in which case a TimeoutException reaches the caller. Avoid calling it on
        /// threads that must stay responsive.
        /// </summary>
        public ViewComposerHealth_GetResponse1 ViewComposerHealth_Get(ViewComposerHealth_GetRequest request) {
            return base.Channel.ViewComposerHealth_Get(request);
        }
        
        /// <summary>
        /// Takes the same request type and yields the same response type as the blocking form, so
        /// callers can switch between the two without changing how the message is built or read.
        /// </summary>
        public System.Threading.Tasks.Task<ViewComposerHealth_GetResponse1> ViewComposerHealth_GetAsync(ViewComposerHealth_GetRequest request) {
            return base.Channel.ViewComposerHealth_GetAsync(request);
        }
        
        /// <summary>
        /// Parameter and return types must stay exactly as declared on viewApiPortType, because
        /// this class implements that interface. Altering either one here stops the class from
        /// satisfying the interface and breaks the build.
        /// </summary>
        public ViewComposerHealth_ListResponse ViewComposerHealth_List(ViewComposerHealth_ListRequest request) {
            return base.Channel.ViewComposerHealth_List(request);
        }
        
        /// <summary>
        /// The List and Get forms use separate request and response types, so a request prepared
        /// for one cannot be passed to the other.
        /// </summary>
        public System.Threading.Tasks.Task<ViewComposerHealth_ListResponse> ViewComposerHealth_ListAsync(ViewComposerHealth_ListRequest request) {
            return base.Channel.ViewComposerHealth_ListAsync(request);
        }
        
        /// <summary>
        /// The request reference goes to the channel unchanged and unchecked. A null or half-filled
        /// request is not rejected here, and whatever the channel or serializer does with it is
        /// what the caller sees.
        /// </summary>
        public VirtualCenterHealth_GetResponse1 VirtualCenterHealth_Get(VirtualCenterHealth_GetRequest request) {
            return base.Channel.VirtualCenterHealth_Get(request);
        }
        
        /// <summary>
        /// This method and its blocking form both run over the same channel owned by this client,
        /// so a call made through either one leaves that channel in a state the other will also
        /// see.
        /// </summary>
        public System.Threading.Tasks.Task<VirtualCenterHealth_GetResponse1> VirtualCenterHealth_GetAsync(VirtualCenterHealth_GetRequest request) {
            return base.Channel.VirtualCenterHealth_GetAsync(request);
        }
        
        /// <summary>
        /// Service errors sent as SOAP faults arrive as FaultException, while transport failures
        /// arrive as CommunicationException, and nothing here catches either. FaultException
        /// derives from CommunicationException, so a caller handling both must catch FaultException
        /// first or its handler never runs.
        /// </summary>
        public VirtualCenterHealth_ListResponse VirtualCenterHealth_List(VirtualCenterHealth_ListRequest request) {
            return base.Channel.VirtualCenterHealth_List(request);
        }
        
        /// <summary>
        /// No CancellationToken can be passed, so the returned task ends only with a reply, a fault
        /// or a timeout. Abandoning the await does not withdraw the request that was already sent.
        /// </summary>
        public System.Threading.Tasks.Task<VirtualCenterHealth_ListResponse> VirtualCenterHealth_ListAsync(VirtualCenterHealth_ListRequest request) {
            return base.Channel.VirtualCenterHealth_ListAsync(request);
        }
        
        /// <summary>
        /// Any shaping of the timing data happens in the remote service and in deserializing the
        /// response type, not in this method, which only relays the call.
        /// </summary>
        public LogonTiming_GetClientLogonTimingDataResponse1 LogonTiming_GetClientLogonTimingData(LogonTiming_GetClientLogonTimingDataRequest request) {
            return base.Channel.LogonTiming_GetClientLogonTimingData(request);
        }
        
        /// <summary>
        /// Calls go through base.Channel, which binds to the ClientBase property even if a class
        /// deriving from this one declares its own member named Channel.
        /// </summary>
        public System.Threading.Tasks.Task<LogonTiming_GetClientLogonTimingDataResponse1> LogonTiming_GetClientLogonTimingDataAsync(LogonTiming_GetClientLogonTimingDataRequest request) {
            return base.Channel.LogonTiming_GetClientLogonTimingDataAsync(request);
        }
        
        /// <summary>
        /// Once the channel has entered the Faulted state after an earlier failure, this call and
        /// every later call on the same client instance fail. A new client instance is needed to
        /// continue.
        /// </summary>
        public LogonTiming_GetLogonSegmentResponse1 LogonTiming_GetLogonSegment(LogonTiming_GetLogonSegmentRequest request) {
            return base.Channel.LogonTiming_GetLogonSegment(request);
        }
        
        /// <summary>
        /// Awaiting the task rethrows the original exception type, so the async form surfaces the
        /// same FaultException or TimeoutException the blocking form would throw directly.
        /// </summary>
        public System.Threading.Tasks.Task<LogonTiming_GetLogonSegmentResponse1> LogonTiming_GetLogonSegmentAsync(LogonTiming_GetLogonSegmentRequest request) {
            return base.Channel.LogonTiming_GetLogonSegmentAsync(request);
        }
        
        /// <summary>
        /// The response object the channel produced is returned as the same reference, with no
        /// post-processing. The caller owns it, and any change made to it stays on the caller's
        /// side.
        /// </summary>
        public Performance_GetResponse1 Performance_Get(Performance_GetRequest request) {
            return base.Channel.Performance_Get(request);
        }
        
        public System.Threading.Tasks.Task<Performance_GetResponse1> Performance_GetAsync(Performance_GetRequest request) {
            return base.Channel.Performance_GetAsync(request);
        }
        
        /// <summary>
        /// However much data is requested, the reply arrives as one message. The binding's maximum
        /// received message size therefore bounds what this call can return, and a reply over that
        /// limit fails rather than arriving partly.
        /// </summary>
        public Performance_GetHistoricalPerformanceDataResponse Performance_GetHistoricalPerformanceData(Performance_GetHistoricalPerformanceDataRequest request) {
            return base.Channel.Performance_GetHistoricalPerformanceData(request);
        }
        
        /// <summary>
        /// The async form is bound by the same reply size and timeout limits. It frees the calling
        /// thread while waiting but does not make the transfer itself any cheaper.
        /// </summary>
        public System.Threading.Tasks.Task<Performance_GetHistoricalPerformanceDataResponse> Performance_GetHistoricalPerformanceDataAsync(Performance_GetHistoricalPerformanceDataRequest request) {
            return base.Channel.Performance_GetHistoricalPerformanceDataAsync(request);
        }
        
        /// <summary>
        /// The numeric suffix on the response type is part of the type name the interface declares
        /// and must be kept exactly as written.
        /// </summary>
        public Performance_GetDisplayProtocolPerformanceDataResponse1 Performance_GetDisplayProtocolPerformanceData(Performance_GetDisplayProtocolPerformanceDataRequest request) {
            return base.Channel.Performance_GetDisplayProtocolPerformanceData(request);
        }
        
        public System.Threading.Tasks.Task<Performance_GetDisplayProtocolPerformanceDataResponse1> Performance_GetDisplayProtocolPerformanceDataAsync(Performance_GetDisplayProtocolPerformanceDataRequest request) {
            return base.Channel.Performance_GetDisplayProtocolPerformanceDataAsync(request);
        }
        
        /// <summary>
        /// Nothing is cached between calls. Polling this in a loop costs one full round trip per
        /// iteration, and each result reflects only what the service returned at that moment.
        /// </summary>
        public Performance_GetProcessPerformanceDataResponse Performance_GetProcessPerformanceData(Performance_GetProcessPerformanceDataRequest request) {
            return base.Channel.Performance_GetProcessPerformanceData(request);
        }
        
        public System.Threading.Tasks.Task<Performance_GetProcessPerformanceDataResponse> Performance_GetProcessPerformanceDataAsync(Performance_GetProcessPerformanceDataRequest request) {
            return base.Channel.Performance_GetProcessPerformanceDataAsync(request);
        }
        
        public Performance_GetRemoteApplicationPerformanceDataResponse Performance_GetRemoteApplicationPerformanceData(Performance_GetRemoteApplicationPerformanceDataRequest request) {
            return base.Channel.Performance_GetRemoteApplicationPerformanceData(request);
        }
        
        public System.Threading.Tasks.Task<Performance_GetRemoteApplicationPerformanceDataResponse> Performance_GetRemoteApplicationPerformanceDataAsync(Performance_GetRemoteApplicationPerformanceDataRequest request) {
            return base.Channel.Performance_GetRemoteApplicationPerformanceDataAsync(request);
        }
        
        /// <summary>
        /// Like its neighbours, this forwards one request and returns one response. Any aggregation
        /// the statistics imply is done by the service, not here.
        /// </summary>
        public Performance_GetRemoteApplicationStatisticsResponse Performance_GetRemoteApplicationStatistics(Performance_GetRemoteApplicationStatisticsRequest request) {
            return base.Channel.Performance_GetRemoteApplicationStatistics(request);
        }
        
        public System.Threading.Tasks.Task<Performance_GetRemoteApplicationStatisticsResponse> Performance_GetRemoteApplicationStatisticsAsync(Performance_GetRemoteApplicationStatisticsRequest request) {
            return base.Channel.Performance_GetRemoteApplicationStatisticsAsync(request);
        }
        
        /// <summary>
        /// A read-only query as far as this client is concerned. The method keeps none of the
        /// returned state, so a caller that needs it again must call again.
        /// </summary>
        public RemoteApplication_GetS4BPairingModeResponse1 RemoteApplication_GetS4BPairingMode(RemoteApplication_GetS4BPairingModeRequest request) {
            return base.Channel.RemoteApplication_GetS4BPairingMode(request);
        }
        
        public System.Threading.Tasks.Task<RemoteApplication_GetS4BPairingModeResponse1> RemoteApplication_GetS4BPairingModeAsync(RemoteApplication_GetS4BPairingModeRequest request) {
            return base.Channel.RemoteApplication_GetS4BPairingModeAsync(request);
        }
        
        /// <summary>
        /// A timeout or connection failure here does not tell the caller whether the service
        /// carried out the request. Nothing on this side retries or confirms, so the caller should
        /// check the outcome before resending.
        /// </summary>
        public RemoteApplication_EndApplicationResponse1 RemoteApplication_EndApplication(RemoteApplication_EndApplicationRequest request) {
            return base.Channel.RemoteApplication_EndApplication(request);
        }
        
        public System.Threading.Tasks.Task<RemoteApplication_EndApplicationResponse1> RemoteApplication_EndApplicationAsync(RemoteApplication_EndApplicationRequest request) {
            return base.Channel.RemoteApplication_EndApplicationAsync(request);
        }
        
        /// <summary>
        /// The returned response is neither logged nor stored by this client. Any retention or
        /// forwarding of its contents is decided entirely by the caller.
        /// </summary>
        public RemoteAssistantTicket_GetResponse1 RemoteAssistantTicket_Get(RemoteAssistantTicket_GetRequest request) {
            return base.Channel.RemoteAssistantTicket_Get(request);
        }
        
        public System.Threading.Tasks.Task<RemoteAssistantTicket_GetResponse1> RemoteAssistantTicket_GetAsync(RemoteAssistantTicket_GetRequest request) {
            return base.Channel.RemoteAssistantTicket_GetAsync(request);
        }
        
        /// <summary>
        /// As with the other state-changing calls, the request is sent once with no confirmation
        /// step on this side. A TimeoutException leaves the outcome on the service unknown.
        /// </summary>
        public RemoteProcess_EndProcessResponse1 RemoteProcess_EndProcess(RemoteProcess_EndProcessRequest request) {
            return base.Channel.RemoteProcess_EndProcess(request);
        }
        
        public System.Threading.Tasks.Task<RemoteProcess_EndProcessResponse1> RemoteProcess_EndProcessAsync(RemoteProcess_EndProcessRequest request) {
            return base.Channel.RemoteProcess_EndProcessAsync(request);
        }
        
        /// <summary>
        /// Every input the service sees comes from the request object, since the method takes no
        /// other parameters and adds no headers of its own.
        /// </summary>
        public ViewClient_GetResponse1 ViewClient_Get(ViewClient_GetRequest request) {
            return base.Channel.ViewClient_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewClient_GetResponse1> ViewClient_GetAsync(ViewClient_GetRequest request) {
            return base.Channel.ViewClient_GetAsync(request);
        }
        
        /// <summary>
        /// The two WS1Assist operations are independent calls. Nothing here requires one to precede
        /// the other or carries a value from one response into the next request.
        /// </summary>
        public WS1Assist_GetWS1AgentAssistStatusResponse1 WS1Assist_GetWS1AgentAssistStatus(WS1Assist_GetWS1AgentAssistStatusRequest request) {
            return base.Channel.WS1Assist_GetWS1AgentAssistStatus(request);
        }
        
        public System.Threading.Tasks.Task<WS1Assist_GetWS1AgentAssistStatusResponse1> WS1Assist_GetWS1AgentAssistStatusAsync(WS1Assist_GetWS1AgentAssistStatusRequest request) {
            return base.Channel.WS1Assist_GetWS1AgentAssistStatusAsync(request);
        }
        
        public WS1Assist_GetWS1AssistAgentIdResponse1 WS1Assist_GetWS1AssistAgentId(WS1Assist_GetWS1AssistAgentIdRequest request) {
            return base.Channel.WS1Assist_GetWS1AssistAgentId(request);
        }
        
        public System.Threading.Tasks.Task<WS1Assist_GetWS1AssistAgentIdResponse1> WS1Assist_GetWS1AssistAgentIdAsync(WS1Assist_GetWS1AssistAgentIdRequest request) {
            return base.Channel.WS1Assist_GetWS1AssistAgentIdAsync(request);
        }
        
        /// <summary>
        /// Although its request and response types lack the object-and-verb naming used by most
        /// members, the call path is the same single forward to the channel.
        /// </summary>
        public AuditEventDetailsResponse AuditEventDetails(AuditEventDetailsRequest request) {
            return base.Channel.AuditEventDetails(request);
        }
        
        public System.Threading.Tasks.Task<AuditEventDetailsResponse> AuditEventDetailsAsync(AuditEventDetailsRequest request) {
            return base.Channel.AuditEventDetailsAsync(request);
        }
        
        /// <summary>
        /// A Get followed by an Update makes two independent round trips, with no lock or version
        /// held between them. A change made by another client in that gap can be overwritten by the
        /// Update.
        /// </summary>
        public CEIP_GetResponse1 CEIP_Get(CEIP_GetRequest request) {
            return base.Channel.CEIP_Get(request);
        }
        
        public System.Threading.Tasks.Task<CEIP_GetResponse1> CEIP_GetAsync(CEIP_GetRequest request) {
            return base.Channel.CEIP_GetAsync(request);
        }
        
        public CEIP_UpdateResponse1 CEIP_Update(CEIP_UpdateRequest request) {
            return base.Channel.CEIP_Update(request);
        }
        
        public System.Threading.Tasks.Task<CEIP_UpdateResponse1> CEIP_UpdateAsync(CEIP_UpdateRequest request) {
            return base.Channel.CEIP_UpdateAsync(request);
        }
        
        /// <summary>
        /// Sent immediately over the shared channel. Whatever setting the service applies affects
        /// later calls only as far as the service itself decides, since this client records
        /// nothing.
        /// </summary>
        public CEIP_SetLoginTypeResponse1 CEIP_SetLoginType(CEIP_SetLoginTypeRequest request) {
            return base.Channel.CEIP_SetLoginType(request);
        }
        
        public System.Threading.Tasks.Task<CEIP_SetLoginTypeResponse1> CEIP_SetLoginTypeAsync(CEIP_SetLoginTypeRequest request) {
            return base.Channel.CEIP_SetLoginTypeAsync(request);
        }
        
        /// <summary>
        /// The first call through Channel opens the client's channel factory, after which its
        /// credentials and endpoint behaviours become read-only. Configure them before invoking
        /// this or any other operation on the client.
        /// </summary>
        public CertificateSSOConnector_CreateResponse1 CertificateSSOConnector_Create(CertificateSSOConnector_CreateRequest request) {
            return base.Channel.CertificateSSOConnector_Create(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOConnector_CreateResponse1> CertificateSSOConnector_CreateAsync(CertificateSSOConnector_CreateRequest request) {
            return base.Channel.CertificateSSOConnector_CreateAsync(request);
        }
        
        public CertificateSSOConnector_GetResponse1 CertificateSSOConnector_Get(CertificateSSOConnector_GetRequest request) {
            return base.Channel.CertificateSSOConnector_Get(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOConnector_GetResponse1> CertificateSSOConnector_GetAsync(CertificateSSOConnector_GetRequest request) {
            return base.Channel.CertificateSSOConnector_GetAsync(request);
        }
        
        public CertificateSSOConnector_UpdateResponse1 CertificateSSOConnector_Update(CertificateSSOConnector_UpdateRequest request) {
            return base.Channel.CertificateSSOConnector_Update(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOConnector_UpdateResponse1> CertificateSSOConnector_UpdateAsync(CertificateSSOConnector_UpdateRequest request) {
            return base.Channel.CertificateSSOConnector_UpdateAsync(request);
        }
        
        /// <summary>
        /// Deletion is relayed as a single request with no existence check added here. Deleting an
        /// item that is already gone behaves however the service decides, surfacing as a response
        /// or a fault.
        /// </summary>
        public CertificateSSOConnector_DeleteResponse1 CertificateSSOConnector_Delete(CertificateSSOConnector_DeleteRequest request) {
            return base.Channel.CertificateSSOConnector_Delete(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOConnector_DeleteResponse1> CertificateSSOConnector_DeleteAsync(CertificateSSOConnector_DeleteRequest request) {
            return base.Channel.CertificateSSOConnector_DeleteAsync(request);
        }
        
        /// <summary>
        /// Filtering can be expressed only through the request object, since the method takes no
        /// other parameters. The whole result comes back in one reply subject to the binding's size
        /// limit.
        /// </summary>
        public CertificateSSOConnector_ListResponse CertificateSSOConnector_List(CertificateSSOConnector_ListRequest request) {
            return base.Channel.CertificateSSOConnector_List(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOConnector_ListResponse> CertificateSSOConnector_ListAsync(CertificateSSOConnector_ListRequest request) {
            return base.Channel.CertificateSSOConnector_ListAsync(request);
        }
        
        public CertificateSSOEnrollmentServer_GetResponse1 CertificateSSOEnrollmentServer_Get(CertificateSSOEnrollmentServer_GetRequest request) {
            return base.Channel.CertificateSSOEnrollmentServer_Get(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOEnrollmentServer_GetResponse1> CertificateSSOEnrollmentServer_GetAsync(CertificateSSOEnrollmentServer_GetRequest request) {
            return base.Channel.CertificateSSOEnrollmentServer_GetAsync(request);
        }
        
        /// <summary>
        /// Get and List for enrollment servers differ only in their request and response types.
        /// Both reach the service through the same channel and the same forwarding path.
        /// </summary>
        public CertificateSSOEnrollmentServer_ListResponse CertificateSSOEnrollmentServer_List(CertificateSSOEnrollmentServer_ListRequest request) {
            return base.Channel.CertificateSSOEnrollmentServer_List(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOEnrollmentServer_ListResponse> CertificateSSOEnrollmentServer_ListAsync(CertificateSSOEnrollmentServer_ListRequest request) {
            return base.Channel.CertificateSSOEnrollmentServer_ListAsync(request);
        }
        
        public ConnectionServer_GetResponse1 ConnectionServer_Get(ConnectionServer_GetRequest request) {
            return base.Channel.ConnectionServer_Get(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionServer_GetResponse1> ConnectionServer_GetAsync(ConnectionServer_GetRequest request) {
            return base.Channel.ConnectionServer_GetAsync(request);
        }
        
        /// <summary>
        /// Shares the read-modify-write hazard of the other Update calls. No read is tied to the
        /// write, so the caller must supply a complete and current request.
        /// </summary>
        public ConnectionServer_UpdateResponse1 ConnectionServer_Update(ConnectionServer_UpdateRequest request) {
            return base.Channel.ConnectionServer_Update(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionServer_UpdateResponse1> ConnectionServer_UpdateAsync(ConnectionServer_UpdateRequest request) {
            return base.Channel.ConnectionServer_UpdateAsync(request);
        }
        
        public ConnectionServer_ListResponse ConnectionServer_List(ConnectionServer_ListRequest request) {
            return base.Channel.ConnectionServer_List(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionServer_ListResponse> ConnectionServer_ListAsync(ConnectionServer_ListRequest request) {
            return base.Channel.ConnectionServer_ListAsync(request);
        }
        
        /// <summary>
        /// Like the other list-returning calls here, the result is built by the service. An empty
        /// result and a failed call are distinguished only by whether an exception is thrown.
        /// </summary>
        public ConnectionServer_GetKnownDomainsResponse ConnectionServer_GetKnownDomains(ConnectionServer_GetKnownDomainsRequest request) {
            return base.Channel.ConnectionServer_GetKnownDomains(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionServer_GetKnownDomainsResponse> ConnectionServer_GetKnownDomainsAsync(ConnectionServer_GetKnownDomainsRequest request) {
            return base.Channel.ConnectionServer_GetKnownDomainsAsync(request);
        }
        
        public ConnectionServer_GetTagsResponse ConnectionServer_GetTags(ConnectionServer_GetTagsRequest request) {
            return base.Channel.ConnectionServer_GetTags(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionServer_GetTagsResponse> ConnectionServer_GetTagsAsync(ConnectionServer_GetTagsRequest request) {
            return base.Channel.ConnectionServer_GetTagsAsync(request);
        }
        
        /// <summary>
        /// The reply reflects only what the service returns for this request. The method does not
        /// wait for or check any further work the service may carry out afterwards.
        /// </summary>
        public ConnectionServer_BackupNowResponse1 ConnectionServer_BackupNow(ConnectionServer_BackupNowRequest request) {
            return base.Channel.ConnectionServer_BackupNow(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionServer_BackupNowResponse1> ConnectionServer_BackupNowAsync(ConnectionServer_BackupNowRequest request) {
            return base.Channel.ConnectionServer_BackupNowAsync(request);
        }
        
        /// <summary>
        /// The request is sent as built by the caller, with no inspection or transformation of its
        /// contents before it reaches the channel.
        /// </summary>
        public DiagOperation_SendResponse1 DiagOperation_Send(DiagOperation_SendRequest request) {
            return base.Channel.DiagOperation_Send(request);
        }
        
        public System.Threading.Tasks.Task<DiagOperation_SendResponse1> DiagOperation_SendAsync(DiagOperation_SendRequest request) {
            return base.Channel.DiagOperation_SendAsync(request);
        }
        
        public EventDatabase_GetResponse1 EventDatabase_Get(EventDatabase_GetRequest request) {
            return base.Channel.EventDatabase_Get(request);
        }
        
        public System.Threading.Tasks.Task<EventDatabase_GetResponse1> EventDatabase_GetAsync(EventDatabase_GetRequest request) {
            return base.Channel.EventDatabase_GetAsync(request);
        }
        
        public EventDatabase_UpdateResponse1 EventDatabase_Update(EventDatabase_UpdateRequest request) {
            return base.Channel.EventDatabase_Update(request);
        }
        
        public System.Threading.Tasks.Task<EventDatabase_UpdateResponse1> EventDatabase_UpdateAsync(EventDatabase_UpdateRequest request) {
            return base.Channel.EventDatabase_UpdateAsync(request);
        }
        
        /// <summary>
        /// The request goes out at once with no confirmation step. Any guard against clearing by
        /// mistake has to live in the calling code.
        /// </summary>
        public EventDatabase_ClearResponse1 EventDatabase_Clear(EventDatabase_ClearRequest request) {
            return base.Channel.EventDatabase_Clear(request);
        }
        
        public System.Threading.Tasks.Task<EventDatabase_ClearResponse1> EventDatabase_ClearAsync(EventDatabase_ClearRequest request) {
            return base.Channel.EventDatabase_ClearAsync(request);
        }
        
        /// <summary>
        /// The authenticator groups below repeat the same create, get, update, delete and list
        /// shape. Each operation maps one-to-one onto the interface member of the same name.
        /// </summary>
        public GSSAPIAuthenticator_CreateResponse1 GSSAPIAuthenticator_Create(GSSAPIAuthenticator_CreateRequest request) {
            return base.Channel.GSSAPIAuthenticator_Create(request);
        }
        
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_CreateResponse1> GSSAPIAuthenticator_CreateAsync(GSSAPIAuthenticator_CreateRequest request) {
            return base.Channel.GSSAPIAuthenticator_CreateAsync(request);
        }
        
        public GSSAPIAuthenticator_GetResponse1 GSSAPIAuthenticator_Get(GSSAPIAuthenticator_GetRequest request) {
            return base.Channel.GSSAPIAuthenticator_Get(request);
        }
        
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_GetResponse1> GSSAPIAuthenticator_GetAsync(GSSAPIAuthenticator_GetRequest request) {
            return base.Channel.GSSAPIAuthenticator_GetAsync(request);
        }
        
        public GSSAPIAuthenticator_UpdateResponse1 GSSAPIAuthenticator_Update(GSSAPIAuthenticator_UpdateRequest request) {
            return base.Channel.GSSAPIAuthenticator_Update(request);
        }
        
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_UpdateResponse1> GSSAPIAuthenticator_UpdateAsync(GSSAPIAuthenticator_UpdateRequest request) {
            return base.Channel.GSSAPIAuthenticator_UpdateAsync(request);
        }
        
        public GSSAPIAuthenticator_DeleteResponse1 GSSAPIAuthenticator_Delete(GSSAPIAuthenticator_DeleteRequest request) {
            return base.Channel.GSSAPIAuthenticator_Delete(request);
        }
        
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_DeleteResponse1> GSSAPIAuthenticator_DeleteAsync(GSSAPIAuthenticator_DeleteRequest request) {
            return base.Channel.GSSAPIAuthenticator_DeleteAsync(request);
        }
        
        public GSSAPIAuthenticator_ListResponse GSSAPIAuthenticator_List(GSSAPIAuthenticator_ListRequest request) {
            return base.Channel.GSSAPIAuthenticator_List(request);
        }
        
        public System.Threading.Tasks.Task<GSSAPIAuthenticator_ListResponse> GSSAPIAuthenticator_ListAsync(GSSAPIAuthenticator_ListRequest request) {
            return base.Channel.GSSAPIAuthenticator_ListAsync(request);
        }
        
        /// <summary>
        /// Register and Unregister are separate calls with no pairing enforced here. The client
        /// keeps no record of what it registered, so unregistering depends entirely on what the
        /// caller puts in the request.
        /// </summary>
        public Gateway_RegisterResponse1 Gateway_Register(Gateway_RegisterRequest request) {
            return base.Channel.Gateway_Register(request);
        }
        
        public System.Threading.Tasks.Task<Gateway_RegisterResponse1> Gateway_RegisterAsync(Gateway_RegisterRequest request) {
            return base.Channel.Gateway_RegisterAsync(request);
        }
        
        public Gateway_GetResponse1 Gateway_Get(Gateway_GetRequest request) {
            return base.Channel.Gateway_Get(request);
        }
        
        public System.Threading.Tasks.Task<Gateway_GetResponse1> Gateway_GetAsync(Gateway_GetRequest request) {
            return base.Channel.Gateway_GetAsync(request);
        }
        
        public Gateway_UnregisterResponse1 Gateway_Unregister(Gateway_UnregisterRequest request) {
            return base.Channel.Gateway_Unregister(request);
        }
        
        public System.Threading.Tasks.Task<Gateway_UnregisterResponse1> Gateway_UnregisterAsync(Gateway_UnregisterRequest request) {
            return base.Channel.Gateway_UnregisterAsync(request);
        }
        
        public Gateway_ListResponse Gateway_List(Gateway_ListRequest request) {
            return base.Channel.Gateway_List(request);
        }
        
        public System.Threading.Tasks.Task<Gateway_ListResponse> Gateway_ListAsync(Gateway_ListRequest request) {
            return base.Channel.Gateway_ListAsync(request);
        }
        
        /// <summary>
        /// The four GlobalSettings read operations are separate round trips. Reading several of
        /// them does not produce a single consistent snapshot if settings change between calls.
        /// </summary>
        public GlobalSettings_GetEnvironmentSettingsResponse1 GlobalSettings_GetEnvironmentSettings(GlobalSettings_GetEnvironmentSettingsRequest request) {
            return base.Channel.GlobalSettings_GetEnvironmentSettings(request);
        }
        
        public System.Threading.Tasks.Task<GlobalSettings_GetEnvironmentSettingsResponse1> GlobalSettings_GetEnvironmentSettingsAsync(GlobalSettings_GetEnvironmentSettingsRequest request) {
            return base.Channel.GlobalSettings_GetEnvironmentSettingsAsync(request);
        }
        
        public GlobalSettings_GetPreLogonSettingsResponse1 GlobalSettings_GetPreLogonSettings(GlobalSettings_GetPreLogonSettingsRequest request) {
            return base.Channel.GlobalSettings_GetPreLogonSettings(request);
        }
        
        public System.Threading.Tasks.Task<GlobalSettings_GetPreLogonSettingsResponse1> GlobalSettings_GetPreLogonSettingsAsync(GlobalSettings_GetPreLogonSettingsRequest request) {
            return base.Channel.GlobalSettings_GetPreLogonSettingsAsync(request);
        }
        
        public GlobalSettings_GetFeatureSettingsResponse1 GlobalSettings_GetFeatureSettings(GlobalSettings_GetFeatureSettingsRequest request) {
            return base.Channel.GlobalSettings_GetFeatureSettings(request);
        }
        
        public System.Threading.Tasks.Task<GlobalSettings_GetFeatureSettingsResponse1> GlobalSettings_GetFeatureSettingsAsync(GlobalSettings_GetFeatureSettingsRequest request) {
            return base.Channel.GlobalSettings_GetFeatureSettingsAsync(request);
        }
        
        public GlobalSettings_GetResponse1 GlobalSettings_Get(GlobalSettings_GetRequest request) {
            return base.Channel.GlobalSettings_Get(request);
        }
        
        public System.Threading.Tasks.Task<GlobalSettings_GetResponse1> GlobalSettings_GetAsync(GlobalSettings_GetRequest request) {
            return base.Channel.GlobalSettings_GetAsync(request);
        }
        
        /// <summary>
        /// Any settings change sent here takes effect on the service, not in this client. Callers
        /// holding an earlier GlobalSettings_Get response must fetch again to see the new values.
        /// </summary>
        public GlobalSettings_UpdateResponse1 GlobalSettings_Update(GlobalSettings_UpdateRequest request) {
            return base.Channel.GlobalSettings_Update(request);
        }
        
        public System.Threading.Tasks.Task<GlobalSettings_UpdateResponse1> GlobalSettings_UpdateAsync(GlobalSettings_UpdateRequest request) {
            return base.Channel.GlobalSettings_UpdateAsync(request);
        }
        
        /// <summary>
        /// Whatever the response carries is handed straight back and not kept by this client.
        /// Storing, refreshing or discarding it is left to the caller.
        /// </summary>
        public JwtToken_GenerateResponse1 JwtToken_Generate(JwtToken_GenerateRequest request) {
            return base.Channel.JwtToken_Generate(request);
        }
        
        public System.Threading.Tasks.Task<JwtToken_GenerateResponse1> JwtToken_GenerateAsync(JwtToken_GenerateRequest request) {
            return base.Channel.JwtToken_GenerateAsync(request);
        }
        
        public JwtToken_GetPublicKeysResponse JwtToken_GetPublicKeys(JwtToken_GetPublicKeysRequest request) {
            return base.Channel.JwtToken_GetPublicKeys(request);
        }
        
        public System.Threading.Tasks.Task<JwtToken_GetPublicKeysResponse> JwtToken_GetPublicKeysAsync(JwtToken_GetPublicKeysRequest request) {
            return base.Channel.JwtToken_GetPublicKeysAsync(request);
        }
        
        public License_GetResponse1 License_Get(License_GetRequest request) {
            return base.Channel.License_Get(request);
        }
        
        public System.Threading.Tasks.Task<License_GetResponse1> License_GetAsync(License_GetRequest request) {
            return base.Channel.License_GetAsync(request);
        }
        
        /// <summary>
        /// A state-changing call like the other Set and Update members: sent once, not retried, and
        /// its outcome after a timeout can only be learned by a later License_Get.
        /// </summary>
        public License_SetResponse1 License_Set(License_SetRequest request) {
            return base.Channel.License_Set(request);
        }
        
        public System.Threading.Tasks.Task<License_SetResponse1> License_SetAsync(License_SetRequest request) {
            return base.Channel.License_SetAsync(request);
        }
        
        public NetworkProxyConfiguration_GetResponse1 NetworkProxyConfiguration_Get(NetworkProxyConfiguration_GetRequest request) {
            return base.Channel.NetworkProxyConfiguration_Get(request);
        }
        
        public System.Threading.Tasks.Task<NetworkProxyConfiguration_GetResponse1> NetworkProxyConfiguration_GetAsync(NetworkProxyConfiguration_GetRequest request) {
            return base.Channel.NetworkProxyConfiguration_GetAsync(request);
        }
        
        /// <summary>
        /// The same read-modify-write caution as the other Update calls applies. Nothing here
        /// merges the caller's changes with values set elsewhere.
        /// </summary>
        public NetworkProxyConfiguration_UpdateResponse1 NetworkProxyConfiguration_Update(NetworkProxyConfiguration_UpdateRequest request) {
            return base.Channel.NetworkProxyConfiguration_Update(request);
        }
        
        public System.Threading.Tasks.Task<NetworkProxyConfiguration_UpdateResponse1> NetworkProxyConfiguration_UpdateAsync(NetworkProxyConfiguration_UpdateRequest request) {
            return base.Channel.NetworkProxyConfiguration_UpdateAsync(request);
        }
        
        public RADIUSAuthenticator_CreateResponse1 RADIUSAuthenticator_Create(RADIUSAuthenticator_CreateRequest request) {
            return base.Channel.RADIUSAuthenticator_Create(request);
        }
        
        public System.Threading.Tasks.Task<RADIUSAuthenticator_CreateResponse1> RADIUSAuthenticator_CreateAsync(RADIUSAuthenticator_CreateRequest request) {
            return base.Channel.RADIUSAuthenticator_CreateAsync(request);
        }
        
        public RADIUSAuthenticator_GetResponse1 RADIUSAuthenticator_Get(RADIUSAuthenticator_GetRequest request) {
            return base.Channel.RADIUSAuthenticator_Get(request);
        }
        
        public System.Threading.Tasks.Task<RADIUSAuthenticator_GetResponse1> RADIUSAuthenticator_GetAsync(RADIUSAuthenticator_GetRequest request) {
            return base.Channel.RADIUSAuthenticator_GetAsync(request);
        }
        
        public RADIUSAuthenticator_UpdateResponse1 RADIUSAuthenticator_Update(RADIUSAuthenticator_UpdateRequest request) {
            return base.Channel.RADIUSAuthenticator_Update(request);
        }
        
        public System.Threading.Tasks.Task<RADIUSAuthenticator_UpdateResponse1> RADIUSAuthenticator_UpdateAsync(RADIUSAuthenticator_UpdateRequest request) {
            return base.Channel.RADIUSAuthenticator_UpdateAsync(request);
        }
        
        /// <summary>
        /// A failed delete arrives as an exception from the channel rather than as a flag on the
        /// response. The caller should treat a thrown fault, not an empty response, as the failure
        /// signal.
        /// </summary>
        public RADIUSAuthenticator_DeleteResponse1 RADIUSAuthenticator_Delete(RADIUSAuthenticator_DeleteRequest request) {
            return base.Channel.RADIUSAuthenticator_Delete(request);
        }
        
        public System.Threading.Tasks.Task<RADIUSAuthenticator_DeleteResponse1> RADIUSAuthenticator_DeleteAsync(RADIUSAuthenticator_DeleteRequest request) {
            return base.Channel.RADIUSAuthenticator_DeleteAsync(request);
        }
        
        public RADIUSAuthenticator_ListResponse RADIUSAuthenticator_List(RADIUSAuthenticator_ListRequest request) {
            return base.Channel.RADIUSAuthenticator_List(request);
        }
        
        public System.Threading.Tasks.Task<RADIUSAuthenticator_ListResponse> RADIUSAuthenticator_ListAsync(RADIUSAuthenticator_ListRequest request) {
            return base.Channel.RADIUSAuthenticator_ListAsync(request);
        }
        
        /// <summary>
        /// The final group follows the same pattern as the connector and other authenticator
        /// groups. Each blocking call and its Async twin forward the same request type unchanged to
        /// the shared channel.
        /// </summary>
        public SAMLAuthenticator_CreateResponse1 SAMLAuthenticator_Create(SAMLAuthenticator_CreateRequest request) {
            return base.Channel.SAMLAuthenticator_Create(request);
        }
        
        public System.Threading.Tasks.Task<SAMLAuthenticator_CreateResponse1> SAMLAuthenticator_CreateAsync(SAMLAuthenticator_CreateRequest request) {
            return base.Channel.SAMLAuthenticator_CreateAsync(request);
        }
        
        public SAMLAuthenticator_GetResponse1 SAMLAuthenticator_Get(SAMLAuthenticator_GetRequest request) {
            return base.Channel.SAMLAuthenticator_Get(request);
        }
        
        public System.Threading.Tasks.Task<SAMLAuthenticator_GetResponse1> SAMLAuthenticator_GetAsync(SAMLAuthenticator_GetRequest request) {
            return base.Channel.SAMLAuthenticator_GetAsync(request);
        }
        
        public SAMLAuthenticator_UpdateResponse1 SAMLAuthenticator_Update(SAMLAuthenticator_UpdateRequest request) {
            return base.Channel.SAMLAuthenticator_Update(request);
        }
        
        public System.Threading.Tasks.Task<SAMLAuthenticator_UpdateResponse1> SAMLAuthenticator_UpdateAsync(SAMLAuthenticator_UpdateRequest request) {
            return base.Channel.SAMLAuthenticator_UpdateAsync(request);
        }
        
        public SAMLAuthenticator_DeleteResponse1 SAMLAuthenticator_Delete(SAMLAuthenticator_DeleteRequest request) {
            return base.Channel.SAMLAuthenticator_Delete(request);
        }
        
        public System.Threading.Tasks.Task<SAMLAuthenticator_DeleteResponse1> SAMLAuthenticator_DeleteAsync(SAMLAuthenticator_DeleteRequest request) {
            return base.Channel.SAMLAuthenticator_DeleteAsync(request);
        }
        
        public SAMLAuthenticator_ListResponse SAMLAuthenticator_List(SAMLAuthenticator_ListRequest request) {
            return base.Channel.SAMLAuthenticator_List(request);
        }
        
        public System.Threading.Tasks.Task<SAMLAuthenticator_ListResponse> SAMLAuthenticator_ListAsync(SAMLAuthenticator_ListRequest request) {
            return base.Channel.SAMLAuthenticator_ListAsync(request);
        }
    }
}
