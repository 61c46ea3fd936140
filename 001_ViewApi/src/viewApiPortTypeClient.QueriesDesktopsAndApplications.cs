#pragma warning disable 1591

namespace ViewApi {
    
    
    public partial class viewApiPortTypeClient : System.ServiceModel.ClientBase<viewApiPortType>, viewApiPortType {
        /// <summary>
        /// Reading base.Channel makes ClientBase create the channel on first use, so the first call
        /// made through any of these members pays that setup cost. The request goes out as given,
        /// with no null check in this method.
        /// </summary>
        public SecurityServer_GetResponse1 SecurityServer_Get(SecurityServer_GetRequest request) {
            // The reply is returned exactly as the channel produced it; nothing is wrapped, cached
            // or translated on the way back.
            return base.Channel.SecurityServer_Get(request);
        }
        
        /// <summary>
        /// The Task is not awaited here, so this method adds no continuation and captures no
        /// synchronization context; the caller decides how and where to await the result.
        /// </summary>
        public System.Threading.Tasks.Task<SecurityServer_GetResponse1> SecurityServer_GetAsync(SecurityServer_GetRequest request) {
            return base.Channel.SecurityServer_GetAsync(request);
        }

        /// <summary>
        /// Blocks the calling thread until the channel delivers a reply or fails. Nothing here
        /// catches exceptions, so a service fault or a transport error reaches the caller as an
        /// exception thrown from this call.
        /// </summary>
        public SecurityServer_UpdateResponse1 SecurityServer_Update(SecurityServer_UpdateRequest request) {
            return base.Channel.SecurityServer_Update(request);
        }
        
        /// <summary>
        /// Async twin of the blocking update; both go through the same channel instance, so mixing
        /// the two styles on one client still shares one connection state.
        /// </summary>
        public System.Threading.Tasks.Task<SecurityServer_UpdateResponse1> SecurityServer_UpdateAsync(SecurityServer_UpdateRequest request) {
            return base.Channel.SecurityServer_UpdateAsync(request);
        }
        
        /// <summary>
        /// Returns the list response as the channel deserialized it. This method adds no paging,
        /// filtering or copying, so whatever the response holds, including an empty result, reaches
        /// the caller untouched.
        /// </summary>
        public SecurityServer_ListResponse SecurityServer_List(SecurityServer_ListRequest request) {
            return base.Channel.SecurityServer_List(request);
        }
        
        public System.Threading.Tasks.Task<SecurityServer_ListResponse> SecurityServer_ListAsync(SecurityServer_ListRequest request) {
            return base.Channel.SecurityServer_ListAsync(request);
        }
        
        /// <summary>
        /// One channel call with no retry loop, so a failed or timed-out send is reported once to
        /// the caller and is never repeated by this client.
        /// </summary>
        public Syslog_UpdateResponse1 Syslog_Update(Syslog_UpdateRequest request) {
            return base.Channel.Syslog_Update(request);
        }
        
        /// <summary>
        /// Returns the channel's Task directly; if the caller never awaits or observes it, any
        /// failure it carries goes unobserved, because nothing here attaches a handler.
        /// </summary>
        public System.Threading.Tasks.Task<Syslog_UpdateResponse1> Syslog_UpdateAsync(Syslog_UpdateRequest request) {
            return base.Channel.Syslog_UpdateAsync(request);
        }
        
        /// <summary>
        /// Once the shared channel has faulted, this call fails on that channel like every other
        /// member, since no member here reopens or replaces it.
        /// </summary>
        public Syslog_GetResponse1 Syslog_Get(Syslog_GetRequest request) {
            return base.Channel.Syslog_Get(request);
        }
        
        public System.Threading.Tasks.Task<Syslog_GetResponse1> Syslog_GetAsync(Syslog_GetRequest request) {
            return base.Channel.Syslog_GetAsync(request);
        }
        
        /// <summary>
        /// Create, Get, Update, Delete and List for this entity are independent forwards. The
        /// client keeps no record of what it created, so callers must carry any identifier from one
        /// response into the next request themselves.
        /// </summary>
        public URLRedirection_CreateResponse1 URLRedirection_Create(URLRedirection_CreateRequest request) {
            return base.Channel.URLRedirection_Create(request);
        }
        
        /// <summary>
        /// Same forwarding shape as the blocking create; the request object is handed to the
        /// channel method of the same name plus the Async suffix.
        /// </summary>
        public System.Threading.Tasks.Task<URLRedirection_CreateResponse1> URLRedirection_CreateAsync(URLRedirection_CreateRequest request) {
            return base.Channel.URLRedirection_CreateAsync(request);
        }
        
        /// <summary>
        /// This method itself adds nothing to the request and reads nothing from the response; it
        /// is a single pass-through call.
        /// </summary>
        public URLRedirection_GetResponse1 URLRedirection_Get(URLRedirection_GetRequest request) {
            return base.Channel.URLRedirection_Get(request);
        }
        
        /// <summary>
        /// The Task comes straight from the channel, so cancellation and timeout behaviour are
        /// whatever the channel and its binding apply; this method offers no cancellation token.
        /// </summary>
        public System.Threading.Tasks.Task<URLRedirection_GetResponse1> URLRedirection_GetAsync(URLRedirection_GetRequest request) {
            return base.Channel.URLRedirection_GetAsync(request);
        }
        
