/*
 * Gives callers typed, one-call-per-operation access to a remote service: every method takes a
 * single request object, hands it untouched to the channel that the ClientBase base exposes as
 * Channel, and returns whatever that channel returns. Operations come in pairs, a blocking form
 * that returns the response and an Async form that returns the channel's Task without awaiting it.
 * These methods keep no state of their own, so every call on one instance shares the base's
 * channel, its lifetime and any faulted state it enters. No order of calls is enforced here, and
 * any sequencing between operations is left to the caller.
 */
namespace ViewApi {
    public partial class viewApiPortTypeClient : System.ServiceModel.ClientBase<viewApiPortType>, viewApiPortType {
        /// <summary>
        /// The channel's Task is handed back with no await, so this method captures no
        /// synchronization context and adds no continuation; the reply and any communication fault
        /// reach only the code that awaits the returned task.
        /// </summary>
        public System.Threading.Tasks.Task<LogCollector_CollectResponse> LogCollector_CollectAsync(LogCollector_CollectRequest request) {
            return base.Channel.LogCollector_CollectAsync(request);
        }
        
        /// <summary>
        /// The blocking form holds the calling thread until the reply arrives or the binding's send
        /// timeout elapses, then returns the channel's response object with no check of its
        /// contents.
        /// </summary>
        public LogCollector_PurgeResponse LogCollector_Purge(LogCollector_PurgeRequest request) {
            return base.Channel.LogCollector_Purge(request);
        }
        
        /// <summary>
        /// The request reference travels to the channel exactly as given; nothing here tests it for
        /// null or inspects its fields, so any validation is whatever the channel and the service
        /// perform.
        /// </summary>
        public System.Threading.Tasks.Task<LogCollector_PurgeResponse> LogCollector_PurgeAsync(LogCollector_PurgeRequest request) {
            return base.Channel.LogCollector_PurgeAsync(request);
        }
        
        /// <summary>
        /// base.Channel is read on each call rather than kept in a field, so every method uses
        /// whichever channel the ClientBase base currently holds, and ClientBase creates that
        /// channel on its first access.
        /// </summary>
        public LogCollector_GetDownloadURLResponse LogCollector_GetDownloadURL(LogCollector_GetDownloadURLRequest request) {
            return base.Channel.LogCollector_GetDownloadURL(request);
        }
        
        /// <summary>
        /// Several Async calls started on one instance before any of them completes all go through
        /// the same channel, so they share its lifetime and its faulted state.
        /// </summary>
        public System.Threading.Tasks.Task<LogCollector_GetDownloadURLResponse> LogCollector_GetDownloadURLAsync(LogCollector_GetDownloadURLRequest request) {
            return base.Channel.LogCollector_GetDownloadURLAsync(request);
        }
        
        /// <summary>
        /// A communication failure leaves the shared channel faulted, and calls through Channel
        /// from any method in this class then keep failing; recovery means building a fresh client
        /// instance rather than retrying on this one.
        /// </summary>
        public LogCollector_ListResponse LogCollector_List(LogCollector_ListRequest request) {
            return base.Channel.LogCollector_List(request);
        }
        
        /// <summary>
        /// The list response is returned whole, with no paging or filtering added here, so any
        /// narrowing of the result has to be carried by the request object the caller fills in.
        /// </summary>
        public System.Threading.Tasks.Task<LogCollector_ListResponse> LogCollector_ListAsync(LogCollector_ListRequest request) {
            return base.Channel.LogCollector_ListAsync(request);
        }
        
        /// <summary>
        /// ById and the plain GetTaskInfo below are distinct channel operations with their own
        /// request and response types; which one runs depends only on the method the caller picks,
        /// never on the request contents.
        /// </summary>
        public LogCollector_GetTaskInfoByIdResponse LogCollector_GetTaskInfoById(LogCollector_GetTaskInfoByIdRequest request) {
            return base.Channel.LogCollector_GetTaskInfoById(request);
        }
        
        public System.Threading.Tasks.Task<LogCollector_GetTaskInfoByIdResponse> LogCollector_GetTaskInfoByIdAsync(LogCollector_GetTaskInfoByIdRequest request) {
            return base.Channel.LogCollector_GetTaskInfoByIdAsync(request);
        }
        
