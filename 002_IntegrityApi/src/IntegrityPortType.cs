using System.ServiceModel;
using System.Xml.Serialization;

namespace IntegrityApi
{
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "urn:integrity", ConfigurationName = "IntegrityApi.IntegrityPortType")]
    public interface IntegrityPortType
    {
        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidProperty), Action = "urn:integrity/8.0", Name = "InvalidPropertyFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CreateFilterResponse1 CreateFilter(IntegrityApi.CreateFilterRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CreateFilterResponse1> CreateFilterAsync(IntegrityApi.CreateFilterRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidProperty), Action = "urn:integrity/8.0", Name = "InvalidPropertyFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RetrievePropertiesResponse RetrieveProperties(IntegrityApi.RetrievePropertiesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RetrievePropertiesResponse> RetrievePropertiesAsync(IntegrityApi.RetrievePropertiesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidCollectorVersion), Action = "urn:integrity/8.0", Name = "InvalidCollectorVersionFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CheckForUpdatesResponse1 CheckForUpdates(IntegrityApi.CheckForUpdatesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CheckForUpdatesResponse1> CheckForUpdatesAsync(IntegrityApi.CheckForUpdatesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidCollectorVersion), Action = "urn:integrity/8.0", Name = "InvalidCollectorVersionFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.WaitForUpdatesResponse1 WaitForUpdates(IntegrityApi.WaitForUpdatesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.WaitForUpdatesResponse1> WaitForUpdatesAsync(IntegrityApi.WaitForUpdatesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CancelWaitForUpdatesResponse1 CancelWaitForUpdates(IntegrityApi.CancelWaitForUpdatesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CancelWaitForUpdatesResponse1> CancelWaitForUpdatesAsync(IntegrityApi.CancelWaitForUpdatesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidCollectorVersion), Action = "urn:integrity/8.0", Name = "InvalidCollectorVersionFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.WaitForUpdatesExResponse1 WaitForUpdatesEx(IntegrityApi.WaitForUpdatesExRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.WaitForUpdatesExResponse1> WaitForUpdatesExAsync(IntegrityApi.WaitForUpdatesExRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidProperty), Action = "urn:integrity/8.0", Name = "InvalidPropertyFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RetrievePropertiesExResponse1 RetrievePropertiesEx(IntegrityApi.RetrievePropertiesExRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RetrievePropertiesExResponse1> RetrievePropertiesExAsync(IntegrityApi.RetrievePropertiesExRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidProperty), Action = "urn:integrity/8.0", Name = "InvalidPropertyFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.ContinueRetrievePropertiesExResponse1 ContinueRetrievePropertiesEx(IntegrityApi.ContinueRetrievePropertiesExRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.ContinueRetrievePropertiesExResponse1> ContinueRetrievePropertiesExAsync(IntegrityApi.ContinueRetrievePropertiesExRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidProperty), Action = "urn:integrity/8.0", Name = "InvalidPropertyFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CancelRetrievePropertiesExResponse1 CancelRetrievePropertiesEx(IntegrityApi.CancelRetrievePropertiesExRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CancelRetrievePropertiesExResponse1> CancelRetrievePropertiesExAsync(IntegrityApi.CancelRetrievePropertiesExRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CreatePropertyCollectorResponse1 CreatePropertyCollector(IntegrityApi.CreatePropertyCollectorRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CreatePropertyCollectorResponse1> CreatePropertyCollectorAsync(IntegrityApi.CreatePropertyCollectorRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DestroyPropertyCollectorResponse1 DestroyPropertyCollector(IntegrityApi.DestroyPropertyCollectorRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DestroyPropertyCollectorResponse1> DestroyPropertyCollectorAsync(IntegrityApi.DestroyPropertyCollectorRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DestroyPropertyFilterResponse1 DestroyPropertyFilter(IntegrityApi.DestroyPropertyFilterRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DestroyPropertyFilterResponse1> DestroyPropertyFilterAsync(IntegrityApi.DestroyPropertyFilterRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.AlreadyExists), Action = "urn:integrity/8.0", Name = "AlreadyExistsFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ConflictedBaselines), Action = "urn:integrity/8.0", Name = "ConflictedBaselinesFault")]
        [FaultContract(typeof(IntegrityApi.InvalidObjectName), Action = "urn:integrity/8.0", Name = "InvalidObjectNameFault")]
        [FaultContract(typeof(IntegrityApi.TooManyBaselinegroups), Action = "urn:integrity/8.0", Name = "TooManyBaselinegroupsFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CreateBaselineGroupResponse1 CreateBaselineGroup(IntegrityApi.CreateBaselineGroupRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CreateBaselineGroupResponse1> CreateBaselineGroupAsync(IntegrityApi.CreateBaselineGroupRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetBaselineGroupInfoResponse GetBaselineGroupInfo(IntegrityApi.GetBaselineGroupInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetBaselineGroupInfoResponse> GetBaselineGroupInfoAsync(IntegrityApi.GetBaselineGroupInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.AlreadyExists), Action = "urn:integrity/8.0", Name = "AlreadyExistsFault")]
        [FaultContract(typeof(IntegrityApi.ConcurrentAccess), Action = "urn:integrity/8.0", Name = "ConcurrentAccessFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ConflictedBaselines), Action = "urn:integrity/8.0", Name = "ConflictedBaselinesFault")]
        [FaultContract(typeof(IntegrityApi.InvalidObjectName), Action = "urn:integrity/8.0", Name = "InvalidObjectNameFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetBaselineGroupInfoResponse1 SetBaselineGroupInfo(IntegrityApi.SetBaselineGroupInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetBaselineGroupInfoResponse1> SetBaselineGroupInfoAsync(IntegrityApi.SetBaselineGroupInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DeleteBaselineGroupResponse1 DeleteBaselineGroup(IntegrityApi.DeleteBaselineGroupRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DeleteBaselineGroupResponse1> DeleteBaselineGroupAsync(IntegrityApi.DeleteBaselineGroupRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.AssignBaselineGroupToEntityResponse1 AssignBaselineGroupToEntity(IntegrityApi.AssignBaselineGroupToEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.AssignBaselineGroupToEntityResponse1> AssignBaselineGroupToEntityAsync(IntegrityApi.AssignBaselineGroupToEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RemoveBaselineGroupFromEntityResponse1 RemoveBaselineGroupFromEntity(IntegrityApi.RemoveBaselineGroupFromEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RemoveBaselineGroupFromEntityResponse1> RemoveBaselineGroupFromEntityAsync(IntegrityApi.RemoveBaselineGroupFromEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryBaselineGroupForEntityResponse QueryBaselineGroupForEntity(IntegrityApi.QueryBaselineGroupForEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryBaselineGroupForEntityResponse> QueryBaselineGroupForEntityAsync(IntegrityApi.QueryBaselineGroupForEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryAssignedEntityForBaselineGroupResponse QueryAssignedEntityForBaselineGroup(IntegrityApi.QueryAssignedEntityForBaselineGroupRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryAssignedEntityForBaselineGroupResponse> QueryAssignedEntityForBaselineGroupAsync(IntegrityApi.QueryAssignedEntityForBaselineGroupRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.AlreadyExists), Action = "urn:integrity/8.0", Name = "AlreadyExistsFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.InvalidObjectName), Action = "urn:integrity/8.0", Name = "InvalidObjectNameFault")]
        [FaultContract(typeof(IntegrityApi.TooManyBaselines), Action = "urn:integrity/8.0", Name = "TooManyBaselinesFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CreateBaselineResponse1 CreateBaseline(IntegrityApi.CreateBaselineRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CreateBaselineResponse1> CreateBaselineAsync(IntegrityApi.CreateBaselineRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetBaselineInfoResponse GetBaselineInfo(IntegrityApi.GetBaselineInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetBaselineInfoResponse> GetBaselineInfoAsync(IntegrityApi.GetBaselineInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.AlreadyExists), Action = "urn:integrity/8.0", Name = "AlreadyExistsFault")]
        [FaultContract(typeof(IntegrityApi.ConcurrentAccess), Action = "urn:integrity/8.0", Name = "ConcurrentAccessFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ConflictedBaselines), Action = "urn:integrity/8.0", Name = "ConflictedBaselinesFault")]
        [FaultContract(typeof(IntegrityApi.InvalidObjectName), Action = "urn:integrity/8.0", Name = "InvalidObjectNameFault")]
        [FaultContract(typeof(IntegrityApi.ReadOnlyObject), Action = "urn:integrity/8.0", Name = "ReadOnlyObjectFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetBaselineInfoResponse1 SetBaselineInfo(IntegrityApi.SetBaselineInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetBaselineInfoResponse1> SetBaselineInfoAsync(IntegrityApi.SetBaselineInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.ReadOnlyObject), Action = "urn:integrity/8.0", Name = "ReadOnlyObjectFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DeleteBaselineResponse1 DeleteBaseline(IntegrityApi.DeleteBaselineRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DeleteBaselineResponse1> DeleteBaselineAsync(IntegrityApi.DeleteBaselineRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.AssignBaselinesToEntityResponse1 AssignBaselinesToEntity(IntegrityApi.AssignBaselinesToEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.AssignBaselinesToEntityResponse1> AssignBaselinesToEntityAsync(IntegrityApi.AssignBaselinesToEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RemoveBaselinesFromEntityResponse1 RemoveBaselinesFromEntity(IntegrityApi.RemoveBaselinesFromEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RemoveBaselinesFromEntityResponse1> RemoveBaselinesFromEntityAsync(IntegrityApi.RemoveBaselinesFromEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryBaselinesForEntityResponse QueryBaselinesForEntity(IntegrityApi.QueryBaselinesForEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryBaselinesForEntityResponse> QueryBaselinesForEntityAsync(IntegrityApi.QueryBaselinesForEntityRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryAssignedEntityForBaselineResponse QueryAssignedEntityForBaseline(IntegrityApi.QueryAssignedEntityForBaselineRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryAssignedEntityForBaselineResponse> QueryAssignedEntityForBaselineAsync(IntegrityApi.QueryAssignedEntityForBaselineRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryMissingPatchInformationResponse QueryMissingPatchInformation(IntegrityApi.QueryMissingPatchInformationRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryMissingPatchInformationResponse> QueryMissingPatchInformationAsync(IntegrityApi.QueryMissingPatchInformationRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryBaselinesForUpdateResponse QueryBaselinesForUpdate(IntegrityApi.QueryBaselinesForUpdateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryBaselinesForUpdateResponse> QueryBaselinesForUpdateAsync(IntegrityApi.QueryBaselinesForUpdateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryUpdatesResponse QueryUpdates(IntegrityApi.QueryUpdatesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryUpdatesResponse> QueryUpdatesAsync(IntegrityApi.QueryUpdatesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryVMHWScanResultResponse QueryVMHWScanResult(IntegrityApi.QueryVMHWScanResultRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryVMHWScanResultResponse> QueryVMHWScanResultAsync(IntegrityApi.QueryVMHWScanResultRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryVMToolsStatusResponse QueryVMToolsStatus(IntegrityApi.QueryVMToolsStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryVMToolsStatusResponse> QueryVMToolsStatusAsync(IntegrityApi.QueryVMToolsStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryBaselinesForUpgradeReleaseResponse QueryBaselinesForUpgradeRelease(IntegrityApi.QueryBaselinesForUpgradeReleaseRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryBaselinesForUpgradeReleaseResponse> QueryBaselinesForUpgradeReleaseAsync(IntegrityApi.QueryBaselinesForUpgradeReleaseRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.DatabaseError), Action = "urn:integrity/8.0", Name = "DatabaseErrorFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.NotImplemented), Action = "urn:integrity/8.0", Name = "NotImplementedFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryUpdatesForEntityBaselineResponse QueryUpdatesForEntityBaseline(IntegrityApi.QueryUpdatesForEntityBaselineRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryUpdatesForEntityBaselineResponse> QueryUpdatesForEntityBaselineAsync(IntegrityApi.QueryUpdatesForEntityBaselineRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidState), Action = "urn:integrity/8.0", Name = "InvalidStateFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetComplianceStatusResponse1 GetComplianceStatus(IntegrityApi.GetComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetComplianceStatusResponse1> GetComplianceStatusAsync(IntegrityApi.GetComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidState), Action = "urn:integrity/8.0", Name = "InvalidStateFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetUpdateComplianceStatusResponse1 GetUpdateComplianceStatus(IntegrityApi.GetUpdateComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetUpdateComplianceStatusResponse1> GetUpdateComplianceStatusAsync(IntegrityApi.GetUpdateComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryEntityComplianceStatusResponse1 QueryEntityComplianceStatus(IntegrityApi.QueryEntityComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryEntityComplianceStatusResponse1> QueryEntityComplianceStatusAsync(IntegrityApi.QueryEntityComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryEntityComplianceCountsResponse QueryEntityComplianceCounts(IntegrityApi.QueryEntityComplianceCountsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryEntityComplianceCountsResponse> QueryEntityComplianceCountsAsync(IntegrityApi.QueryEntityComplianceCountsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryUpdateStatusResponse QueryUpdateStatus(IntegrityApi.QueryUpdateStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryUpdateStatusResponse> QueryUpdateStatusAsync(IntegrityApi.QueryUpdateStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryBaselineStatusResponse1 QueryBaselineStatus(IntegrityApi.QueryBaselineStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryBaselineStatusResponse1> QueryBaselineStatusAsync(IntegrityApi.QueryBaselineStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryUpdateStatusForBaselineGroupResponse QueryUpdateStatusForBaselineGroup(IntegrityApi.QueryUpdateStatusForBaselineGroupRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryUpdateStatusForBaselineGroupResponse> QueryUpdateStatusForBaselineGroupAsync(IntegrityApi.QueryUpdateStatusForBaselineGroupRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryBaselineComplianceStatusResponse QueryBaselineComplianceStatus(IntegrityApi.QueryBaselineComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryBaselineComplianceStatusResponse> QueryBaselineComplianceStatusAsync(IntegrityApi.QueryBaselineComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryBaselineGroupComplianceStatusResponse QueryBaselineGroupComplianceStatus(IntegrityApi.QueryBaselineGroupComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryBaselineGroupComplianceStatusResponse> QueryBaselineGroupComplianceStatusAsync(IntegrityApi.QueryBaselineGroupComplianceStatusRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.IntegrityDisposeResponse1 IntegrityDispose(IntegrityApi.IntegrityDisposeRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.IntegrityDisposeResponse1> IntegrityDisposeAsync(IntegrityApi.IntegrityDisposeRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.IntegrityMakeStickyResponse1 IntegrityMakeSticky(IntegrityApi.IntegrityMakeStickyRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.IntegrityMakeStickyResponse1> IntegrityMakeStickyAsync(IntegrityApi.IntegrityMakeStickyRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.DatabaseError), Action = "urn:integrity/8.0", Name = "DatabaseErrorFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RetrieveEulaDetailsResponse RetrieveEulaDetails(IntegrityApi.RetrieveEulaDetailsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RetrieveEulaDetailsResponse> RetrieveEulaDetailsAsync(IntegrityApi.RetrieveEulaDetailsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.DatabaseError), Action = "urn:integrity/8.0", Name = "DatabaseErrorFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.NotApplicableEulaState), Action = "urn:integrity/8.0", Name = "NotApplicableEulaStateFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetEulaStateResponse1 SetEulaState(IntegrityApi.SetEulaStateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetEulaStateResponse1> SetEulaStateAsync(IntegrityApi.SetEulaStateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.DatabaseError), Action = "urn:integrity/8.0", Name = "DatabaseErrorFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetEulaStateResponse1 GetEulaState(IntegrityApi.GetEulaStateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetEulaStateResponse1> GetEulaStateAsync(IntegrityApi.GetEulaStateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.AlreadyExists), Action = "urn:integrity/8.0", Name = "AlreadyExistsFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.FileDownloadFailure), Action = "urn:integrity/8.0", Name = "FileDownloadFailureFault")]
        [FaultContract(typeof(IntegrityApi.FileUploadInvalidPackage), Action = "urn:integrity/8.0", Name = "FileUploadInvalidPackageFault")]
        [FaultContract(typeof(IntegrityApi.FileUploadNoSessionMatch), Action = "urn:integrity/8.0", Name = "FileUploadNoSessionMatchFault")]
        [FaultContract(typeof(IntegrityApi.FileUploadNotEnoughSpace), Action = "urn:integrity/8.0", Name = "FileUploadNotEnoughSpaceFault")]
        [FaultContract(typeof(IntegrityApi.FileUploadUnsupportedFileLocation), Action = "urn:integrity/8.0", Name = "FileUploadUnsupportedFileLocationFault")]
        [FaultContract(typeof(IntegrityApi.FileUploadUnsupportedFileType), Action = "urn:integrity/8.0", Name = "FileUploadUnsupportedFileTypeFault")]
        [FaultContract(typeof(IntegrityApi.HostPatchNotSupportedBundle), Action = "urn:integrity/8.0", Name = "HostPatchNotSupportedBundleFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.ImportFile_TaskResponse1 ImportFile_Task(IntegrityApi.ImportFile_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.ImportFile_TaskResponse1> ImportFile_TaskAsync(IntegrityApi.ImportFile_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.DuplicateName), Action = "urn:integrity/8.0", Name = "DuplicateNameFault")]
        [FaultContract(typeof(IntegrityApi.InvalidName), Action = "urn:integrity/8.0", Name = "InvalidNameFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CreateScheduledIntegrityTaskResponse1 CreateScheduledIntegrityTask(IntegrityApi.CreateScheduledIntegrityTaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CreateScheduledIntegrityTaskResponse1> CreateScheduledIntegrityTaskAsync(IntegrityApi.CreateScheduledIntegrityTaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetScheduledIntegrityTaskResponse1 GetScheduledIntegrityTask(IntegrityApi.GetScheduledIntegrityTaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetScheduledIntegrityTaskResponse1> GetScheduledIntegrityTaskAsync(IntegrityApi.GetScheduledIntegrityTaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetScheduledDownloadTaskInfoResponse1 GetScheduledDownloadTaskInfo(IntegrityApi.GetScheduledDownloadTaskInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetScheduledDownloadTaskInfoResponse1> GetScheduledDownloadTaskInfoAsync(IntegrityApi.GetScheduledDownloadTaskInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetScheduledNotificationTaskInfoResponse1 GetScheduledNotificationTaskInfo(IntegrityApi.GetScheduledNotificationTaskInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetScheduledNotificationTaskInfoResponse1> GetScheduledNotificationTaskInfoAsync(IntegrityApi.GetScheduledNotificationTaskInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.DuplicateName), Action = "urn:integrity/8.0", Name = "DuplicateNameFault")]
        [FaultContract(typeof(IntegrityApi.InvalidName), Action = "urn:integrity/8.0", Name = "InvalidNameFault")]
        [FaultContract(typeof(IntegrityApi.InvalidState), Action = "urn:integrity/8.0", Name = "InvalidStateFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.ReconfigureScheduledIntegrityTaskResponse1 ReconfigureScheduledIntegrityTask(IntegrityApi.ReconfigureScheduledIntegrityTaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.ReconfigureScheduledIntegrityTaskResponse1> ReconfigureScheduledIntegrityTaskAsync(IntegrityApi.ReconfigureScheduledIntegrityTaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidLocale), Action = "urn:integrity/8.0", Name = "InvalidLocaleFault")]
        [FaultContract(typeof(IntegrityApi.InvalidLogin), Action = "urn:integrity/8.0", Name = "InvalidLoginFault")]
        [FaultContract(typeof(IntegrityApi.IncompatibleVc), Action = "urn:integrity/8.0", Name = "IncompatibleVcFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.VciLoginResponse1 VciLogin(IntegrityApi.VciLoginRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.VciLoginResponse1> VciLoginAsync(IntegrityApi.VciLoginRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.VciLogoutResponse1 VciLogout(IntegrityApi.VciLogoutRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.VciLogoutResponse1> VciLogoutAsync(IntegrityApi.VciLogoutRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.VciCheckSessionActiveResponse1 VciCheckSessionActive(IntegrityApi.VciCheckSessionActiveRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.VciCheckSessionActiveResponse1> VciCheckSessionActiveAsync(IntegrityApi.VciCheckSessionActiveRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RemoveStatusCollectorResponse1 RemoveStatusCollector(IntegrityApi.RemoveStatusCollectorRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RemoveStatusCollectorResponse1> RemoveStatusCollectorAsync(IntegrityApi.RemoveStatusCollectorRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.MetadataDownloadFailure), Action = "urn:integrity/8.0", Name = "MetadataDownloadFailureFault")]
        [FaultContract(typeof(IntegrityApi.NoSignatureSiteConnection), Action = "urn:integrity/8.0", Name = "NoSignatureSiteConnectionFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DownloadUpdateSignatures_TaskResponse1 DownloadUpdateSignatures_Task(IntegrityApi.DownloadUpdateSignatures_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DownloadUpdateSignatures_TaskResponse1> DownloadUpdateSignatures_TaskAsync(IntegrityApi.DownloadUpdateSignatures_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.FileDownloadFailure), Action = "urn:integrity/8.0", Name = "FileDownloadFailureFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RetrieveVAFileResponse1 RetrieveVAFile(IntegrityApi.RetrieveVAFileRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RetrieveVAFileResponse1> RetrieveVAFileAsync(IntegrityApi.RetrieveVAFileRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.MetadataDownloadFailure), Action = "urn:integrity/8.0", Name = "MetadataDownloadFailureFault")]
        [FaultContract(typeof(IntegrityApi.NoSignatureSiteConnection), Action = "urn:integrity/8.0", Name = "NoSignatureSiteConnectionFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CheckNotifications_TaskResponse1 CheckNotifications_Task(IntegrityApi.CheckNotifications_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CheckNotifications_TaskResponse1> CheckNotifications_TaskAsync(IntegrityApi.CheckNotifications_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetPatchRecallDetailInfoResponse1 GetPatchRecallDetailInfo(IntegrityApi.GetPatchRecallDetailInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetPatchRecallDetailInfoResponse1> GetPatchRecallDetailInfoAsync(IntegrityApi.GetPatchRecallDetailInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.AllowLiveVibInstallResponse1 AllowLiveVibInstall(IntegrityApi.AllowLiveVibInstallRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.AllowLiveVibInstallResponse1> AllowLiveVibInstallAsync(IntegrityApi.AllowLiveVibInstallRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.TooManyUpdatesFault), Action = "urn:integrity/8.0", Name = "TooManyUpdatesFaultFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SearchUpdateResponse SearchUpdate(IntegrityApi.SearchUpdateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SearchUpdateResponse> SearchUpdateAsync(IntegrityApi.SearchUpdateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetSoftwareUpdateResponse GetSoftwareUpdate(IntegrityApi.GetSoftwareUpdateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetSoftwareUpdateResponse> GetSoftwareUpdateAsync(IntegrityApi.GetSoftwareUpdateRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetSupportedEsxiVersionsResponse GetSupportedEsxiVersions(IntegrityApi.GetSupportedEsxiVersionsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetSupportedEsxiVersionsResponse> GetSupportedEsxiVersionsAsync(IntegrityApi.GetSupportedEsxiVersionsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DeleteUpdatePackageResponse1 DeleteUpdatePackage(IntegrityApi.DeleteUpdatePackageRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DeleteUpdatePackageResponse1> DeleteUpdatePackageAsync(IntegrityApi.DeleteUpdatePackageRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.EnterMaintenanceModeFailure), Action = "urn:integrity/8.0", Name = "EnterMaintenanceModeFailureFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.ScanFailure), Action = "urn:integrity/8.0", Name = "ScanFailureFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.Scan_TaskResponse1 Scan_Task(IntegrityApi.Scan_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.Scan_TaskResponse1> Scan_TaskAsync(IntegrityApi.Scan_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.StageFailure), Action = "urn:integrity/8.0", Name = "StageFailureFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.Stage_TaskResponse1 Stage_Task(IntegrityApi.Stage_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.Stage_TaskResponse1> Stage_TaskAsync(IntegrityApi.Stage_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.RemediateFailure), Action = "urn:integrity/8.0", Name = "RemediateFailureFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.Remediate_TaskResponse1 Remediate_Task(IntegrityApi.Remediate_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.Remediate_TaskResponse1> Remediate_TaskAsync(IntegrityApi.Remediate_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.ConfigureToolsUpgrade_TaskResponse1 ConfigureToolsUpgrade_Task(IntegrityApi.ConfigureToolsUpgrade_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.ConfigureToolsUpgrade_TaskResponse1> ConfigureToolsUpgrade_TaskAsync(IntegrityApi.ConfigureToolsUpgrade_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.ConfigureToolsUpgradeOption_TaskResponse1 ConfigureToolsUpgradeOption_Task(IntegrityApi.ConfigureToolsUpgradeOption_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.ConfigureToolsUpgradeOption_TaskResponse1> ConfigureToolsUpgradeOption_TaskAsync(IntegrityApi.ConfigureToolsUpgradeOption_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RemediatePrecheck_TaskResponse1 RemediatePrecheck_Task(IntegrityApi.RemediatePrecheck_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RemediatePrecheck_TaskResponse1> RemediatePrecheck_TaskAsync(IntegrityApi.RemediatePrecheck_TaskRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.ManagedObjectNotFound), Action = "urn:integrity/8.0", Name = "ManagedObjectNotFoundFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetRemediatePrecheckSummaryResponse1 GetRemediatePrecheckSummary(IntegrityApi.GetRemediatePrecheckSummaryRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetRemediatePrecheckSummaryResponse1> GetRemediatePrecheckSummaryAsync(IntegrityApi.GetRemediatePrecheckSummaryRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.DatabaseError), Action = "urn:integrity/8.0", Name = "DatabaseErrorFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.VcIntegrityFault), Action = "urn:integrity/8.0", Name = "VcIntegrityFaultFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryAvailableProductsResponse QueryAvailableProducts(IntegrityApi.QueryAvailableProductsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryAvailableProductsResponse> QueryAvailableProductsAsync(IntegrityApi.QueryAvailableProductsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.DatabaseError), Action = "urn:integrity/8.0", Name = "DatabaseErrorFault")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.BaselinesAttachedToRelease), Action = "urn:integrity/8.0", Name = "BaselinesAttachedToReleaseFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DeleteUpgradeProductResponse1 DeleteUpgradeProduct(IntegrityApi.DeleteUpgradeProductRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DeleteUpgradeProductResponse1> DeleteUpgradeProductAsync(IntegrityApi.DeleteUpgradeProductRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.UpgradeProductsForReleaseResponse UpgradeProductsForRelease(IntegrityApi.UpgradeProductsForReleaseRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.UpgradeProductsForReleaseResponse> UpgradeProductsForReleaseAsync(IntegrityApi.UpgradeProductsForReleaseRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.GetUpgradeReleaseResponse1 GetUpgradeRelease(IntegrityApi.GetUpgradeReleaseRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.GetUpgradeReleaseResponse1> GetUpgradeReleaseAsync(IntegrityApi.GetUpgradeReleaseRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.CheckAndGetResponse1 CheckAndGet(IntegrityApi.CheckAndGetRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.CheckAndGetResponse1> CheckAndGetAsync(IntegrityApi.CheckAndGetRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.NotFound), Action = "urn:integrity/8.0", Name = "NotFoundFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.BaselinesAttachedToRelease), Action = "urn:integrity/8.0", Name = "BaselinesAttachedToReleaseFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DeleteReleaseResponse1 DeleteRelease(IntegrityApi.DeleteReleaseRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DeleteReleaseResponse1> DeleteReleaseAsync(IntegrityApi.DeleteReleaseRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.NoEntities), Action = "urn:integrity/8.0", Name = "NoEntitiesFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.getVUMTaskInfoResponse1 getVUMTaskInfo(IntegrityApi.getVUMTaskInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.getVUMTaskInfoResponse1> getVUMTaskInfoAsync(IntegrityApi.getVUMTaskInfoRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetConfigResponse1 SetConfig(IntegrityApi.SetConfigRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetConfigResponse1> SetConfigAsync(IntegrityApi.SetConfigRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetNewUpdateConfigResponse1 SetNewUpdateConfig(IntegrityApi.SetNewUpdateConfigRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetNewUpdateConfigResponse1> SetNewUpdateConfigAsync(IntegrityApi.SetNewUpdateConfigRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetNewNotificationConfigResponse1 SetNewNotificationConfig(IntegrityApi.SetNewNotificationConfigRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetNewNotificationConfigResponse1> SetNewNotificationConfigAsync(IntegrityApi.SetNewNotificationConfigRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RetrieveVcIntegrityContentResponse1 RetrieveVcIntegrityContent(IntegrityApi.RetrieveVcIntegrityContentRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RetrieveVcIntegrityContentResponse1> RetrieveVcIntegrityContentAsync(IntegrityApi.RetrieveVcIntegrityContentRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.VcIntegrityCurrentTimeResponse1 VcIntegrityCurrentTime(IntegrityApi.VcIntegrityCurrentTimeRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.VcIntegrityCurrentTimeResponse1> VcIntegrityCurrentTimeAsync(IntegrityApi.VcIntegrityCurrentTimeRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RetrieveScoreBoardDataResponse1 RetrieveScoreBoardData(IntegrityApi.RetrieveScoreBoardDataRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RetrieveScoreBoardDataResponse1> RetrieveScoreBoardDataAsync(IntegrityApi.RetrieveScoreBoardDataRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.TestInternetConnectionResponse TestInternetConnection(IntegrityApi.TestInternetConnectionRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.TestInternetConnectionResponse> TestInternetConnectionAsync(IntegrityApi.TestInternetConnectionRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RetrieveHostIPAddressesResponse RetrieveHostIPAddresses(IntegrityApi.RetrieveHostIPAddressesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RetrieveHostIPAddressesResponse> RetrieveHostIPAddressesAsync(IntegrityApi.RetrieveHostIPAddressesRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidName), Action = "urn:integrity/8.0", Name = "InvalidNameFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.QueryIntegrityOptionsResponse QueryIntegrityOptions(IntegrityApi.QueryIntegrityOptionsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.QueryIntegrityOptionsResponse> QueryIntegrityOptionsAsync(IntegrityApi.QueryIntegrityOptionsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidName), Action = "urn:integrity/8.0", Name = "InvalidNameFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.UpdateIntegrityOptionsResponse1 UpdateIntegrityOptions(IntegrityApi.UpdateIntegrityOptionsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.UpdateIntegrityOptionsResponse1> UpdateIntegrityOptionsAsync(IntegrityApi.UpdateIntegrityOptionsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidName), Action = "urn:integrity/8.0", Name = "InvalidNameFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.RemoveIntegrityOptionsResponse1 RemoveIntegrityOptions(IntegrityApi.RemoveIntegrityOptionsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.RemoveIntegrityOptionsResponse1> RemoveIntegrityOptionsAsync(IntegrityApi.RemoveIntegrityOptionsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.OperationNotAllowed), Action = "urn:integrity/8.0", Name = "OperationNotAllowedFault")]
        [FaultContract(typeof(IntegrityApi.ReadOnlyObject), Action = "urn:integrity/8.0", Name = "ReadOnlyObjectFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetUpdateURLsResponse1 SetUpdateURLs(IntegrityApi.SetUpdateURLsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetUpdateURLsResponse1> SetUpdateURLsAsync(IntegrityApi.SetUpdateURLsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidName), Action = "urn:integrity/8.0", Name = "InvalidNameFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.ReadOnlyObject), Action = "urn:integrity/8.0", Name = "ReadOnlyObjectFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.DeleteUpdateURLsResponse1 DeleteUpdateURLs(IntegrityApi.DeleteUpdateURLsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.DeleteUpdateURLsResponse1> DeleteUpdateURLsAsync(IntegrityApi.DeleteUpdateURLsRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.TestUpdateURLResponse1 TestUpdateURL(IntegrityApi.TestUpdateURLRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.TestUpdateURLResponse1> TestUpdateURLAsync(IntegrityApi.TestUpdateURLRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.TestUpdateDepotURLResponse1 TestUpdateDepotURL(IntegrityApi.TestUpdateDepotURLRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.TestUpdateDepotURLResponse1> TestUpdateDepotURLAsync(IntegrityApi.TestUpdateDepotURLRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidName), Action = "urn:integrity/8.0", Name = "InvalidNameFault")]
        [FaultContract(typeof(IntegrityApi.InvalidArgument), Action = "urn:integrity/8.0", Name = "InvalidArgumentFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetURLEnabledByTypeResponse1 SetURLEnabledByType(IntegrityApi.SetURLEnabledByTypeRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetURLEnabledByTypeResponse1> SetURLEnabledByTypeAsync(IntegrityApi.SetURLEnabledByTypeRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        [FaultContract(typeof(IntegrityApi.InvalidName), Action = "urn:integrity/8.0", Name = "InvalidNameFault")]
        [FaultContract(typeof(IntegrityApi.RuntimeFault), Action = "urn:integrity/8.0", Name = "RuntimeFaultFault")]
        [XmlSerializerFormat(SupportFaults = true)]
        IntegrityApi.SetURLEnabledByNameResponse1 SetURLEnabledByName(IntegrityApi.SetURLEnabledByNameRequest request);

        [OperationContract(Action = "urn:integrity/8.0", ReplyAction = "*")]
        System.Threading.Tasks.Task<IntegrityApi.SetURLEnabledByNameResponse1> SetURLEnabledByNameAsync(IntegrityApi.SetURLEnabledByNameRequest request);
    }
}