        /// <summary>
        /// The response type keeps its numeric suffix as the contract names it; the method does not
        /// map it to any other type.
        /// </summary>
        public URLRedirection_UpdateResponse1 URLRedirection_Update(URLRedirection_UpdateRequest request) {
            return base.Channel.URLRedirection_Update(request);
        }
        
        public System.Threading.Tasks.Task<URLRedirection_UpdateResponse1> URLRedirection_UpdateAsync(URLRedirection_UpdateRequest request) {
            return base.Channel.URLRedirection_UpdateAsync(request);
        }
        
        /// <summary>
        /// No confirmation or guard precedes the forward: a delete request sent here goes out at
        /// once, and any rejection comes back through the channel as an exception or as the
        /// response contents.
        /// </summary>
        public URLRedirection_DeleteResponse1 URLRedirection_Delete(URLRedirection_DeleteRequest request) {
            return base.Channel.URLRedirection_Delete(request);
        }
        
        public System.Threading.Tasks.Task<URLRedirection_DeleteResponse1> URLRedirection_DeleteAsync(URLRedirection_DeleteRequest request) {
            return base.Channel.URLRedirection_DeleteAsync(request);
        }
        
        /// <summary>
        /// Returns the list reply without paging it; if the result set is large, the whole reply
        /// arrives in one response object.
        /// </summary>
        public URLRedirection_ListResponse URLRedirection_List(URLRedirection_ListRequest request) {
            return base.Channel.URLRedirection_List(request);
        }
        
        public System.Threading.Tasks.Task<URLRedirection_ListResponse> URLRedirection_ListAsync(URLRedirection_ListRequest request) {
            return base.Channel.URLRedirection_ListAsync(request);
        }
        
        /// <summary>
        /// VirtualCenter members follow the same pattern: one request object in, one channel call,
        /// one response object out, with no validation in this client.
        /// </summary>
        public VirtualCenter_CreateResponse1 VirtualCenter_Create(VirtualCenter_CreateRequest request) {
            return base.Channel.VirtualCenter_Create(request);
        }
        
        /// <summary>
        /// Starting this Task and then starting another call on the same client before it completes
        /// sends both through the single shared channel; this method does not serialize them.
        /// </summary>
        public System.Threading.Tasks.Task<VirtualCenter_CreateResponse1> VirtualCenter_CreateAsync(VirtualCenter_CreateRequest request) {
            return base.Channel.VirtualCenter_CreateAsync(request);
        }
        
        /// <summary>
        /// Whatever identifier selects the record travels inside the request object; this method
        /// has no parameters beyond it.
        /// </summary>
        public VirtualCenter_GetResponse1 VirtualCenter_Get(VirtualCenter_GetRequest request) {
            return base.Channel.VirtualCenter_Get(request);
        }
        
        public System.Threading.Tasks.Task<VirtualCenter_GetResponse1> VirtualCenter_GetAsync(VirtualCenter_GetRequest request) {
            return base.Channel.VirtualCenter_GetAsync(request);
        }
        
        /// <summary>
        /// The list reply is passed back as the channel built it, so an empty list and a populated
        /// one take the same path through this method.
        /// </summary>
        public VirtualCenter_ListResponse VirtualCenter_List(VirtualCenter_ListRequest request) {
            return base.Channel.VirtualCenter_List(request);
        }
        
        public System.Threading.Tasks.Task<VirtualCenter_ListResponse> VirtualCenter_ListAsync(VirtualCenter_ListRequest request) {
            return base.Channel.VirtualCenter_ListAsync(request);
        }
        
        /// <summary>
        /// The update is forwarded in full as the caller built it; this method neither reads the
        /// current state first nor compares versions.
        /// </summary>
        public VirtualCenter_UpdateResponse1 VirtualCenter_Update(VirtualCenter_UpdateRequest request) {
            return base.Channel.VirtualCenter_Update(request);
        }
        
        public System.Threading.Tasks.Task<VirtualCenter_UpdateResponse1> VirtualCenter_UpdateAsync(VirtualCenter_UpdateRequest request) {
            return base.Channel.VirtualCenter_UpdateAsync(request);
        }
        
        /// <summary>
        /// A single delete call; nothing here cascades to related desktops or farms, and whatever
        /// the service does beyond the named target is reported only through the response.
        /// </summary>
        public VirtualCenter_DeleteResponse1 VirtualCenter_Delete(VirtualCenter_DeleteRequest request) {
            return base.Channel.VirtualCenter_Delete(request);
        }
        
        public System.Threading.Tasks.Task<VirtualCenter_DeleteResponse1> VirtualCenter_DeleteAsync(VirtualCenter_DeleteRequest request) {
            return base.Channel.VirtualCenter_DeleteAsync(request);
        }
        
        /// <summary>
        /// Forwards the query under the name it has in the contract, using VMC as it stands.
        /// Nothing here filters the desktops or farms; they arrive as the response carries them.
        /// </summary>
        public VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMC(VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequest request) {
            return base.Channel.VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMC(request);
        }
        
        /// <summary>
        /// Async form of the same query; the returned Task completes with the same response type
        /// the blocking form returns.
        /// </summary>
        public System.Threading.Tasks.Task<VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse> VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCAsync(VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequest request) {
            return base.Channel.VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCAsync(request);
        }
        