        /// <summary>
        /// Nothing here catches exceptions, so whatever the channel raises, such as a
        /// FaultException carrying a service fault or a TimeoutException, propagates straight to
        /// the caller of this blocking method.
        /// </summary>
        public LogCollector_GetTaskInfoResponse LogCollector_GetTaskInfo(LogCollector_GetTaskInfoRequest request) {
            return base.Channel.LogCollector_GetTaskInfo(request);
        }
        
        public System.Threading.Tasks.Task<LogCollector_GetTaskInfoResponse> LogCollector_GetTaskInfoAsync(LogCollector_GetTaskInfoRequest request) {
            return base.Channel.LogCollector_GetTaskInfoAsync(request);
        }
        
        /// <summary>
        /// The response type ends in 1 and is returned exactly as the channel produced it; callers
        /// must use that type name as it stands, because no mapping to another type happens here.
        /// </summary>
        public LogCollector_CleanResponse1 LogCollector_Clean(LogCollector_CleanRequest request) {
            return base.Channel.LogCollector_Clean(request);
        }
        
        /// <summary>
        /// The task's result type is the same Response1 type the blocking Clean returns, so moving
        /// a caller between the two forms changes only how the result is obtained, not what it
        /// holds.
        /// </summary>
        public System.Threading.Tasks.Task<LogCollector_CleanResponse1> LogCollector_CleanAsync(LogCollector_CleanRequest request) {
            return base.Channel.LogCollector_CleanAsync(request);
        }
        
