namespace ViewApi
{
    using System.Diagnostics;
    using System.ServiceModel;
    using System.Threading.Tasks;

    /// <remarks/>
    public partial class viewApiPortTypeClient : System.ServiceModel.ClientBase<ViewApi.viewApiPortType>, ViewApi.viewApiPortType
    {

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_DiscoverInstalledApplicationsResponse> Farm_DiscoverInstalledApplicationsAsync(Farm_DiscoverInstalledApplicationsRequest request)
        {
            // Every method in this part forwards its request unchanged to base.Channel and returns
            // whatever the channel returns. base.Channel is the proxy ClientBase builds for
            // viewApiPortType. Nothing is checked, copied, retried or logged on this side, so any
            // validation of a request has to happen before the call. The class both derives from
            // ClientBase and implements viewApiPortType, so each signature here must match the
            // interface exactly. A request or response type therefore cannot be renamed, swapped
            // or wrapped in this file alone.
            return base.Channel.Farm_DiscoverInstalledApplicationsAsync(request);
        }

        /// <remarks/>
        public Farm_ValidateInstalledApplicationsResponse Farm_ValidateInstalledApplications(Farm_ValidateInstalledApplicationsRequest request)
        {
            // Sync forms block the calling thread until the reply arrives or the binding's send
            // timeout runs out. If the client was never opened explicitly, the first call opens
            // it. Once the client is in the Faulted state, every later call in this file throws
            // instead of reconnecting. The client then has to be aborted and replaced.
            return base.Channel.Farm_ValidateInstalledApplications(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_ValidateInstalledApplicationsResponse> Farm_ValidateInstalledApplicationsAsync(Farm_ValidateInstalledApplicationsRequest request)
        {
            // Async forms take no CancellationToken. After a request is sent, the only way to stop
            // waiting is to abort the whole client. That also ends every other call still in
            // flight on the same instance.
            return base.Channel.Farm_ValidateInstalledApplicationsAsync(request);
        }

        /// <remarks/>
        public Farm_RecomposeResponse1 Farm_Recompose(Farm_RecomposeRequest request)
        {
            // Most operations here return a type ending in Response1. Some return a type ending in
            // plain Response: Farm_DiscoverInstalledApplications,
            // Farm_ValidateInstalledApplications, Machine_GetInfos, Machine_GetSummaryViews,
            // PersistentDisk_RecreateMachines, PersistentDisk_PreviewRecreateMachines,
            // VirtualCenterStatistics_listSummaryStatistics, DesktopTask_List and
            // ADUserOrGroup_GetInfos. The suffix is part of the name the interface declares.
            // Making the names uniform by hand breaks the interface implementation.
            return base.Channel.Farm_Recompose(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_RecomposeResponse1> Farm_RecomposeAsync(Farm_RecomposeRequest request)
        {
            // The sync and Async forms of one operation take the same request type and return the
            // same response type. Picking one over the other changes only how the caller waits,
            // not what is sent.
            return base.Channel.Farm_RecomposeAsync(request);
        }

        /// <remarks/>
        public Farm_ScheduleMaintenanceResponse1 Farm_ScheduleMaintenance(Farm_ScheduleMaintenanceRequest request)
        {
            // Scheduling and cancelling maintenance are separate calls with separate request
            // types. Nothing here links a schedule to its later cancel, so the caller has to carry
            // whatever identifies the schedule from one request to the other.
            return base.Channel.Farm_ScheduleMaintenance(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_ScheduleMaintenanceResponse1> Farm_ScheduleMaintenanceAsync(Farm_ScheduleMaintenanceRequest request)
        {
            return base.Channel.Farm_ScheduleMaintenanceAsync(request);
        }

        /// <remarks/>
        public Farm_PromotePendingImageResponse1 Farm_PromotePendingImage(Farm_PromotePendingImageRequest request)
        {
            return base.Channel.Farm_PromotePendingImage(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_PromotePendingImageResponse1> Farm_PromotePendingImageAsync(Farm_PromotePendingImageRequest request)
        {
            return base.Channel.Farm_PromotePendingImageAsync(request);
        }

        /// <remarks/>
        public Farm_ApplyImageResponse1 Farm_ApplyImage(Farm_ApplyImageRequest request)
        {
            // For operations that change server state, a sync call that times out or loses its
            // connection says nothing about whether the server already acted. Sending the same
            // request again may act on state the first call already changed. This applies to
            // ApplyImage here and to the reset, rebuild, delete and register calls below.
            return base.Channel.Farm_ApplyImage(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_ApplyImageResponse1> Farm_ApplyImageAsync(Farm_ApplyImageRequest request)
        {
            return base.Channel.Farm_ApplyImageAsync(request);
        }

        /// <remarks/>
        public Farm_ImageManagementScheduleMaintenanceResponse1 Farm_ImageManagementScheduleMaintenance(Farm_ImageManagementScheduleMaintenanceRequest request)
        {
            // Farm_ImageManagementScheduleMaintenance has its own request and response types,
            // distinct from Farm_ScheduleMaintenance. A request built for one cannot be passed to
            // the other.
            return base.Channel.Farm_ImageManagementScheduleMaintenance(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_ImageManagementScheduleMaintenanceResponse1> Farm_ImageManagementScheduleMaintenanceAsync(Farm_ImageManagementScheduleMaintenanceRequest request)
        {
            return base.Channel.Farm_ImageManagementScheduleMaintenanceAsync(request);
        }

        /// <remarks/>
        public Farm_CancelScheduleMaintenanceResponse1 Farm_CancelScheduleMaintenance(Farm_CancelScheduleMaintenanceRequest request)
        {
            // Cancelling goes through a request type of its own. It shares no object with
            // Farm_ScheduleMaintenanceRequest, so the caller builds it from its own copy of the
            // schedule's details.
            return base.Channel.Farm_CancelScheduleMaintenance(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_CancelScheduleMaintenanceResponse1> Farm_CancelScheduleMaintenanceAsync(Farm_CancelScheduleMaintenanceRequest request)
        {
            return base.Channel.Farm_CancelScheduleMaintenanceAsync(request);
        }

        /// <remarks/>
        public Farm_GetByNamingPatternResponse1 Farm_GetByNamingPattern(Farm_GetByNamingPatternRequest request)
        {
            return base.Channel.Farm_GetByNamingPattern(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Farm_GetByNamingPatternResponse1> Farm_GetByNamingPatternAsync(Farm_GetByNamingPatternRequest request)
        {
            return base.Channel.Farm_GetByNamingPatternAsync(request);
        }

        /// <remarks/>
        public Machine_GetResponse1 Machine_Get(Machine_GetRequest request)
        {
            return base.Channel.Machine_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_GetResponse1> Machine_GetAsync(Machine_GetRequest request)
        {
            return base.Channel.Machine_GetAsync(request);
        }

        /// <remarks/>
        public Machine_GetInfosResponse Machine_GetInfos(Machine_GetInfosRequest request)
        {
            return base.Channel.Machine_GetInfos(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_GetInfosResponse> Machine_GetInfosAsync(Machine_GetInfosRequest request)
        {
            return base.Channel.Machine_GetInfosAsync(request);
        }

        /// <remarks/>
        public Machine_GetSummaryViewResponse1 Machine_GetSummaryView(Machine_GetSummaryViewRequest request)
        {
            return base.Channel.Machine_GetSummaryView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_GetSummaryViewResponse1> Machine_GetSummaryViewAsync(Machine_GetSummaryViewRequest request)
        {
            return base.Channel.Machine_GetSummaryViewAsync(request);
        }

        /// <remarks/>
        public Machine_GetSummaryViewsResponse Machine_GetSummaryViews(Machine_GetSummaryViewsRequest request)
        {
            // Machine_GetSummaryViews is a separate operation from Machine_GetSummaryView and
            // returns a type without the Response1 suffix. The two responses are not
            // interchangeable.
            return base.Channel.Machine_GetSummaryViews(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_GetSummaryViewsResponse> Machine_GetSummaryViewsAsync(Machine_GetSummaryViewsRequest request)
        {
            return base.Channel.Machine_GetSummaryViewsAsync(request);
        }

        /// <remarks/>
        public Machine_UpdateResponse1 Machine_Update(Machine_UpdateRequest request)
        {
            return base.Channel.Machine_Update(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_UpdateResponse1> Machine_UpdateAsync(Machine_UpdateRequest request)
        {
            return base.Channel.Machine_UpdateAsync(request);
        }

        /// <remarks/>
        public Machine_ResetResponse1 Machine_Reset(Machine_ResetRequest request)
        {
            return base.Channel.Machine_Reset(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_ResetResponse1> Machine_ResetAsync(Machine_ResetRequest request)
        {
            return base.Channel.Machine_ResetAsync(request);
        }

        /// <remarks/>
        public Machine_RestartResponse1 Machine_Restart(Machine_RestartRequest request)
        {
            return base.Channel.Machine_Restart(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_RestartResponse1> Machine_RestartAsync(Machine_RestartRequest request)
        {
            return base.Channel.Machine_RestartAsync(request);
        }

        /// <remarks/>
        public Machine_RebuildResponse1 Machine_Rebuild(Machine_RebuildRequest request)
        {
            return base.Channel.Machine_Rebuild(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_RebuildResponse1> Machine_RebuildAsync(Machine_RebuildRequest request)
        {
            return base.Channel.Machine_RebuildAsync(request);
        }

        /// <remarks/>
        public Machine_EnterMaintenanceModeResponse1 Machine_EnterMaintenanceMode(Machine_EnterMaintenanceModeRequest request)
        {
            // Entering and leaving maintenance mode are separate calls. Nothing in this class
            // pairs them. A caller that enters has to make the matching exit call itself,
            // including when later work in between throws.
            return base.Channel.Machine_EnterMaintenanceMode(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_EnterMaintenanceModeResponse1> Machine_EnterMaintenanceModeAsync(Machine_EnterMaintenanceModeRequest request)
        {
            return base.Channel.Machine_EnterMaintenanceModeAsync(request);
        }

        /// <remarks/>
        public Machine_ExitMaintenanceModeResponse1 Machine_ExitMaintenanceMode(Machine_ExitMaintenanceModeRequest request)
        {
            return base.Channel.Machine_ExitMaintenanceMode(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_ExitMaintenanceModeResponse1> Machine_ExitMaintenanceModeAsync(Machine_ExitMaintenanceModeRequest request)
        {
            return base.Channel.Machine_ExitMaintenanceModeAsync(request);
        }

        /// <remarks/>
        public Machine_DeleteResponse1 Machine_Delete(Machine_DeleteRequest request)
        {
            // Machine_Delete and Machine_DeleteMachines are separate operations with separate
            // request types. One cannot be built from the other's request.
            return base.Channel.Machine_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_DeleteResponse1> Machine_DeleteAsync(Machine_DeleteRequest request)
        {
            return base.Channel.Machine_DeleteAsync(request);
        }

        /// <remarks/>
        public Machine_ResetMachinesResponse1 Machine_ResetMachines(Machine_ResetMachinesRequest request)
        {
            // The plural machine operations take their own request types, separate from the
            // single-machine ones. Each plural call goes out as one message in one round trip. How
            // a partly applied batch is reported depends on the response type, not on this method.
            return base.Channel.Machine_ResetMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_ResetMachinesResponse1> Machine_ResetMachinesAsync(Machine_ResetMachinesRequest request)
        {
            return base.Channel.Machine_ResetMachinesAsync(request);
        }

        /// <remarks/>
        public Machine_RestartMachinesResponse1 Machine_RestartMachines(Machine_RestartMachinesRequest request)
        {
            return base.Channel.Machine_RestartMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_RestartMachinesResponse1> Machine_RestartMachinesAsync(Machine_RestartMachinesRequest request)
        {
            return base.Channel.Machine_RestartMachinesAsync(request);
        }

        /// <remarks/>
        public Machine_RebuildMachinesResponse1 Machine_RebuildMachines(Machine_RebuildMachinesRequest request)
        {
            return base.Channel.Machine_RebuildMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_RebuildMachinesResponse1> Machine_RebuildMachinesAsync(Machine_RebuildMachinesRequest request)
        {
            return base.Channel.Machine_RebuildMachinesAsync(request);
        }

        /// <remarks/>
        public Machine_EnterMaintenanceModeMachinesResponse1 Machine_EnterMaintenanceModeMachines(Machine_EnterMaintenanceModeMachinesRequest request)
        {
            // As with the single-machine form, entering maintenance for several machines has a
            // separate exit call. Nothing here makes the exit cover the same set of machines.
            return base.Channel.Machine_EnterMaintenanceModeMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_EnterMaintenanceModeMachinesResponse1> Machine_EnterMaintenanceModeMachinesAsync(Machine_EnterMaintenanceModeMachinesRequest request)
        {
            return base.Channel.Machine_EnterMaintenanceModeMachinesAsync(request);
        }

        /// <remarks/>
        public Machine_ExitMaintenanceModeMachinesResponse1 Machine_ExitMaintenanceModeMachines(Machine_ExitMaintenanceModeMachinesRequest request)
        {
            return base.Channel.Machine_ExitMaintenanceModeMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_ExitMaintenanceModeMachinesResponse1> Machine_ExitMaintenanceModeMachinesAsync(Machine_ExitMaintenanceModeMachinesRequest request)
        {
            return base.Channel.Machine_ExitMaintenanceModeMachinesAsync(request);
        }

        /// <remarks/>
        public Machine_DeleteMachinesResponse1 Machine_DeleteMachines(Machine_DeleteMachinesRequest request)
        {
            return base.Channel.Machine_DeleteMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_DeleteMachinesResponse1> Machine_DeleteMachinesAsync(Machine_DeleteMachinesRequest request)
        {
            return base.Channel.Machine_DeleteMachinesAsync(request);
        }

        /// <remarks/>
        public Machine_RegisterResponse1 Machine_Register(Machine_RegisterRequest request)
        {
            return base.Channel.Machine_Register(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_RegisterResponse1> Machine_RegisterAsync(Machine_RegisterRequest request)
        {
            // Register is a state-changing call. A timed-out attempt may already have taken effect
            // on the server before a retry is sent.
            return base.Channel.Machine_RegisterAsync(request);
        }

        /// <remarks/>
        public Machine_RecoverResponse1 Machine_Recover(Machine_RecoverRequest request)
        {
            return base.Channel.Machine_Recover(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_RecoverResponse1> Machine_RecoverAsync(Machine_RecoverRequest request)
        {
            return base.Channel.Machine_RecoverAsync(request);
        }

        /// <remarks/>
        public Machine_RecoverMachinesResponse1 Machine_RecoverMachines(Machine_RecoverMachinesRequest request)
        {
            return base.Channel.Machine_RecoverMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_RecoverMachinesResponse1> Machine_RecoverMachinesAsync(Machine_RecoverMachinesRequest request)
        {
            return base.Channel.Machine_RecoverMachinesAsync(request);
        }

        /// <remarks/>
        public Machine_CancelTasksResponse1 Machine_CancelTasks(Machine_CancelTasksRequest request)
        {
            return base.Channel.Machine_CancelTasks(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_CancelTasksResponse1> Machine_CancelTasksAsync(Machine_CancelTasksRequest request)
        {
            return base.Channel.Machine_CancelTasksAsync(request);
        }

        /// <remarks/>
        public Machine_assignUsersResponse1 Machine_assignUsers(Machine_assignUsersRequest request)
        {
            return base.Channel.Machine_assignUsers(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_assignUsersResponse1> Machine_assignUsersAsync(Machine_assignUsersRequest request)
        {
            return base.Channel.Machine_assignUsersAsync(request);
        }

        /// <remarks/>
        public Machine_unassignUsersResponse1 Machine_unassignUsers(Machine_unassignUsersRequest request)
        {
            return base.Channel.Machine_unassignUsers(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_unassignUsersResponse1> Machine_unassignUsersAsync(Machine_unassignUsersRequest request)
        {
            return base.Channel.Machine_unassignUsersAsync(request);
        }

        /// <remarks/>
        public Machine_UpdateMachineAliasesResponse1 Machine_UpdateMachineAliases(Machine_UpdateMachineAliasesRequest request)
        {
            return base.Channel.Machine_UpdateMachineAliases(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_UpdateMachineAliasesResponse1> Machine_UpdateMachineAliasesAsync(Machine_UpdateMachineAliasesRequest request)
        {
            return base.Channel.Machine_UpdateMachineAliasesAsync(request);
        }

        /// <remarks/>
        public Machine_GetStateCountsResponse1 Machine_GetStateCounts(Machine_GetStateCountsRequest request)
        {
            return base.Channel.Machine_GetStateCounts(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Machine_GetStateCountsResponse1> Machine_GetStateCountsAsync(Machine_GetStateCountsRequest request)
        {
            return base.Channel.Machine_GetStateCountsAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_CreateResponse1 PersistentDisk_Create(PersistentDisk_CreateRequest request)
        {
            return base.Channel.PersistentDisk_Create(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_CreateResponse1> PersistentDisk_CreateAsync(PersistentDisk_CreateRequest request)
        {
            return base.Channel.PersistentDisk_CreateAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_GetResponse1 PersistentDisk_Get(PersistentDisk_GetRequest request)
        {
            return base.Channel.PersistentDisk_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_GetResponse1> PersistentDisk_GetAsync(PersistentDisk_GetRequest request)
        {
            return base.Channel.PersistentDisk_GetAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_UpdateResponse1 PersistentDisk_Update(PersistentDisk_UpdateRequest request)
        {
            return base.Channel.PersistentDisk_Update(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_UpdateResponse1> PersistentDisk_UpdateAsync(PersistentDisk_UpdateRequest request)
        {
            return base.Channel.PersistentDisk_UpdateAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_DeleteResponse1 PersistentDisk_Delete(PersistentDisk_DeleteRequest request)
        {
            return base.Channel.PersistentDisk_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_DeleteResponse1> PersistentDisk_DeleteAsync(PersistentDisk_DeleteRequest request)
        {
            return base.Channel.PersistentDisk_DeleteAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_RecreateMachineResponse1 PersistentDisk_RecreateMachine(PersistentDisk_RecreateMachineRequest request)
        {
            // PersistentDisk_RecreateMachine and PersistentDisk_RecreateMachines are separate
            // operations. Only the plural form's response type lacks the Response1 suffix.
            return base.Channel.PersistentDisk_RecreateMachine(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_RecreateMachineResponse1> PersistentDisk_RecreateMachineAsync(PersistentDisk_RecreateMachineRequest request)
        {
            return base.Channel.PersistentDisk_RecreateMachineAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_RecreateMachinesResponse PersistentDisk_RecreateMachines(PersistentDisk_RecreateMachinesRequest request)
        {
            return base.Channel.PersistentDisk_RecreateMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_RecreateMachinesResponse> PersistentDisk_RecreateMachinesAsync(PersistentDisk_RecreateMachinesRequest request)
        {
            return base.Channel.PersistentDisk_RecreateMachinesAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_AttachResponse1 PersistentDisk_Attach(PersistentDisk_AttachRequest request)
        {
            return base.Channel.PersistentDisk_Attach(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_AttachResponse1> PersistentDisk_AttachAsync(PersistentDisk_AttachRequest request)
        {
            return base.Channel.PersistentDisk_AttachAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_DetachResponse1 PersistentDisk_Detach(PersistentDisk_DetachRequest request)
        {
            return base.Channel.PersistentDisk_Detach(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_DetachResponse1> PersistentDisk_DetachAsync(PersistentDisk_DetachRequest request)
        {
            return base.Channel.PersistentDisk_DetachAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_ReplaceResponse1 PersistentDisk_Replace(PersistentDisk_ReplaceRequest request)
        {
            return base.Channel.PersistentDisk_Replace(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_ReplaceResponse1> PersistentDisk_ReplaceAsync(PersistentDisk_ReplaceRequest request)
        {
            return base.Channel.PersistentDisk_ReplaceAsync(request);
        }

        /// <remarks/>
        public PersistentDisk_PreviewRecreateMachinesResponse PersistentDisk_PreviewRecreateMachines(PersistentDisk_PreviewRecreateMachinesRequest request)
        {
            // PersistentDisk_PreviewRecreateMachines takes its own request type, separate from
            // PersistentDisk_RecreateMachines. Passing a request meant for one to the other will
            // not compile.
            return base.Channel.PersistentDisk_PreviewRecreateMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDisk_PreviewRecreateMachinesResponse> PersistentDisk_PreviewRecreateMachinesAsync(PersistentDisk_PreviewRecreateMachinesRequest request)
        {
            return base.Channel.PersistentDisk_PreviewRecreateMachinesAsync(request);
        }

        /// <remarks/>
        public PersistentDiskQueryService_QueryWithSpecResponse1 PersistentDiskQueryService_QueryWithSpec(PersistentDiskQueryService_QueryWithSpecRequest request)
        {
            return base.Channel.PersistentDiskQueryService_QueryWithSpec(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<PersistentDiskQueryService_QueryWithSpecResponse1> PersistentDiskQueryService_QueryWithSpecAsync(PersistentDiskQueryService_QueryWithSpecRequest request)
        {
            return base.Channel.PersistentDiskQueryService_QueryWithSpecAsync(request);
        }

        /// <remarks/>
        public RDSServer_GetResponse1 RDSServer_Get(RDSServer_GetRequest request)
        {
            return base.Channel.RDSServer_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RDSServer_GetResponse1> RDSServer_GetAsync(RDSServer_GetRequest request)
        {
            return base.Channel.RDSServer_GetAsync(request);
        }

        /// <remarks/>
        public RDSServer_GetSummaryViewResponse1 RDSServer_GetSummaryView(RDSServer_GetSummaryViewRequest request)
        {
            return base.Channel.RDSServer_GetSummaryView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RDSServer_GetSummaryViewResponse1> RDSServer_GetSummaryViewAsync(RDSServer_GetSummaryViewRequest request)
        {
            return base.Channel.RDSServer_GetSummaryViewAsync(request);
        }

        /// <remarks/>
        public RDSServer_DeleteResponse1 RDSServer_Delete(RDSServer_DeleteRequest request)
        {
            return base.Channel.RDSServer_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RDSServer_DeleteResponse1> RDSServer_DeleteAsync(RDSServer_DeleteRequest request)
        {
            return base.Channel.RDSServer_DeleteAsync(request);
        }

        /// <remarks/>
        public RDSServer_UpdateResponse1 RDSServer_Update(RDSServer_UpdateRequest request)
        {
            return base.Channel.RDSServer_Update(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RDSServer_UpdateResponse1> RDSServer_UpdateAsync(RDSServer_UpdateRequest request)
        {
            return base.Channel.RDSServer_UpdateAsync(request);
        }

        /// <remarks/>
        public RDSServer_RegisterResponse1 RDSServer_Register(RDSServer_RegisterRequest request)
        {
            // RDSServer register and recover calls change server state in the same way the machine
            // ones do. A timeout leaves their outcome unknown to the caller.
            return base.Channel.RDSServer_Register(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RDSServer_RegisterResponse1> RDSServer_RegisterAsync(RDSServer_RegisterRequest request)
        {
            return base.Channel.RDSServer_RegisterAsync(request);
        }

        /// <remarks/>
        public RDSServer_RecoverResponse1 RDSServer_Recover(RDSServer_RecoverRequest request)
        {
            return base.Channel.RDSServer_Recover(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RDSServer_RecoverResponse1> RDSServer_RecoverAsync(RDSServer_RecoverRequest request)
        {
            return base.Channel.RDSServer_RecoverAsync(request);
        }

        /// <remarks/>
        public RDSServer_RecoverMachinesResponse1 RDSServer_RecoverMachines(RDSServer_RecoverMachinesRequest request)
        {
            return base.Channel.RDSServer_RecoverMachines(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RDSServer_RecoverMachinesResponse1> RDSServer_RecoverMachinesAsync(RDSServer_RecoverMachinesRequest request)
        {
            return base.Channel.RDSServer_RecoverMachinesAsync(request);
        }

        /// <remarks/>
        public RDSServer_GetStateCountsResponse1 RDSServer_GetStateCounts(RDSServer_GetStateCountsRequest request)
        {
            return base.Channel.RDSServer_GetStateCounts(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RDSServer_GetStateCountsResponse1> RDSServer_GetStateCountsAsync(RDSServer_GetStateCountsRequest request)
        {
            return base.Channel.RDSServer_GetStateCountsAsync(request);
        }

        /// <remarks/>
        public RegisteredPhysicalMachine_GetResponse1 RegisteredPhysicalMachine_Get(RegisteredPhysicalMachine_GetRequest request)
        {
            return base.Channel.RegisteredPhysicalMachine_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RegisteredPhysicalMachine_GetResponse1> RegisteredPhysicalMachine_GetAsync(RegisteredPhysicalMachine_GetRequest request)
        {
            return base.Channel.RegisteredPhysicalMachine_GetAsync(request);
        }

        /// <remarks/>
        public RegisteredPhysicalMachine_DeleteResponse1 RegisteredPhysicalMachine_Delete(RegisteredPhysicalMachine_DeleteRequest request)
        {
            return base.Channel.RegisteredPhysicalMachine_Delete(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RegisteredPhysicalMachine_DeleteResponse1> RegisteredPhysicalMachine_DeleteAsync(RegisteredPhysicalMachine_DeleteRequest request)
        {
            return base.Channel.RegisteredPhysicalMachine_DeleteAsync(request);
        }

        /// <remarks/>
        public RegisteredPhysicalMachine_RegisterResponse1 RegisteredPhysicalMachine_Register(RegisteredPhysicalMachine_RegisterRequest request)
        {
            return base.Channel.RegisteredPhysicalMachine_Register(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<RegisteredPhysicalMachine_RegisterResponse1> RegisteredPhysicalMachine_RegisterAsync(RegisteredPhysicalMachine_RegisterRequest request)
        {
            return base.Channel.RegisteredPhysicalMachine_RegisterAsync(request);
        }

        /// <remarks/>
        public SessionStatistics_GetLocalSessionStatisticsResponse1 SessionStatistics_GetLocalSessionStatistics(SessionStatistics_GetLocalSessionStatisticsRequest request)
        {
            return base.Channel.SessionStatistics_GetLocalSessionStatistics(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<SessionStatistics_GetLocalSessionStatisticsResponse1> SessionStatistics_GetLocalSessionStatisticsAsync(SessionStatistics_GetLocalSessionStatisticsRequest request)
        {
            return base.Channel.SessionStatistics_GetLocalSessionStatisticsAsync(request);
        }

        /// <remarks/>
        public UsageStatistics_GetLicensingCountersResponse1 UsageStatistics_GetLicensingCounters(UsageStatistics_GetLicensingCountersRequest request)
        {
            // UsageStatistics_GetLicensingCounters reads counters that the two reset calls below
            // change. All three go through the same client, so a faulted client stops the reads as
            // well as the resets.
            return base.Channel.UsageStatistics_GetLicensingCounters(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UsageStatistics_GetLicensingCountersResponse1> UsageStatistics_GetLicensingCountersAsync(UsageStatistics_GetLicensingCountersRequest request)
        {
            return base.Channel.UsageStatistics_GetLicensingCountersAsync(request);
        }

        /// <remarks/>
        public UsageStatistics_ResetHighestUsageCountResponse1 UsageStatistics_ResetHighestUsageCount(UsageStatistics_ResetHighestUsageCountRequest request)
        {
            // A reset of usage counts has its own request type, separate from the named-users
            // reset. Each counter has to be reset with its own call.
            return base.Channel.UsageStatistics_ResetHighestUsageCount(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UsageStatistics_ResetHighestUsageCountResponse1> UsageStatistics_ResetHighestUsageCountAsync(UsageStatistics_ResetHighestUsageCountRequest request)
        {
            return base.Channel.UsageStatistics_ResetHighestUsageCountAsync(request);
        }

        /// <remarks/>
        public UsageStatistics_ResetNamedUsersCountResponse1 UsageStatistics_ResetNamedUsersCount(UsageStatistics_ResetNamedUsersCountRequest request)
        {
            return base.Channel.UsageStatistics_ResetNamedUsersCount(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<UsageStatistics_ResetNamedUsersCountResponse1> UsageStatistics_ResetNamedUsersCountAsync(UsageStatistics_ResetNamedUsersCountRequest request)
        {
            return base.Channel.UsageStatistics_ResetNamedUsersCountAsync(request);
        }

        /// <remarks/>
        public VirtualCenterStatistics_getSummaryStatisticsResponse1 VirtualCenterStatistics_getSummaryStatistics(VirtualCenterStatistics_getSummaryStatisticsRequest request)
        {
            return base.Channel.VirtualCenterStatistics_getSummaryStatistics(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<VirtualCenterStatistics_getSummaryStatisticsResponse1> VirtualCenterStatistics_getSummaryStatisticsAsync(VirtualCenterStatistics_getSummaryStatisticsRequest request)
        {
            return base.Channel.VirtualCenterStatistics_getSummaryStatisticsAsync(request);
        }

        /// <remarks/>
        public VirtualCenterStatistics_listSummaryStatisticsResponse VirtualCenterStatistics_listSummaryStatistics(VirtualCenterStatistics_listSummaryStatisticsRequest request)
        {
            return base.Channel.VirtualCenterStatistics_listSummaryStatistics(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<VirtualCenterStatistics_listSummaryStatisticsResponse> VirtualCenterStatistics_listSummaryStatisticsAsync(VirtualCenterStatistics_listSummaryStatisticsRequest request)
        {
            return base.Channel.VirtualCenterStatistics_listSummaryStatisticsAsync(request);
        }

        /// <remarks/>
        public DesktopTask_GetResponse1 DesktopTask_Get(DesktopTask_GetRequest request)
        {
            return base.Channel.DesktopTask_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DesktopTask_GetResponse1> DesktopTask_GetAsync(DesktopTask_GetRequest request)
        {
            return base.Channel.DesktopTask_GetAsync(request);
        }

        /// <remarks/>
        public DesktopTask_CancelResponse1 DesktopTask_Cancel(DesktopTask_CancelRequest request)
        {
            // DesktopTask_Cancel, DesktopTask_Pause and DesktopTask_Resume are separate calls.
            // Nothing here tracks which state a task is in, so the caller has to order pause and
            // resume itself.
            return base.Channel.DesktopTask_Cancel(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DesktopTask_CancelResponse1> DesktopTask_CancelAsync(DesktopTask_CancelRequest request)
        {
            return base.Channel.DesktopTask_CancelAsync(request);
        }

        /// <remarks/>
        public DesktopTask_PauseResponse1 DesktopTask_Pause(DesktopTask_PauseRequest request)
        {
            return base.Channel.DesktopTask_Pause(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DesktopTask_PauseResponse1> DesktopTask_PauseAsync(DesktopTask_PauseRequest request)
        {
            return base.Channel.DesktopTask_PauseAsync(request);
        }

        /// <remarks/>
        public DesktopTask_ResumeResponse1 DesktopTask_Resume(DesktopTask_ResumeRequest request)
        {
            return base.Channel.DesktopTask_Resume(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DesktopTask_ResumeResponse1> DesktopTask_ResumeAsync(DesktopTask_ResumeRequest request)
        {
            return base.Channel.DesktopTask_ResumeAsync(request);
        }

        /// <remarks/>
        public DesktopTask_ListResponse DesktopTask_List(DesktopTask_ListRequest request)
        {
            // DesktopTask_List returns a type without the Response1 suffix, unlike
            // DesktopTask_Get.
            return base.Channel.DesktopTask_List(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<DesktopTask_ListResponse> DesktopTask_ListAsync(DesktopTask_ListRequest request)
        {
            return base.Channel.DesktopTask_ListAsync(request);
        }

        /// <remarks/>
        public Task_GetResponse1 Task_Get(Task_GetRequest request)
        {
            return base.Channel.Task_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Task_GetResponse1> Task_GetAsync(Task_GetRequest request)
        {
            // Return types spell out System.Threading.Tasks.Task in full. This way a type named
            // Task declared in the ViewApi namespace could never take its place. The Task_Get and
            // Task_Cancel operations sit right next to these task returns.
            return base.Channel.Task_GetAsync(request);
        }

        /// <remarks/>
        public Task_CancelResponse1 Task_Cancel(Task_CancelRequest request)
        {
            // Task_Cancel and DesktopTask_Cancel are different operations with different request
            // types. A request for one cannot be passed to the other.
            return base.Channel.Task_Cancel(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<Task_CancelResponse1> Task_CancelAsync(Task_CancelRequest request)
        {
            return base.Channel.Task_CancelAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_GetResponse1 ADUserOrGroup_Get(ADUserOrGroup_GetRequest request)
        {
            return base.Channel.ADUserOrGroup_Get(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_GetResponse1> ADUserOrGroup_GetAsync(ADUserOrGroup_GetRequest request)
        {
            return base.Channel.ADUserOrGroup_GetAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_GetSummaryViewResponse1 ADUserOrGroup_GetSummaryView(ADUserOrGroup_GetSummaryViewRequest request)
        {
            return base.Channel.ADUserOrGroup_GetSummaryView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_GetSummaryViewResponse1> ADUserOrGroup_GetSummaryViewAsync(ADUserOrGroup_GetSummaryViewRequest request)
        {
            return base.Channel.ADUserOrGroup_GetSummaryViewAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_GetViewResponse1 ADUserOrGroup_GetView(ADUserOrGroup_GetViewRequest request)
        {
            return base.Channel.ADUserOrGroup_GetView(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_GetViewResponse1> ADUserOrGroup_GetViewAsync(ADUserOrGroup_GetViewRequest request)
        {
            return base.Channel.ADUserOrGroup_GetViewAsync(request);
        }

        /// <remarks/>
        public ADUserOrGroup_GetInfosResponse ADUserOrGroup_GetInfos(ADUserOrGroup_GetInfosRequest request)
        {
            // ADUserOrGroup_GetInfos returns a type without the Response1 suffix, unlike the other
            // ADUserOrGroup operations above it.
            return base.Channel.ADUserOrGroup_GetInfos(request);
        }

        /// <remarks/>
        public System.Threading.Tasks.Task<ADUserOrGroup_GetInfosResponse> ADUserOrGroup_GetInfosAsync(ADUserOrGroup_GetInfosRequest request)
        {
            return base.Channel.ADUserOrGroup_GetInfosAsync(request);
        }
    }
}