        /// <summary>
        /// The server definition travels inside the request object; the feature details come back
        /// unchanged in the response type the contract declares.
        /// </summary>
        public VirtualCenter_GetFeatureDetailsByServerDefinitionResponse1 VirtualCenter_GetFeatureDetailsByServerDefinition(VirtualCenter_GetFeatureDetailsByServerDefinitionRequest request) {
            return base.Channel.VirtualCenter_GetFeatureDetailsByServerDefinition(request);
        }
        
        public System.Threading.Tasks.Task<VirtualCenter_GetFeatureDetailsByServerDefinitionResponse1> VirtualCenter_GetFeatureDetailsByServerDefinitionAsync(VirtualCenter_GetFeatureDetailsByServerDefinitionRequest request) {
            return base.Channel.VirtualCenter_GetFeatureDetailsByServerDefinitionAsync(request);
        }
        
        /// <summary>
        /// The QueryService members all forward independently. Nothing in this client links a
        /// count, a query, a page fetch and a delete to one another, so any pairing of their
        /// requests is up to the caller.
        /// </summary>
        public QueryService_GetCountResponse1 QueryService_GetCount(QueryService_GetCountRequest request) {
            return base.Channel.QueryService_GetCount(request);
        }
        
        /// <summary>
        /// Returns the count reply as a Task without awaiting it; the number stays inside the
        /// response object and is not unwrapped here.
        /// </summary>
        public System.Threading.Tasks.Task<QueryService_GetCountResponse1> QueryService_GetCountAsync(QueryService_GetCountRequest request) {
            return base.Channel.QueryService_GetCountAsync(request);
        }
        
        /// <summary>
        /// The query request is sent as a whole; any filter, sort or page size it carries is built
        /// by the caller, not by this method.
        /// </summary>
        public QueryService_QueryResponse1 QueryService_Query(QueryService_QueryRequest request) {
            return base.Channel.QueryService_Query(request);
        }
        
        public System.Threading.Tasks.Task<QueryService_QueryResponse1> QueryService_QueryAsync(QueryService_QueryRequest request) {
            return base.Channel.QueryService_QueryAsync(request);
        }
        
        /// <summary>
        /// The reply from create is returned as is. Any handle it holds has to be copied by the
        /// caller into later GetNext or Delete requests, because this client keeps no state between
        /// calls.
        /// </summary>
        public QueryService_CreateResponse1 QueryService_Create(QueryService_CreateRequest request) {
            return base.Channel.QueryService_Create(request);
        }
        
        public System.Threading.Tasks.Task<QueryService_CreateResponse1> QueryService_CreateAsync(QueryService_CreateRequest request) {
            return base.Channel.QueryService_CreateAsync(request);
        }
        
        /// <summary>
        /// Each call fetches once: calling it in a loop, for example three times, makes three
        /// separate channel calls and three replies, with no buffering in this method.
        /// </summary>
        public QueryService_GetNextResponse1 QueryService_GetNext(QueryService_GetNextRequest request) {
            return base.Channel.QueryService_GetNext(request);
        }
        
        public System.Threading.Tasks.Task<QueryService_GetNextResponse1> QueryService_GetNextAsync(QueryService_GetNextRequest request) {
            return base.Channel.QueryService_GetNextAsync(request);
        }
        
        /// <summary>
        /// Forwards a delete request; repeating the same request makes another channel call, and
        /// how a repeated delete is answered is returned through the channel.
        /// </summary>
        public QueryService_DeleteResponse1 QueryService_Delete(QueryService_DeleteRequest request) {
            return base.Channel.QueryService_Delete(request);
        }
        
        public System.Threading.Tasks.Task<QueryService_DeleteResponse1> QueryService_DeleteAsync(QueryService_DeleteRequest request) {
            return base.Channel.QueryService_DeleteAsync(request);
        }
        
        /// <summary>
        /// All identifiers carried by the request travel in one message: whether it names one or
        /// fifty, this method makes exactly one channel call and returns one reply.
        /// </summary>
        public QueryService_DeleteByIdsResponse1 QueryService_DeleteByIds(QueryService_DeleteByIdsRequest request) {
            return base.Channel.QueryService_DeleteByIds(request);
        }
        
        public System.Threading.Tasks.Task<QueryService_DeleteByIdsResponse1> QueryService_DeleteByIdsAsync(QueryService_DeleteByIdsRequest request) {
            return base.Channel.QueryService_DeleteByIdsAsync(request);
        }
        
        /// <summary>
        /// A single forward with no confirmation step; whatever scope the request describes is sent
        /// as is, so it must be built with care before this call.
        /// </summary>
        public QueryService_DeleteAllResponse1 QueryService_DeleteAll(QueryService_DeleteAllRequest request) {
            return base.Channel.QueryService_DeleteAll(request);
        }
        
        public System.Threading.Tasks.Task<QueryService_DeleteAllResponse1> QueryService_DeleteAllAsync(QueryService_DeleteAllRequest request) {
            return base.Channel.QueryService_DeleteAllAsync(request);
        }
        
        /// <summary>
        /// The Application members share the channel with every other member; a fault raised while
        /// creating an application leaves the same faulted client that every later call here would
        /// use.
        /// </summary>
        public Application_CreateResponse1 Application_Create(Application_CreateRequest request) {
            return base.Channel.Application_Create(request);
        }
        
        /// <summary>
        /// Returns the create Task unawaited; the caller must observe it to learn whether the
        /// create succeeded.
        /// </summary>
        public System.Threading.Tasks.Task<Application_CreateResponse1> Application_CreateAsync(Application_CreateRequest request) {
            return base.Channel.Application_CreateAsync(request);
        }
        