        /// <summary>
        /// Create and CreateByServerDefinition are separate operations with separate request types;
        /// this class never converts one request into the other, so the caller alone decides which
        /// operation the service receives.
        /// </summary>
        public ViewComposerDomainAdministrator_CreateResponse1 ViewComposerDomainAdministrator_Create(ViewComposerDomainAdministrator_CreateRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_Create(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_CreateResponse1> ViewComposerDomainAdministrator_CreateAsync(ViewComposerDomainAdministrator_CreateRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_CreateAsync(request);
        }
        
        /// <summary>
        /// Forwarded just like the plain Create above, with the request passed in and the Response1
        /// result passed back; the two create paths share no code beyond the Channel they both
        /// call.
        /// </summary>
        public ViewComposerDomainAdministrator_CreateByServerDefinitionResponse1 ViewComposerDomainAdministrator_CreateByServerDefinition(ViewComposerDomainAdministrator_CreateByServerDefinitionRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_CreateByServerDefinition(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_CreateByServerDefinitionResponse1> ViewComposerDomainAdministrator_CreateByServerDefinitionAsync(ViewComposerDomainAdministrator_CreateByServerDefinitionRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_CreateByServerDefinitionAsync(request);
        }
        
        /// <summary>
        /// Get and the List calls below keep no cache between them: each invocation goes to the
        /// service again, so two Gets in a row mean two round trips on the shared channel.
        /// </summary>
        public ViewComposerDomainAdministrator_GetResponse1 ViewComposerDomainAdministrator_Get(ViewComposerDomainAdministrator_GetRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_Get(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_GetResponse1> ViewComposerDomainAdministrator_GetAsync(ViewComposerDomainAdministrator_GetRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_GetAsync(request);
        }
        
        public ViewComposerDomainAdministrator_ListResponse ViewComposerDomainAdministrator_List(ViewComposerDomainAdministrator_ListRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_List(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_ListResponse> ViewComposerDomainAdministrator_ListAsync(ViewComposerDomainAdministrator_ListRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_ListAsync(request);
        }
        
        /// <summary>
        /// ListByServerDefinition differs from List only in the channel operation and request type
        /// it uses; the forwarding is identical, so a change to how calls are made has to be
        /// applied to both.
        /// </summary>
        public ViewComposerDomainAdministrator_ListByServerDefinitionResponse ViewComposerDomainAdministrator_ListByServerDefinition(ViewComposerDomainAdministrator_ListByServerDefinitionRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_ListByServerDefinition(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_ListByServerDefinitionResponse> ViewComposerDomainAdministrator_ListByServerDefinitionAsync(ViewComposerDomainAdministrator_ListByServerDefinitionRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_ListByServerDefinitionAsync(request);
        }
        
        /// <summary>
        /// Update sends the whole request object the caller built; nothing here merges it with an
        /// earlier Get response, so fields the caller leaves unset go to the channel as they are.
        /// </summary>
        public ViewComposerDomainAdministrator_UpdateResponse1 ViewComposerDomainAdministrator_Update(ViewComposerDomainAdministrator_UpdateRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_Update(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_UpdateResponse1> ViewComposerDomainAdministrator_UpdateAsync(ViewComposerDomainAdministrator_UpdateRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_UpdateAsync(request);
        }
        
        public ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse1 ViewComposerDomainAdministrator_UpdateByServerDefinition(ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_UpdateByServerDefinition(request);
        }
        
        /// <summary>
        /// This method is not marked async and returns the channel's Task directly, so if reading
        /// Channel or starting the call throws before a Task exists, the exception surfaces at this
        /// call rather than at the await.
        /// </summary>
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse1> ViewComposerDomainAdministrator_UpdateByServerDefinitionAsync(ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_UpdateByServerDefinitionAsync(request);
        }
        
        /// <summary>
        /// A blocking Delete that ends in a TimeoutException tells the caller only that no reply
        /// arrived in time; the request may still have been processed by the service, so the
        /// outcome is unknown from the exception alone.
        /// </summary>
        public ViewComposerDomainAdministrator_DeleteResponse1 ViewComposerDomainAdministrator_Delete(ViewComposerDomainAdministrator_DeleteRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_Delete(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_DeleteResponse1> ViewComposerDomainAdministrator_DeleteAsync(ViewComposerDomainAdministrator_DeleteRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_DeleteAsync(request);
        }

        /// <summary>
        /// The lower-case list in this name matches the channel member it calls; changing the
        /// spelling here would put it out of step with viewApiPortType, which this class
        /// implements.
        /// </summary>
        public ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse ViewComposerDomainAdministrator_listFarmAndDesktopNames(ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_listFarmAndDesktopNames(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse> ViewComposerDomainAdministrator_listFarmAndDesktopNamesAsync(ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_listFarmAndDesktopNamesAsync(request);
        }

        /// <summary>
        /// Like the plain Delete above, this is a single forwarded call with no retry; if it fails,
        /// repeating it is the caller's decision and means a new round trip.
        /// </summary>
        public ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse1 ViewComposerDomainAdministrator_DeleteByServerDefinition(ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_DeleteByServerDefinition(request);
        }
        
        public System.Threading.Tasks.Task<ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse1> ViewComposerDomainAdministrator_DeleteByServerDefinitionAsync(ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest request) {
            return base.Channel.ViewComposerDomainAdministrator_DeleteByServerDefinitionAsync(request);
        }
        
        /// <summary>
        /// Each list-style call returns the channel's response object for the caller to read; this
        /// class adds no sorting, filtering or conversion of what comes back.
        /// </summary>
        public BaseImageSnapshot_ListResponse BaseImageSnapshot_List(BaseImageSnapshot_ListRequest request) {
            return base.Channel.BaseImageSnapshot_List(request);
        }
        
        public System.Threading.Tasks.Task<BaseImageSnapshot_ListResponse> BaseImageSnapshot_ListAsync(BaseImageSnapshot_ListRequest request) {
            return base.Channel.BaseImageSnapshot_ListAsync(request);
        }
        
        public BaseImageVm_ListResponse BaseImageVm_List(BaseImageVm_ListRequest request) {
            return base.Channel.BaseImageVm_List(request);
        }
        
        public System.Threading.Tasks.Task<BaseImageVm_ListResponse> BaseImageVm_ListAsync(BaseImageVm_ListRequest request) {
            return base.Channel.BaseImageVm_ListAsync(request);
        }
        
        /// <summary>
        /// ListByDatacenter is a separate service operation, not a filter applied on the client to
        /// the plain List result; any narrowing the request carries is acted on by the service, not
        /// here.
        /// </summary>
        public BaseImageVm_ListByDatacenterResponse BaseImageVm_ListByDatacenter(BaseImageVm_ListByDatacenterRequest request) {
            return base.Channel.BaseImageVm_ListByDatacenter(request);
        }
        
        public System.Threading.Tasks.Task<BaseImageVm_ListByDatacenterResponse> BaseImageVm_ListByDatacenterAsync(BaseImageVm_ListByDatacenterRequest request) {
            return base.Channel.BaseImageVm_ListByDatacenterAsync(request);
        }
        
        /// <summary>
        /// Get returns the Response1 object unchanged; if the channel yields no usable content,
        /// that shows up only in the response the caller reads, since nothing here inspects it.
        /// </summary>
        public BaseImageVm_GetResponse1 BaseImageVm_Get(BaseImageVm_GetRequest request) {
            return base.Channel.BaseImageVm_Get(request);
        }
        
        public System.Threading.Tasks.Task<BaseImageVm_GetResponse1> BaseImageVm_GetAsync(BaseImageVm_GetRequest request) {
            return base.Channel.BaseImageVm_GetAsync(request);
        }
        
        /// <summary>
        /// The blocking list call ties up the calling thread for the full round trip; callers that
        /// must stay responsive should use the Async form below instead.
        /// </summary>
        public CustomizationSpec_ListResponse CustomizationSpec_List(CustomizationSpec_ListRequest request) {
            return base.Channel.CustomizationSpec_List(request);
        }
        
        public System.Threading.Tasks.Task<CustomizationSpec_ListResponse> CustomizationSpec_ListAsync(CustomizationSpec_ListRequest request) {
            return base.Channel.CustomizationSpec_ListAsync(request);
        }
        
        /// <summary>
        /// Forwarded with no arguments added or defaults filled in, so the request object the
        /// caller passes is the entire input the service sees for this call.
        /// </summary>
        public Datacenter_ListResponse Datacenter_List(Datacenter_ListRequest request) {
            return base.Channel.Datacenter_List(request);
        }
        
        public System.Threading.Tasks.Task<Datacenter_ListResponse> Datacenter_ListAsync(Datacenter_ListRequest request) {
            return base.Channel.Datacenter_ListAsync(request);
        }

        /// <summary>
        /// The requirements come back as the channel's response object; no value is computed or
        /// checked on the client, so callers must read that response themselves.
        /// </summary>
        public Datastore_GetDatastoreRequirementsResponse Datastore_GetDatastoreRequirements(Datastore_GetDatastoreRequirementsRequest request) {
            return base.Channel.Datastore_GetDatastoreRequirements(request);
        }

        public System.Threading.Tasks.Task<Datastore_GetDatastoreRequirementsResponse> Datastore_GetDatastoreRequirementsAsync(Datastore_GetDatastoreRequirementsRequest request) {
            return base.Channel.Datastore_GetDatastoreRequirementsAsync(request);
        }

        /// <summary>
        /// The ByHostOrCluster datastore list and the datastore cluster list below are independent
        /// calls; running both means two separate round trips, and nothing here combines their
        /// responses.
        /// </summary>
        public Datastore_ListDatastoresByHostOrClusterResponse Datastore_ListDatastoresByHostOrCluster(Datastore_ListDatastoresByHostOrClusterRequest request) {
            return base.Channel.Datastore_ListDatastoresByHostOrCluster(request);
        }

        public System.Threading.Tasks.Task<Datastore_ListDatastoresByHostOrClusterResponse> Datastore_ListDatastoresByHostOrClusterAsync(Datastore_ListDatastoresByHostOrClusterRequest request) {
            return base.Channel.Datastore_ListDatastoresByHostOrClusterAsync(request);
        }

        public Datastore_ListDatastoreClustersByHostOrClusterResponse Datastore_ListDatastoreClustersByHostOrCluster(Datastore_ListDatastoreClustersByHostOrClusterRequest request) {
            return base.Channel.Datastore_ListDatastoreClustersByHostOrCluster(request);
        }

        public System.Threading.Tasks.Task<Datastore_ListDatastoreClustersByHostOrClusterResponse> Datastore_ListDatastoreClustersByHostOrClusterAsync(Datastore_ListDatastoreClustersByHostOrClusterRequest request) {
            return base.Channel.Datastore_ListDatastoreClustersByHostOrClusterAsync(request);
        }
        
        /// <summary>
        /// ListDatastoresByDesktopOrFarm is its own operation with its own request type, distinct
        /// from the ByHostOrCluster lookups above; which lookup runs is fixed by the method called.
        /// </summary>
        public Datastore_ListDatastoresByDesktopOrFarmResponse Datastore_ListDatastoresByDesktopOrFarm(Datastore_ListDatastoresByDesktopOrFarmRequest request) {
            return base.Channel.Datastore_ListDatastoresByDesktopOrFarm(request);
        }

        public System.Threading.Tasks.Task<Datastore_ListDatastoresByDesktopOrFarmResponse> Datastore_ListDatastoresByDesktopOrFarmAsync(Datastore_ListDatastoresByDesktopOrFarmRequest request) {
            return base.Channel.Datastore_ListDatastoresByDesktopOrFarmAsync(request);
        }
        
        /// <summary>
        /// Usage figures come back inside the response exactly as the service sent them; no
        /// arithmetic, rounding or unit conversion happens in this method.
        /// </summary>
        public Datastore_GetUsageResponse Datastore_GetUsage(Datastore_GetUsageRequest request) {
            return base.Channel.Datastore_GetUsage(request);
        }

        public System.Threading.Tasks.Task<Datastore_GetUsageResponse> Datastore_GetUsageAsync(Datastore_GetUsageRequest request) {
            return base.Channel.Datastore_GetUsageAsync(request);
        }
        
        /// <summary>
        /// The path list is returned as one response object, and a second call repeats the whole
        /// round trip because no result is kept on this client.
        /// </summary>
        public DatastorePath_ListResponse DatastorePath_List(DatastorePath_ListRequest request) {
            return base.Channel.DatastorePath_List(request);
        }

        public System.Threading.Tasks.Task<DatastorePath_ListResponse> DatastorePath_ListAsync(DatastorePath_ListRequest request) {
            return base.Channel.DatastorePath_ListAsync(request);
        }
        
        /// <summary>
        /// The response comes back as a single Response1 object built by the channel; this method
        /// does not walk or flatten it, so any traversal is the caller's work.
        /// </summary>
        public HostOrCluster_GetHostOrClusterTreeResponse1 HostOrCluster_GetHostOrClusterTree(HostOrCluster_GetHostOrClusterTreeRequest request) {
            return base.Channel.HostOrCluster_GetHostOrClusterTree(request);
        }
        
        public System.Threading.Tasks.Task<HostOrCluster_GetHostOrClusterTreeResponse1> HostOrCluster_GetHostOrClusterTreeAsync(HostOrCluster_GetHostOrClusterTreeRequest request) {
            return base.Channel.HostOrCluster_GetHostOrClusterTreeAsync(request);
        }
        
        /// <summary>
        /// ListByTemplate and ListBySnapshot below are distinct operations with distinct request
        /// types; passing the wrong request type is rejected at compile time, since each signature
        /// accepts only its own.
        /// </summary>
        public NetworkInterfaceCard_ListByTemplateResponse NetworkInterfaceCard_ListByTemplate(NetworkInterfaceCard_ListByTemplateRequest request) {
            return base.Channel.NetworkInterfaceCard_ListByTemplate(request);
        }
        
        public System.Threading.Tasks.Task<NetworkInterfaceCard_ListByTemplateResponse> NetworkInterfaceCard_ListByTemplateAsync(NetworkInterfaceCard_ListByTemplateRequest request) {
            return base.Channel.NetworkInterfaceCard_ListByTemplateAsync(request);
        }
        
        public NetworkInterfaceCard_ListBySnapshotResponse NetworkInterfaceCard_ListBySnapshot(NetworkInterfaceCard_ListBySnapshotRequest request) {
            return base.Channel.NetworkInterfaceCard_ListBySnapshot(request);
        }
        
        public System.Threading.Tasks.Task<NetworkInterfaceCard_ListBySnapshotResponse> NetworkInterfaceCard_ListBySnapshotAsync(NetworkInterfaceCard_ListBySnapshotRequest request) {
            return base.Channel.NetworkInterfaceCard_ListBySnapshotAsync(request);
        }
        
        /// <summary>
        /// The two NetworkLabel lookups share nothing but the channel; each sends only the request
        /// it is given, and their responses are never merged here.
        /// </summary>
        public NetworkLabel_ListByHostOrClusterResponse NetworkLabel_ListByHostOrCluster(NetworkLabel_ListByHostOrClusterRequest request) {
            return base.Channel.NetworkLabel_ListByHostOrCluster(request);
        }
        
        public System.Threading.Tasks.Task<NetworkLabel_ListByHostOrClusterResponse> NetworkLabel_ListByHostOrClusterAsync(NetworkLabel_ListByHostOrClusterRequest request) {
            return base.Channel.NetworkLabel_ListByHostOrClusterAsync(request);
        }
        
        public NetworkLabel_ListByNetworkLabelSpecResponse NetworkLabel_ListByNetworkLabelSpec(NetworkLabel_ListByNetworkLabelSpecRequest request) {
            return base.Channel.NetworkLabel_ListByNetworkLabelSpec(request);
        }
        
        public System.Threading.Tasks.Task<NetworkLabel_ListByNetworkLabelSpecResponse> NetworkLabel_ListByNetworkLabelSpecAsync(NetworkLabel_ListByNetworkLabelSpecRequest request) {
            return base.Channel.NetworkLabel_ListByNetworkLabelSpecAsync(request);
        }
        
        /// <summary>
        /// As with the other Response1 calls, the object returned is the channel's own result, so
        /// any structure inside it is whatever the service sent.
        /// </summary>
        public ResourcePool_GetResourcePoolTreeResponse1 ResourcePool_GetResourcePoolTree(ResourcePool_GetResourcePoolTreeRequest request) {
            return base.Channel.ResourcePool_GetResourcePoolTree(request);
        }
        
        public System.Threading.Tasks.Task<ResourcePool_GetResourcePoolTreeResponse1> ResourcePool_GetResourcePoolTreeAsync(ResourcePool_GetResourcePoolTreeRequest request) {
            return base.Channel.ResourcePool_GetResourcePoolTreeAsync(request);
        }
        
        /// <summary>
        /// The IsSupported answer is not read here: the method returns the response object, and the
        /// caller must inspect it to learn the outcome.
        /// </summary>
        public SpaceReclamation_IsSupportedByVirtualCenterResponse1 SpaceReclamation_IsSupportedByVirtualCenter(SpaceReclamation_IsSupportedByVirtualCenterRequest request) {
            return base.Channel.SpaceReclamation_IsSupportedByVirtualCenter(request);
        }
        
        public System.Threading.Tasks.Task<SpaceReclamation_IsSupportedByVirtualCenterResponse1> SpaceReclamation_IsSupportedByVirtualCenterAsync(SpaceReclamation_IsSupportedByVirtualCenterRequest request) {
            return base.Channel.SpaceReclamation_IsSupportedByVirtualCenterAsync(request);
        }
        
        /// <summary>
        /// The ByServerDefinition check is a separate operation from the ByVirtualCenter check
        /// above; asking both means two calls, and this class does not reconcile differing answers.
        /// </summary>
        public SpaceReclamation_IsSupportedByServerDefinitionResponse1 SpaceReclamation_IsSupportedByServerDefinition(SpaceReclamation_IsSupportedByServerDefinitionRequest request) {
            return base.Channel.SpaceReclamation_IsSupportedByServerDefinition(request);
        }
        
        public System.Threading.Tasks.Task<SpaceReclamation_IsSupportedByServerDefinitionResponse1> SpaceReclamation_IsSupportedByServerDefinitionAsync(SpaceReclamation_IsSupportedByServerDefinitionRequest request) {
            return base.Channel.SpaceReclamation_IsSupportedByServerDefinitionAsync(request);
        }
        
        /// <summary>
        /// Same pattern as the SpaceReclamation checks: the response is returned unread, and the
        /// caller decides what to do from its contents.
        /// </summary>
        public StorageAccelerator_IsSupportedByVirtualCenterResponse1 StorageAccelerator_IsSupportedByVirtualCenter(StorageAccelerator_IsSupportedByVirtualCenterRequest request) {
            return base.Channel.StorageAccelerator_IsSupportedByVirtualCenter(request);
        }
        
        public System.Threading.Tasks.Task<StorageAccelerator_IsSupportedByVirtualCenterResponse1> StorageAccelerator_IsSupportedByVirtualCenterAsync(StorageAccelerator_IsSupportedByVirtualCenterRequest request) {
            return base.Channel.StorageAccelerator_IsSupportedByVirtualCenterAsync(request);
        }
        
        public StorageAccelerator_IsSupportedByServerDefinitionResponse1 StorageAccelerator_IsSupportedByServerDefinition(StorageAccelerator_IsSupportedByServerDefinitionRequest request) {
            return base.Channel.StorageAccelerator_IsSupportedByServerDefinition(request);
        }
        
        public System.Threading.Tasks.Task<StorageAccelerator_IsSupportedByServerDefinitionResponse1> StorageAccelerator_IsSupportedByServerDefinitionAsync(StorageAccelerator_IsSupportedByServerDefinitionRequest request) {
            return base.Channel.StorageAccelerator_IsSupportedByServerDefinitionAsync(request);
        }
        
        /// <summary>
        /// Host lists by VirtualCenter and by ServerDefinition are separate operations; each
        /// returns its own response type, and no conversion between them exists in this class.
        /// </summary>
        public StorageAcceleratorHost_ListByVirtualCenterResponse StorageAcceleratorHost_ListByVirtualCenter(StorageAcceleratorHost_ListByVirtualCenterRequest request) {
            return base.Channel.StorageAcceleratorHost_ListByVirtualCenter(request);
        }
        
        public System.Threading.Tasks.Task<StorageAcceleratorHost_ListByVirtualCenterResponse> StorageAcceleratorHost_ListByVirtualCenterAsync(StorageAcceleratorHost_ListByVirtualCenterRequest request) {
            return base.Channel.StorageAcceleratorHost_ListByVirtualCenterAsync(request);
        }
        
        public StorageAcceleratorHost_ListByServerDefinitionResponse StorageAcceleratorHost_ListByServerDefinition(StorageAcceleratorHost_ListByServerDefinitionRequest request) {
            return base.Channel.StorageAcceleratorHost_ListByServerDefinition(request);
        }
        
        public System.Threading.Tasks.Task<StorageAcceleratorHost_ListByServerDefinitionResponse> StorageAcceleratorHost_ListByServerDefinitionAsync(StorageAcceleratorHost_ListByServerDefinitionRequest request) {
            return base.Channel.StorageAcceleratorHost_ListByServerDefinitionAsync(request);
        }
        
        /// <summary>
        /// VirtualDisk_List and VirtualDisk_ListAllDisks below are distinct operations; this class
        /// never derives one result from the other.
        /// </summary>
        public VirtualDisk_ListResponse VirtualDisk_List(VirtualDisk_ListRequest request) {
            return base.Channel.VirtualDisk_List(request);
        }
        
        public System.Threading.Tasks.Task<VirtualDisk_ListResponse> VirtualDisk_ListAsync(VirtualDisk_ListRequest request) {
            return base.Channel.VirtualDisk_ListAsync(request);
        }
        
        public VirtualDisk_ListAllDisksResponse VirtualDisk_ListAllDisks(VirtualDisk_ListAllDisksRequest request) {
            return base.Channel.VirtualDisk_ListAllDisks(request);
        }
        
        public System.Threading.Tasks.Task<VirtualDisk_ListAllDisksResponse> VirtualDisk_ListAllDisksAsync(VirtualDisk_ListAllDisksRequest request) {
            return base.Channel.VirtualDisk_ListAllDisksAsync(request);
        }
        
        /// <summary>
        /// The virtual machine list is forwarded like every other call, so a fault here leaves the
        /// shared channel in the same faulted state that affects all other methods.
        /// </summary>
        public VirtualMachine_ListResponse VirtualMachine_List(VirtualMachine_ListRequest request) {
            return base.Channel.VirtualMachine_List(request);
        }
        
        public System.Threading.Tasks.Task<VirtualMachine_ListResponse> VirtualMachine_ListAsync(VirtualMachine_ListRequest request) {
            return base.Channel.VirtualMachine_ListAsync(request);
        }
        
        /// <summary>
        /// The VirtualSAN support checks return their Response1 objects unread; a caller must
        /// examine the result before relying on the feature.
        /// </summary>
        public VirtualSAN_IsSupportedByVirtualCenterResponse1 VirtualSAN_IsSupportedByVirtualCenter(VirtualSAN_IsSupportedByVirtualCenterRequest request) {
            return base.Channel.VirtualSAN_IsSupportedByVirtualCenter(request);
        }
        
        public System.Threading.Tasks.Task<VirtualSAN_IsSupportedByVirtualCenterResponse1> VirtualSAN_IsSupportedByVirtualCenterAsync(VirtualSAN_IsSupportedByVirtualCenterRequest request) {
            return base.Channel.VirtualSAN_IsSupportedByVirtualCenterAsync(request);
        }
        
        public VirtualSAN_IsSupportedByHostOrClusterResponse1 VirtualSAN_IsSupportedByHostOrCluster(VirtualSAN_IsSupportedByHostOrClusterRequest request) {
            return base.Channel.VirtualSAN_IsSupportedByHostOrCluster(request);
        }
        
        public System.Threading.Tasks.Task<VirtualSAN_IsSupportedByHostOrClusterResponse1> VirtualSAN_IsSupportedByHostOrClusterAsync(VirtualSAN_IsSupportedByHostOrClusterRequest request) {
            return base.Channel.VirtualSAN_IsSupportedByHostOrClusterAsync(request);
        }

        /// <summary>
        /// The three VirtualSAN cost calls differ only in operation and request type; each is a
        /// separate round trip, so comparing the three costs takes three calls plus the caller's
        /// own comparison of the responses.
        /// </summary>
        public VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse1 VirtualSAN_GetVsanDatastoreCostForLinkedClone(VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequest request) {
            return base.Channel.VirtualSAN_GetVsanDatastoreCostForLinkedClone(request);
        }
        
        public System.Threading.Tasks.Task<VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse1> VirtualSAN_GetVsanDatastoreCostForLinkedCloneAsync(VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequest request) {
            return base.Channel.VirtualSAN_GetVsanDatastoreCostForLinkedCloneAsync(request);
        }
        
        public VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse1 VirtualSAN_GetVsanDatastoreCostForInstantClone(VirtualSAN_GetVsanDatastoreCostForInstantCloneRequest request) {
            return base.Channel.VirtualSAN_GetVsanDatastoreCostForInstantClone(request);
        }
        
        public System.Threading.Tasks.Task<VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse1> VirtualSAN_GetVsanDatastoreCostForInstantCloneAsync(VirtualSAN_GetVsanDatastoreCostForInstantCloneRequest request) {
            return base.Channel.VirtualSAN_GetVsanDatastoreCostForInstantCloneAsync(request);
        }
        
        public VirtualSAN_GetVsanDatastoreCostForFullCloneResponse1 VirtualSAN_GetVsanDatastoreCostForFullClone(VirtualSAN_GetVsanDatastoreCostForFullCloneRequest request) {
            return base.Channel.VirtualSAN_GetVsanDatastoreCostForFullClone(request);
        }
        
        public System.Threading.Tasks.Task<VirtualSAN_GetVsanDatastoreCostForFullCloneResponse1> VirtualSAN_GetVsanDatastoreCostForFullCloneAsync(VirtualSAN_GetVsanDatastoreCostForFullCloneRequest request) {
            return base.Channel.VirtualSAN_GetVsanDatastoreCostForFullCloneAsync(request);
        }
        
        /// <summary>
        /// The folder response is returned as one object from a single round trip; this method adds
        /// no traversal, caching or filtering of it.
        /// </summary>
        public VmFolder_GetVmFolderTreeResponse1 VmFolder_GetVmFolderTree(VmFolder_GetVmFolderTreeRequest request) {
            return base.Channel.VmFolder_GetVmFolderTree(request);
        }
        
        public System.Threading.Tasks.Task<VmFolder_GetVmFolderTreeResponse1> VmFolder_GetVmFolderTreeAsync(VmFolder_GetVmFolderTreeRequest request) {
            return base.Channel.VmFolder_GetVmFolderTreeAsync(request);
        }
        
        public VmTemplate_ListResponse VmTemplate_List(VmTemplate_ListRequest request) {
            return base.Channel.VmTemplate_List(request);
        }
        
        public System.Threading.Tasks.Task<VmTemplate_ListResponse> VmTemplate_ListAsync(VmTemplate_ListRequest request) {
            return base.Channel.VmTemplate_ListAsync(request);
        }
        
        /// <summary>
        /// ListByDatacenter is a separate operation from the plain VmTemplate_List above, chosen
        /// only by which method the caller invokes.
        /// </summary>
        public VmTemplate_ListByDatacenterResponse VmTemplate_ListByDatacenter(VmTemplate_ListByDatacenterRequest request) {
            return base.Channel.VmTemplate_ListByDatacenter(request);
        }
        
        /// <summary>
        /// Closing this client ends the channel that every method here shares, so any call made
        /// after close fails, whichever operation it targets.
        /// </summary>
        public System.Threading.Tasks.Task<VmTemplate_ListByDatacenterResponse> VmTemplate_ListByDatacenterAsync(VmTemplate_ListByDatacenterRequest request) {
            return base.Channel.VmTemplate_ListByDatacenterAsync(request);
        }
    }
}