        /// <summary>
        /// Fetches one application as described by the request; the response type is returned
        /// unchanged and not converted into a summary or detail shape here.
        /// </summary>
        public Application_GetResponse1 Application_Get(Application_GetRequest request) {
            return base.Channel.Application_Get(request);
        }
        
        public System.Threading.Tasks.Task<Application_GetResponse1> Application_GetAsync(Application_GetRequest request) {
            return base.Channel.Application_GetAsync(request);
        }
        
        /// <summary>
        /// Forwards the update in one call; partial versus full update semantics live in the
        /// request contents and on the service, not in this method.
        /// </summary>
        public Application_UpdateResponse1 Application_Update(Application_UpdateRequest request) {
            return base.Channel.Application_Update(request);
        }
        
        public System.Threading.Tasks.Task<Application_UpdateResponse1> Application_UpdateAsync(Application_UpdateRequest request) {
            return base.Channel.Application_UpdateAsync(request);
        }
        
        /// <summary>
        /// A single-item delete; for several items the class also offers
        /// Application_DeleteApplications, which sends them in one message instead of one call
        /// each.
        /// </summary>
        public Application_DeleteResponse1 Application_Delete(Application_DeleteRequest request) {
            return base.Channel.Application_Delete(request);
        }
        
        public System.Threading.Tasks.Task<Application_DeleteResponse1> Application_DeleteAsync(Application_DeleteRequest request) {
            return base.Channel.Application_DeleteAsync(request);
        }
        
        /// <summary>
        /// Returns a single summary reply; its plural sibling below is a separate channel
        /// operation, not a loop over this one.
        /// </summary>
        public Application_GetSummaryViewResponse1 Application_GetSummaryView(Application_GetSummaryViewRequest request) {
            return base.Channel.Application_GetSummaryView(request);
        }
        
        public System.Threading.Tasks.Task<Application_GetSummaryViewResponse1> Application_GetSummaryViewAsync(Application_GetSummaryViewRequest request) {
            return base.Channel.Application_GetSummaryViewAsync(request);
        }
        
        /// <summary>
        /// One call returns every summary the request asks for, so fetching, say, ten summaries
        /// costs one round trip instead of ten calls to the single form.
        /// </summary>
        public Application_GetSummaryViewsResponse Application_GetSummaryViews(Application_GetSummaryViewsRequest request) {
            return base.Channel.Application_GetSummaryViews(request);
        }
        
        public System.Threading.Tasks.Task<Application_GetSummaryViewsResponse> Application_GetSummaryViewsAsync(Application_GetSummaryViewsRequest request) {
            return base.Channel.Application_GetSummaryViewsAsync(request);
        }
        
        /// <summary>
        /// Returns the list as the channel supplies it; GAE is used as it stands, and the method
        /// applies no compatibility test of its own.
        /// </summary>
        public Application_ListGAECompatibleApplicationsResponse Application_ListGAECompatibleApplications(Application_ListGAECompatibleApplicationsRequest request) {
            return base.Channel.Application_ListGAECompatibleApplications(request);
        }
        
        public System.Threading.Tasks.Task<Application_ListGAECompatibleApplicationsResponse> Application_ListGAECompatibleApplicationsAsync(Application_ListGAECompatibleApplicationsRequest request) {
            return base.Channel.Application_ListGAECompatibleApplicationsAsync(request);
        }
        
        /// <summary>
        /// Sends all named applications in one request and one reply; this method does not split
        /// the list or retry items that fail.
        /// </summary>
        public Application_DeleteApplicationsResponse1 Application_DeleteApplications(Application_DeleteApplicationsRequest request) {
            return base.Channel.Application_DeleteApplications(request);
        }
        
        public System.Threading.Tasks.Task<Application_DeleteApplicationsResponse1> Application_DeleteApplicationsAsync(Application_DeleteApplicationsRequest request) {
            return base.Channel.Application_DeleteApplicationsAsync(request);
        }
        
        /// <summary>
        /// The ApplicationIcon members forward like the others; any icon data in the reply is
        /// returned without decoding or copying by this method.
        /// </summary>
        public ApplicationIcon_GetResponse1 ApplicationIcon_Get(ApplicationIcon_GetRequest request) {
            return base.Channel.ApplicationIcon_Get(request);
        }
        
        public System.Threading.Tasks.Task<ApplicationIcon_GetResponse1> ApplicationIcon_GetAsync(ApplicationIcon_GetRequest request) {
            return base.Channel.ApplicationIcon_GetAsync(request);
        }
        
        /// <summary>
        /// Returns icon information for whatever the request names; this method does not fetch the
        /// icons themselves in a second call.
        /// </summary>
        public ApplicationIcon_GetInfosResponse ApplicationIcon_GetInfos(ApplicationIcon_GetInfosRequest request) {
            return base.Channel.ApplicationIcon_GetInfos(request);
        }
        
        public System.Threading.Tasks.Task<ApplicationIcon_GetInfosResponse> ApplicationIcon_GetInfosAsync(ApplicationIcon_GetInfosRequest request) {
            return base.Channel.ApplicationIcon_GetInfosAsync(request);
        }
        
        /// <summary>
        /// Sends the whole set of applications in one request, so icons for many applications
        /// arrive in one reply rather than in one call per application.
        /// </summary>
        public ApplicationIcon_GetByApplicationsResponse ApplicationIcon_GetByApplications(ApplicationIcon_GetByApplicationsRequest request) {
            return base.Channel.ApplicationIcon_GetByApplications(request);
        }
        
        public System.Threading.Tasks.Task<ApplicationIcon_GetByApplicationsResponse> ApplicationIcon_GetByApplicationsAsync(ApplicationIcon_GetByApplicationsRequest request) {
            return base.Channel.ApplicationIcon_GetByApplicationsAsync(request);
        }
        
        /// <summary>
        /// The summary variant of the by-applications lookup is its own channel operation; calling
        /// it does not trigger the fuller lookup above.
        /// </summary>
        public ApplicationIcon_GetSummaryViewByApplicationsResponse ApplicationIcon_GetSummaryViewByApplications(ApplicationIcon_GetSummaryViewByApplicationsRequest request) {
            return base.Channel.ApplicationIcon_GetSummaryViewByApplications(request);
        }
        
        public System.Threading.Tasks.Task<ApplicationIcon_GetSummaryViewByApplicationsResponse> ApplicationIcon_GetSummaryViewByApplicationsAsync(ApplicationIcon_GetSummaryViewByApplicationsRequest request) {
            return base.Channel.ApplicationIcon_GetSummaryViewByApplicationsAsync(request);
        }
        
        /// <summary>
        /// Creation and association travel as one call here, so the caller does not issue a
        /// separate create followed by an update.
        /// </summary>
        public ApplicationIcon_CreateAndAssociateResponse1 ApplicationIcon_CreateAndAssociate(ApplicationIcon_CreateAndAssociateRequest request) {
            return base.Channel.ApplicationIcon_CreateAndAssociate(request);
        }
        
        public System.Threading.Tasks.Task<ApplicationIcon_CreateAndAssociateResponse1> ApplicationIcon_CreateAndAssociateAsync(ApplicationIcon_CreateAndAssociateRequest request) {
            return base.Channel.ApplicationIcon_CreateAndAssociateAsync(request);
        }
        
        /// <summary>
        /// Forwards new associations in one message; any association the request leaves out is
        /// handled as the service decides, not by logic here.
        /// </summary>
        public ApplicationIcon_UpdateAssociationsResponse1 ApplicationIcon_UpdateAssociations(ApplicationIcon_UpdateAssociationsRequest request) {
            return base.Channel.ApplicationIcon_UpdateAssociations(request);
        }
        
        public System.Threading.Tasks.Task<ApplicationIcon_UpdateAssociationsResponse1> ApplicationIcon_UpdateAssociationsAsync(ApplicationIcon_UpdateAssociationsRequest request) {
            return base.Channel.ApplicationIcon_UpdateAssociationsAsync(request);
        }
        
        /// <summary>
        /// Removal goes out in one call; the icon records themselves are touched only as far as the
        /// service applies the request.
        /// </summary>
        public ApplicationIcon_RemoveAssociationsResponse1 ApplicationIcon_RemoveAssociations(ApplicationIcon_RemoveAssociationsRequest request) {
            return base.Channel.ApplicationIcon_RemoveAssociations(request);
        }
        
        public System.Threading.Tasks.Task<ApplicationIcon_RemoveAssociationsResponse1> ApplicationIcon_RemoveAssociationsAsync(ApplicationIcon_RemoveAssociationsRequest request) {
            return base.Channel.ApplicationIcon_RemoveAssociationsAsync(request);
        }
        
        /// <summary>
        /// The Desktop members are the largest group; each still forwards exactly one request and
        /// returns exactly one response, with no shared state besides the base channel.
        /// </summary>
        public Desktop_CreateResponse1 Desktop_Create(Desktop_CreateRequest request) {
            return base.Channel.Desktop_Create(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_CreateResponse1> Desktop_CreateAsync(Desktop_CreateRequest request) {
            return base.Channel.Desktop_CreateAsync(request);
        }
        
        /// <summary>
        /// Returns one summary reply; its Views sibling is a separate operation that handles many
        /// desktops in one message.
        /// </summary>
        public Desktop_GetSummaryViewResponse1 Desktop_GetSummaryView(Desktop_GetSummaryViewRequest request) {
            return base.Channel.Desktop_GetSummaryView(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_GetSummaryViewResponse1> Desktop_GetSummaryViewAsync(Desktop_GetSummaryViewRequest request) {
            return base.Channel.Desktop_GetSummaryViewAsync(request);
        }
        
        /// <summary>
        /// Sends every requested desktop in one message, so a caller asking for twenty summaries
        /// makes one round trip instead of twenty calls to the single form.
        /// </summary>
        public Desktop_GetSummaryViewsResponse Desktop_GetSummaryViews(Desktop_GetSummaryViewsRequest request) {
            return base.Channel.Desktop_GetSummaryViews(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_GetSummaryViewsResponse> Desktop_GetSummaryViewsAsync(Desktop_GetSummaryViewsRequest request) {
            return base.Channel.Desktop_GetSummaryViewsAsync(request);
        }
        
        /// <summary>
        /// Detail and summary views come from different channel operations; calling this one does
        /// not also fetch the summary.
        /// </summary>
        public Desktop_GetDetailViewResponse1 Desktop_GetDetailView(Desktop_GetDetailViewRequest request) {
            return base.Channel.Desktop_GetDetailView(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_GetDetailViewResponse1> Desktop_GetDetailViewAsync(Desktop_GetDetailViewRequest request) {
            return base.Channel.Desktop_GetDetailViewAsync(request);
        }
        
        public Desktop_GetResponse1 Desktop_Get(Desktop_GetRequest request) {
            return base.Channel.Desktop_Get(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_GetResponse1> Desktop_GetAsync(Desktop_GetRequest request) {
            return base.Channel.Desktop_GetAsync(request);
        }
        
        /// <summary>
        /// The update is forwarded as built; no read-before-write or merge happens in this client.
        /// </summary>
        public Desktop_UpdateResponse1 Desktop_Update(Desktop_UpdateRequest request) {
            return base.Channel.Desktop_Update(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_UpdateResponse1> Desktop_UpdateAsync(Desktop_UpdateRequest request) {
            return base.Channel.Desktop_UpdateAsync(request);
        }
        
        /// <summary>
        /// One delete call with no confirmation; the service's answer arrives through the response
        /// or as an exception.
        /// </summary>
        public Desktop_DeleteResponse1 Desktop_Delete(Desktop_DeleteRequest request) {
            return base.Channel.Desktop_Delete(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_DeleteResponse1> Desktop_DeleteAsync(Desktop_DeleteRequest request) {
            return base.Channel.Desktop_DeleteAsync(request);
        }
        
        /// <summary>
        /// Adds a single machine in one call; for several machines the plural form sends them
        /// together.
        /// </summary>
        public Desktop_AddMachineToManualDesktopResponse1 Desktop_AddMachineToManualDesktop(Desktop_AddMachineToManualDesktopRequest request) {
            return base.Channel.Desktop_AddMachineToManualDesktop(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_AddMachineToManualDesktopResponse1> Desktop_AddMachineToManualDesktopAsync(Desktop_AddMachineToManualDesktopRequest request) {
            return base.Channel.Desktop_AddMachineToManualDesktopAsync(request);
        }
        
        /// <summary>
        /// Whatever set of machines the request names goes out in one channel call with one reply,
        /// so three machines cost one round trip instead of three single-machine calls.
        /// </summary>
        public Desktop_AddMachinesToManualDesktopResponse1 Desktop_AddMachinesToManualDesktop(Desktop_AddMachinesToManualDesktopRequest request) {
            return base.Channel.Desktop_AddMachinesToManualDesktop(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_AddMachinesToManualDesktopResponse1> Desktop_AddMachinesToManualDesktopAsync(Desktop_AddMachinesToManualDesktopRequest request) {
            return base.Channel.Desktop_AddMachinesToManualDesktopAsync(request);
        }
        
        /// <summary>
        /// Single-machine removal; like its plural form below, it makes one channel call and does
        /// not retry.
        /// </summary>
        public Desktop_RemoveMachineFromManualDesktopResponse1 Desktop_RemoveMachineFromManualDesktop(Desktop_RemoveMachineFromManualDesktopRequest request) {
            return base.Channel.Desktop_RemoveMachineFromManualDesktop(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_RemoveMachineFromManualDesktopResponse1> Desktop_RemoveMachineFromManualDesktopAsync(Desktop_RemoveMachineFromManualDesktopRequest request) {
            return base.Channel.Desktop_RemoveMachineFromManualDesktopAsync(request);
        }
        
        /// <summary>
        /// Removes every machine the request names in one message; a failure is reported once for
        /// the whole call, not per machine, by this method.
        /// </summary>
        public Desktop_RemoveMachinesFromManualDesktopResponse1 Desktop_RemoveMachinesFromManualDesktop(Desktop_RemoveMachinesFromManualDesktopRequest request) {
            return base.Channel.Desktop_RemoveMachinesFromManualDesktop(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_RemoveMachinesFromManualDesktopResponse1> Desktop_RemoveMachinesFromManualDesktopAsync(Desktop_RemoveMachinesFromManualDesktopRequest request) {
            return base.Channel.Desktop_RemoveMachinesFromManualDesktopAsync(request);
        }
        
        /// <summary>
        /// Single and plural add for this desktop kind are separate channel operations; neither
        /// calls the other.
        /// </summary>
        public Desktop_AddMachineToSpecifiedNamingDesktopResponse1 Desktop_AddMachineToSpecifiedNamingDesktop(Desktop_AddMachineToSpecifiedNamingDesktopRequest request) {
            return base.Channel.Desktop_AddMachineToSpecifiedNamingDesktop(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_AddMachineToSpecifiedNamingDesktopResponse1> Desktop_AddMachineToSpecifiedNamingDesktopAsync(Desktop_AddMachineToSpecifiedNamingDesktopRequest request) {
            return base.Channel.Desktop_AddMachineToSpecifiedNamingDesktopAsync(request);
        }
        
        public Desktop_AddMachinesToSpecifiedNamingDesktopResponse1 Desktop_AddMachinesToSpecifiedNamingDesktop(Desktop_AddMachinesToSpecifiedNamingDesktopRequest request) {
            return base.Channel.Desktop_AddMachinesToSpecifiedNamingDesktop(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_AddMachinesToSpecifiedNamingDesktopResponse1> Desktop_AddMachinesToSpecifiedNamingDesktopAsync(Desktop_AddMachinesToSpecifiedNamingDesktopRequest request) {
            return base.Channel.Desktop_AddMachinesToSpecifiedNamingDesktopAsync(request);
        }
        
        /// <summary>
        /// Each of Refresh, Rebalance and Recompose is forwarded as one call; any scheduling or
        /// batching in the request is passed through untouched.
        /// </summary>
        public Desktop_RefreshResponse1 Desktop_Refresh(Desktop_RefreshRequest request) {
            return base.Channel.Desktop_Refresh(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_RefreshResponse1> Desktop_RefreshAsync(Desktop_RefreshRequest request) {
            return base.Channel.Desktop_RefreshAsync(request);
        }
        
        public Desktop_RebalanceResponse1 Desktop_Rebalance(Desktop_RebalanceRequest request) {
            return base.Channel.Desktop_Rebalance(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_RebalanceResponse1> Desktop_RebalanceAsync(Desktop_RebalanceRequest request) {
            return base.Channel.Desktop_RebalanceAsync(request);
        }
        
        public Desktop_RecomposeResponse1 Desktop_Recompose(Desktop_RecomposeRequest request) {
            return base.Channel.Desktop_Recompose(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_RecomposeResponse1> Desktop_RecomposeAsync(Desktop_RecomposeRequest request) {
            return base.Channel.Desktop_RecomposeAsync(request);
        }
        
        /// <summary>
        /// Schedule, promote, apply and cancel are independent forwards. The client keeps no record
        /// of a pending schedule, so the caller supplies whatever identifies it in each request.
        /// </summary>
        public Desktop_SchedulePushImageResponse1 Desktop_SchedulePushImage(Desktop_SchedulePushImageRequest request) {
            return base.Channel.Desktop_SchedulePushImage(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_SchedulePushImageResponse1> Desktop_SchedulePushImageAsync(Desktop_SchedulePushImageRequest request) {
            return base.Channel.Desktop_SchedulePushImageAsync(request);
        }
        
        public Desktop_PromotePendingImageResponse1 Desktop_PromotePendingImage(Desktop_PromotePendingImageRequest request) {
            return base.Channel.Desktop_PromotePendingImage(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_PromotePendingImageResponse1> Desktop_PromotePendingImageAsync(Desktop_PromotePendingImageRequest request) {
            return base.Channel.Desktop_PromotePendingImageAsync(request);
        }
        
        public Desktop_ApplyImageResponse1 Desktop_ApplyImage(Desktop_ApplyImageRequest request) {
            return base.Channel.Desktop_ApplyImage(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_ApplyImageResponse1> Desktop_ApplyImageAsync(Desktop_ApplyImageRequest request) {
            return base.Channel.Desktop_ApplyImageAsync(request);
        }
        
        /// <summary>
        /// A separate channel operation from Desktop_SchedulePushImage above; calling one never
        /// invokes the other.
        /// </summary>
        public Desktop_ImageManagementSchedulePushImageResponse1 Desktop_ImageManagementSchedulePushImage(Desktop_ImageManagementSchedulePushImageRequest request) {
            return base.Channel.Desktop_ImageManagementSchedulePushImage(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_ImageManagementSchedulePushImageResponse1> Desktop_ImageManagementSchedulePushImageAsync(Desktop_ImageManagementSchedulePushImageRequest request) {
            return base.Channel.Desktop_ImageManagementSchedulePushImageAsync(request);
        }
        
        /// <summary>
        /// Cancelling forwards the request once; if nothing was scheduled, the service's answer is
        /// what the caller receives.
        /// </summary>
        public Desktop_CancelScheduledPushImageResponse1 Desktop_CancelScheduledPushImage(Desktop_CancelScheduledPushImageRequest request) {
            return base.Channel.Desktop_CancelScheduledPushImage(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_CancelScheduledPushImageResponse1> Desktop_CancelScheduledPushImageAsync(Desktop_CancelScheduledPushImageRequest request) {
            return base.Channel.Desktop_CancelScheduledPushImageAsync(request);
        }
        
        /// <summary>
        /// Validation runs wherever the channel sends it, not locally; the result comes back in the
        /// response and is not checked or thrown here.
        /// </summary>
        public Desktop_ValidateVmNamesInfoResponse Desktop_ValidateVmNamesInfo(Desktop_ValidateVmNamesInfoRequest request) {
            return base.Channel.Desktop_ValidateVmNamesInfo(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_ValidateVmNamesInfoResponse> Desktop_ValidateVmNamesInfoAsync(Desktop_ValidateVmNamesInfoRequest request) {
            return base.Channel.Desktop_ValidateVmNamesInfoAsync(request);
        }
        
        /// <summary>
        /// The naming pattern travels in the request; the matching desktops come back in the
        /// response without further filtering.
        /// </summary>
        public Desktop_GetByNamingPatternResponse1 Desktop_GetByNamingPattern(Desktop_GetByNamingPatternRequest request) {
            return base.Channel.Desktop_GetByNamingPattern(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_GetByNamingPatternResponse1> Desktop_GetByNamingPatternAsync(Desktop_GetByNamingPatternRequest request) {
            return base.Channel.Desktop_GetByNamingPatternAsync(request);
        }
        
        /// <summary>
        /// GE is used as it stands; the list is returned as the channel supplies it.
        /// </summary>
        public Desktop_ListGECompatibleDesktopsResponse Desktop_ListGECompatibleDesktops(Desktop_ListGECompatibleDesktopsRequest request) {
            return base.Channel.Desktop_ListGECompatibleDesktops(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_ListGECompatibleDesktopsResponse> Desktop_ListGECompatibleDesktopsAsync(Desktop_ListGECompatibleDesktopsRequest request) {
            return base.Channel.Desktop_ListGECompatibleDesktopsAsync(request);
        }
        
        /// <summary>
        /// Discovery is one channel call; the discovered applications come back in the response for
        /// the caller to inspect.
        /// </summary>
        public Desktop_DiscoverInstalledApplicationsResponse Desktop_DiscoverInstalledApplications(Desktop_DiscoverInstalledApplicationsRequest request) {
            return base.Channel.Desktop_DiscoverInstalledApplications(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_DiscoverInstalledApplicationsResponse> Desktop_DiscoverInstalledApplicationsAsync(Desktop_DiscoverInstalledApplicationsRequest request) {
            return base.Channel.Desktop_DiscoverInstalledApplicationsAsync(request);
        }
        
        /// <summary>
        /// Returns the validation result as is; it is not turned into an exception here.
        /// </summary>
        public Desktop_ValidateInstalledApplicationsResponse Desktop_ValidateInstalledApplications(Desktop_ValidateInstalledApplicationsRequest request) {
            return base.Channel.Desktop_ValidateInstalledApplications(request);
        }
        
        public System.Threading.Tasks.Task<Desktop_ValidateInstalledApplicationsResponse> Desktop_ValidateInstalledApplicationsAsync(Desktop_ValidateInstalledApplicationsRequest request) {
            return base.Channel.Desktop_ValidateInstalledApplicationsAsync(request);
        }
        
        /// <summary>
        /// The Farm members follow the same forwarding pattern as the Desktop ones, sharing the
        /// same channel and its state.
        /// </summary>
        public Farm_CreateResponse1 Farm_Create(Farm_CreateRequest request) {
            return base.Channel.Farm_Create(request);
        }
        
        public System.Threading.Tasks.Task<Farm_CreateResponse1> Farm_CreateAsync(Farm_CreateRequest request) {
            return base.Channel.Farm_CreateAsync(request);
        }
        
        public Farm_GetResponse1 Farm_Get(Farm_GetRequest request) {
            return base.Channel.Farm_Get(request);
        }
        
        public System.Threading.Tasks.Task<Farm_GetResponse1> Farm_GetAsync(Farm_GetRequest request) {
            return base.Channel.Farm_GetAsync(request);
        }
        
        /// <summary>
        /// Returns a single farm summary; detail is fetched by Farm_Get, a separate channel
        /// operation.
        /// </summary>
        public Farm_GetSummaryViewResponse1 Farm_GetSummaryView(Farm_GetSummaryViewRequest request) {
            return base.Channel.Farm_GetSummaryView(request);
        }
        
        public System.Threading.Tasks.Task<Farm_GetSummaryViewResponse1> Farm_GetSummaryViewAsync(Farm_GetSummaryViewRequest request) {
            return base.Channel.Farm_GetSummaryViewAsync(request);
        }
        
        /// <summary>
        /// Forwards the update once; no current-state read precedes it.
        /// </summary>
        public Farm_UpdateResponse1 Farm_Update(Farm_UpdateRequest request) {
            return base.Channel.Farm_Update(request);
        }
        
        public System.Threading.Tasks.Task<Farm_UpdateResponse1> Farm_UpdateAsync(Farm_UpdateRequest request) {
            return base.Channel.Farm_UpdateAsync(request);
        }
        
        /// <summary>
        /// All RDS servers the request names go in one message; this method does not split them
        /// into separate calls.
        /// </summary>
        public Farm_AddRDSServersResponse1 Farm_AddRDSServers(Farm_AddRDSServersRequest request) {
            return base.Channel.Farm_AddRDSServers(request);
        }
        
        public System.Threading.Tasks.Task<Farm_AddRDSServersResponse1> Farm_AddRDSServersAsync(Farm_AddRDSServersRequest request) {
            return base.Channel.Farm_AddRDSServersAsync(request);
        }
        
        /// <summary>
        /// Removes the named RDS servers in one call and returns one reply for the whole set.
        /// </summary>
        public Farm_RemoveRDSServersResponse1 Farm_RemoveRDSServers(Farm_RemoveRDSServersRequest request) {
            return base.Channel.Farm_RemoveRDSServers(request);
        }
        
        public System.Threading.Tasks.Task<Farm_RemoveRDSServersResponse1> Farm_RemoveRDSServersAsync(Farm_RemoveRDSServersRequest request) {
            return base.Channel.Farm_RemoveRDSServersAsync(request);
        }
        
        /// <summary>
        /// Deletes the farm in one forward; whatever the service does to its RDS servers is
        /// reported only through the response.
        /// </summary>
        public Farm_DeleteResponse1 Farm_Delete(Farm_DeleteRequest request) {
            return base.Channel.Farm_Delete(request);
        }
        
        public System.Threading.Tasks.Task<Farm_DeleteResponse1> Farm_DeleteAsync(Farm_DeleteRequest request) {
            return base.Channel.Farm_DeleteAsync(request);
        }
        
        /// <summary>
        /// Blocking discovery for a farm; like every member here, it forwards the request in one
        /// channel call and returns the response unchanged.
        /// </summary>
        public Farm_DiscoverInstalledApplicationsResponse Farm_DiscoverInstalledApplications(Farm_DiscoverInstalledApplicationsRequest request) {
            return base.Channel.Farm_DiscoverInstalledApplications(request);
        }
    }
}
#pragma warning restore 1591
