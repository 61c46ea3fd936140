namespace IntegrityApi {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateFilterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreateFilterRequestType CreateFilter;
        
        public CreateFilterRequest() {
        }
        
        public CreateFilterRequest(CreateFilterRequestType CreateFilter) {
            this.CreateFilter = CreateFilter;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateFilterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreateFilterResponse CreateFilterResponse;
        
        public CreateFilterResponse1() {
        }
        
        public CreateFilterResponse1(CreateFilterResponse CreateFilterResponse) {
            this.CreateFilterResponse = CreateFilterResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrievePropertiesRequestType RetrieveProperties;
        
        public RetrievePropertiesRequest() {
        }
        
        public RetrievePropertiesRequest(RetrievePropertiesRequestType RetrieveProperties) {
            this.RetrieveProperties = RetrieveProperties;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CheckForUpdatesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CheckForUpdatesRequestType CheckForUpdates;
        
        public CheckForUpdatesRequest() {
        }
        
        public CheckForUpdatesRequest(CheckForUpdatesRequestType CheckForUpdates) {
            this.CheckForUpdates = CheckForUpdates;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CheckForUpdatesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CheckForUpdatesResponse CheckForUpdatesResponse;
        
        public CheckForUpdatesResponse1() {
        }
        
        public CheckForUpdatesResponse1(CheckForUpdatesResponse CheckForUpdatesResponse) {
            this.CheckForUpdatesResponse = CheckForUpdatesResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public WaitForUpdatesRequestType WaitForUpdates;
        
        public WaitForUpdatesRequest() {
        }
        
        public WaitForUpdatesRequest(WaitForUpdatesRequestType WaitForUpdates) {
            this.WaitForUpdates = WaitForUpdates;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public WaitForUpdatesResponse WaitForUpdatesResponse;
        
        public WaitForUpdatesResponse1() {
        }
        
        public WaitForUpdatesResponse1(WaitForUpdatesResponse WaitForUpdatesResponse) {
            this.WaitForUpdatesResponse = WaitForUpdatesResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CancelWaitForUpdatesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CancelWaitForUpdatesRequestType CancelWaitForUpdates;
        
        public CancelWaitForUpdatesRequest() {
        }
        
        public CancelWaitForUpdatesRequest(CancelWaitForUpdatesRequestType CancelWaitForUpdates) {
            this.CancelWaitForUpdates = CancelWaitForUpdates;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CancelWaitForUpdatesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CancelWaitForUpdatesResponse CancelWaitForUpdatesResponse;
        
        public CancelWaitForUpdatesResponse1() {
        }
        
        public CancelWaitForUpdatesResponse1(CancelWaitForUpdatesResponse CancelWaitForUpdatesResponse) {
            this.CancelWaitForUpdatesResponse = CancelWaitForUpdatesResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesExRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public WaitForUpdatesExRequestType WaitForUpdatesEx;
        
        public WaitForUpdatesExRequest() {
        }
        
        public WaitForUpdatesExRequest(WaitForUpdatesExRequestType WaitForUpdatesEx) {
            this.WaitForUpdatesEx = WaitForUpdatesEx;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class WaitForUpdatesExResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public WaitForUpdatesExResponse WaitForUpdatesExResponse;
        
        public WaitForUpdatesExResponse1() {
        }
        
        public WaitForUpdatesExResponse1(WaitForUpdatesExResponse WaitForUpdatesExResponse) {
            this.WaitForUpdatesExResponse = WaitForUpdatesExResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesExRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrievePropertiesExRequestType RetrievePropertiesEx;
        
        public RetrievePropertiesExRequest() {
        }
        
        public RetrievePropertiesExRequest(RetrievePropertiesExRequestType RetrievePropertiesEx) {
            this.RetrievePropertiesEx = RetrievePropertiesEx;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrievePropertiesExResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrievePropertiesExResponse RetrievePropertiesExResponse;
        
        public RetrievePropertiesExResponse1() {
        }
        
        public RetrievePropertiesExResponse1(RetrievePropertiesExResponse RetrievePropertiesExResponse) {
            this.RetrievePropertiesExResponse = RetrievePropertiesExResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ContinueRetrievePropertiesExRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ContinueRetrievePropertiesExRequestType ContinueRetrievePropertiesEx;
        
        public ContinueRetrievePropertiesExRequest() {
        }
        
        public ContinueRetrievePropertiesExRequest(ContinueRetrievePropertiesExRequestType ContinueRetrievePropertiesEx) {
            this.ContinueRetrievePropertiesEx = ContinueRetrievePropertiesEx;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ContinueRetrievePropertiesExResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ContinueRetrievePropertiesExResponse ContinueRetrievePropertiesExResponse;
        
        public ContinueRetrievePropertiesExResponse1() {
        }
        
        public ContinueRetrievePropertiesExResponse1(ContinueRetrievePropertiesExResponse ContinueRetrievePropertiesExResponse) {
            this.ContinueRetrievePropertiesExResponse = ContinueRetrievePropertiesExResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CancelRetrievePropertiesExRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CancelRetrievePropertiesExRequestType CancelRetrievePropertiesEx;
        
        public CancelRetrievePropertiesExRequest() {
        }
        
        public CancelRetrievePropertiesExRequest(CancelRetrievePropertiesExRequestType CancelRetrievePropertiesEx) {
            this.CancelRetrievePropertiesEx = CancelRetrievePropertiesEx;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CancelRetrievePropertiesExResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CancelRetrievePropertiesExResponse CancelRetrievePropertiesExResponse;
        
        public CancelRetrievePropertiesExResponse1() {
        }
        
        public CancelRetrievePropertiesExResponse1(CancelRetrievePropertiesExResponse CancelRetrievePropertiesExResponse) {
            this.CancelRetrievePropertiesExResponse = CancelRetrievePropertiesExResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePropertyCollectorRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreatePropertyCollectorRequestType CreatePropertyCollector;
        
        public CreatePropertyCollectorRequest() {
        }
        
        public CreatePropertyCollectorRequest(CreatePropertyCollectorRequestType CreatePropertyCollector) {
            this.CreatePropertyCollector = CreatePropertyCollector;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreatePropertyCollectorResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreatePropertyCollectorResponse CreatePropertyCollectorResponse;
        
        public CreatePropertyCollectorResponse1() {
        }
        
        public CreatePropertyCollectorResponse1(CreatePropertyCollectorResponse CreatePropertyCollectorResponse) {
            this.CreatePropertyCollectorResponse = CreatePropertyCollectorResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyCollectorRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DestroyPropertyCollectorRequestType DestroyPropertyCollector;
        
        public DestroyPropertyCollectorRequest() {
        }
        
        public DestroyPropertyCollectorRequest(DestroyPropertyCollectorRequestType DestroyPropertyCollector) {
            this.DestroyPropertyCollector = DestroyPropertyCollector;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyCollectorResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DestroyPropertyCollectorResponse DestroyPropertyCollectorResponse;
        
        public DestroyPropertyCollectorResponse1() {
        }
        
        public DestroyPropertyCollectorResponse1(DestroyPropertyCollectorResponse DestroyPropertyCollectorResponse) {
            this.DestroyPropertyCollectorResponse = DestroyPropertyCollectorResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyFilterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DestroyPropertyFilterRequestType DestroyPropertyFilter;
        
        public DestroyPropertyFilterRequest() {
        }
        
        public DestroyPropertyFilterRequest(DestroyPropertyFilterRequestType DestroyPropertyFilter) {
            this.DestroyPropertyFilter = DestroyPropertyFilter;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DestroyPropertyFilterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DestroyPropertyFilterResponse DestroyPropertyFilterResponse;
        
        public DestroyPropertyFilterResponse1() {
        }
        
        public DestroyPropertyFilterResponse1(DestroyPropertyFilterResponse DestroyPropertyFilterResponse) {
            this.DestroyPropertyFilterResponse = DestroyPropertyFilterResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateBaselineGroupRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreateBaselineGroupRequestType CreateBaselineGroup;
        
        public CreateBaselineGroupRequest() {
        }
        
        public CreateBaselineGroupRequest(CreateBaselineGroupRequestType CreateBaselineGroup) {
            this.CreateBaselineGroup = CreateBaselineGroup;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateBaselineGroupResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreateBaselineGroupResponse CreateBaselineGroupResponse;
        
        public CreateBaselineGroupResponse1() {
        }
        
        public CreateBaselineGroupResponse1(CreateBaselineGroupResponse CreateBaselineGroupResponse) {
            this.CreateBaselineGroupResponse = CreateBaselineGroupResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetBaselineGroupInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetBaselineGroupInfoRequestType GetBaselineGroupInfo;
        
        public GetBaselineGroupInfoRequest() {
        }
        
        public GetBaselineGroupInfoRequest(GetBaselineGroupInfoRequestType GetBaselineGroupInfo) {
            this.GetBaselineGroupInfo = GetBaselineGroupInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetBaselineGroupInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetBaselineGroupInfoRequestType SetBaselineGroupInfo;
        
        public SetBaselineGroupInfoRequest() {
        }
        
        public SetBaselineGroupInfoRequest(SetBaselineGroupInfoRequestType SetBaselineGroupInfo) {
            this.SetBaselineGroupInfo = SetBaselineGroupInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetBaselineGroupInfoResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetBaselineGroupInfoResponse SetBaselineGroupInfoResponse;
        
        public SetBaselineGroupInfoResponse1() {
        }
        
        public SetBaselineGroupInfoResponse1(SetBaselineGroupInfoResponse SetBaselineGroupInfoResponse) {
            this.SetBaselineGroupInfoResponse = SetBaselineGroupInfoResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteBaselineGroupRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteBaselineGroupRequestType DeleteBaselineGroup;
        
        public DeleteBaselineGroupRequest() {
        }
        
        public DeleteBaselineGroupRequest(DeleteBaselineGroupRequestType DeleteBaselineGroup) {
            this.DeleteBaselineGroup = DeleteBaselineGroup;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteBaselineGroupResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteBaselineGroupResponse DeleteBaselineGroupResponse;
        
        public DeleteBaselineGroupResponse1() {
        }
        
        public DeleteBaselineGroupResponse1(DeleteBaselineGroupResponse DeleteBaselineGroupResponse) {
            this.DeleteBaselineGroupResponse = DeleteBaselineGroupResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AssignBaselineGroupToEntityRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public AssignBaselineGroupToEntityRequestType AssignBaselineGroupToEntity;
        
        public AssignBaselineGroupToEntityRequest() {
        }
        
        public AssignBaselineGroupToEntityRequest(AssignBaselineGroupToEntityRequestType AssignBaselineGroupToEntity) {
            this.AssignBaselineGroupToEntity = AssignBaselineGroupToEntity;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AssignBaselineGroupToEntityResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public AssignBaselineGroupToEntityResponse AssignBaselineGroupToEntityResponse;
        
        public AssignBaselineGroupToEntityResponse1() {
        }
        
        public AssignBaselineGroupToEntityResponse1(AssignBaselineGroupToEntityResponse AssignBaselineGroupToEntityResponse) {
            this.AssignBaselineGroupToEntityResponse = AssignBaselineGroupToEntityResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveBaselineGroupFromEntityRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemoveBaselineGroupFromEntityRequestType RemoveBaselineGroupFromEntity;
        
        public RemoveBaselineGroupFromEntityRequest() {
        }
        
        public RemoveBaselineGroupFromEntityRequest(RemoveBaselineGroupFromEntityRequestType RemoveBaselineGroupFromEntity) {
            this.RemoveBaselineGroupFromEntity = RemoveBaselineGroupFromEntity;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveBaselineGroupFromEntityResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemoveBaselineGroupFromEntityResponse RemoveBaselineGroupFromEntityResponse;
        
        public RemoveBaselineGroupFromEntityResponse1() {
        }
        
        public RemoveBaselineGroupFromEntityResponse1(RemoveBaselineGroupFromEntityResponse RemoveBaselineGroupFromEntityResponse) {
            this.RemoveBaselineGroupFromEntityResponse = RemoveBaselineGroupFromEntityResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselineGroupForEntityRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryBaselineGroupForEntityRequestType QueryBaselineGroupForEntity;
        
        public QueryBaselineGroupForEntityRequest() {
        }
        
        public QueryBaselineGroupForEntityRequest(QueryBaselineGroupForEntityRequestType QueryBaselineGroupForEntity) {
            this.QueryBaselineGroupForEntity = QueryBaselineGroupForEntity;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAssignedEntityForBaselineGroupRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryAssignedEntityForBaselineGroupRequestType QueryAssignedEntityForBaselineGroup;
        
        public QueryAssignedEntityForBaselineGroupRequest() {
        }
        
        public QueryAssignedEntityForBaselineGroupRequest(QueryAssignedEntityForBaselineGroupRequestType QueryAssignedEntityForBaselineGroup) {
            this.QueryAssignedEntityForBaselineGroup = QueryAssignedEntityForBaselineGroup;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateBaselineRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreateBaselineRequestType CreateBaseline;
        
        public CreateBaselineRequest() {
        }
        
        public CreateBaselineRequest(CreateBaselineRequestType CreateBaseline) {
            this.CreateBaseline = CreateBaseline;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateBaselineResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreateBaselineResponse CreateBaselineResponse;
        
        public CreateBaselineResponse1() {
        }
        
        public CreateBaselineResponse1(CreateBaselineResponse CreateBaselineResponse) {
            this.CreateBaselineResponse = CreateBaselineResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetBaselineInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetBaselineInfoRequestType GetBaselineInfo;
        
        public GetBaselineInfoRequest() {
        }
        
        public GetBaselineInfoRequest(GetBaselineInfoRequestType GetBaselineInfo) {
            this.GetBaselineInfo = GetBaselineInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetBaselineInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetBaselineInfoRequestType SetBaselineInfo;
        
        public SetBaselineInfoRequest() {
        }
        
        public SetBaselineInfoRequest(SetBaselineInfoRequestType SetBaselineInfo) {
            this.SetBaselineInfo = SetBaselineInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetBaselineInfoResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetBaselineInfoResponse SetBaselineInfoResponse;
        
        public SetBaselineInfoResponse1() {
        }
        
        public SetBaselineInfoResponse1(SetBaselineInfoResponse SetBaselineInfoResponse) {
            this.SetBaselineInfoResponse = SetBaselineInfoResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteBaselineRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteBaselineRequestType DeleteBaseline;
        
        public DeleteBaselineRequest() {
        }
        
        public DeleteBaselineRequest(DeleteBaselineRequestType DeleteBaseline) {
            this.DeleteBaseline = DeleteBaseline;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteBaselineResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteBaselineResponse DeleteBaselineResponse;
        
        public DeleteBaselineResponse1() {
        }
        
        public DeleteBaselineResponse1(DeleteBaselineResponse DeleteBaselineResponse) {
            this.DeleteBaselineResponse = DeleteBaselineResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AssignBaselinesToEntityRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public AssignBaselinesToEntityRequestType AssignBaselinesToEntity;
        
        public AssignBaselinesToEntityRequest() {
        }
        
        public AssignBaselinesToEntityRequest(AssignBaselinesToEntityRequestType AssignBaselinesToEntity) {
            this.AssignBaselinesToEntity = AssignBaselinesToEntity;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AssignBaselinesToEntityResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public AssignBaselinesToEntityResponse AssignBaselinesToEntityResponse;
        
        public AssignBaselinesToEntityResponse1() {
        }
        
        public AssignBaselinesToEntityResponse1(AssignBaselinesToEntityResponse AssignBaselinesToEntityResponse) {
            this.AssignBaselinesToEntityResponse = AssignBaselinesToEntityResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveBaselinesFromEntityRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemoveBaselinesFromEntityRequestType RemoveBaselinesFromEntity;
        
        public RemoveBaselinesFromEntityRequest() {
        }
        
        public RemoveBaselinesFromEntityRequest(RemoveBaselinesFromEntityRequestType RemoveBaselinesFromEntity) {
            this.RemoveBaselinesFromEntity = RemoveBaselinesFromEntity;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveBaselinesFromEntityResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemoveBaselinesFromEntityResponse RemoveBaselinesFromEntityResponse;
        
        public RemoveBaselinesFromEntityResponse1() {
        }
        
        public RemoveBaselinesFromEntityResponse1(RemoveBaselinesFromEntityResponse RemoveBaselinesFromEntityResponse) {
            this.RemoveBaselinesFromEntityResponse = RemoveBaselinesFromEntityResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselinesForEntityRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryBaselinesForEntityRequestType QueryBaselinesForEntity;
        
        public QueryBaselinesForEntityRequest() {
        }
        
        public QueryBaselinesForEntityRequest(QueryBaselinesForEntityRequestType QueryBaselinesForEntity) {
            this.QueryBaselinesForEntity = QueryBaselinesForEntity;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAssignedEntityForBaselineRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryAssignedEntityForBaselineRequestType QueryAssignedEntityForBaseline;
        
        public QueryAssignedEntityForBaselineRequest() {
        }
        
        public QueryAssignedEntityForBaselineRequest(QueryAssignedEntityForBaselineRequestType QueryAssignedEntityForBaseline) {
            this.QueryAssignedEntityForBaseline = QueryAssignedEntityForBaseline;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryMissingPatchInformationRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryMissingPatchInformationRequestType QueryMissingPatchInformation;
        
        public QueryMissingPatchInformationRequest() {
        }
        
        public QueryMissingPatchInformationRequest(QueryMissingPatchInformationRequestType QueryMissingPatchInformation) {
            this.QueryMissingPatchInformation = QueryMissingPatchInformation;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselinesForUpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryBaselinesForUpdateRequestType QueryBaselinesForUpdate;
        
        public QueryBaselinesForUpdateRequest() {
        }
        
        public QueryBaselinesForUpdateRequest(QueryBaselinesForUpdateRequestType QueryBaselinesForUpdate) {
            this.QueryBaselinesForUpdate = QueryBaselinesForUpdate;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUpdatesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryUpdatesRequestType QueryUpdates;
        
        public QueryUpdatesRequest() {
        }
        
        public QueryUpdatesRequest(QueryUpdatesRequestType QueryUpdates) {
            this.QueryUpdates = QueryUpdates;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVMHWScanResultRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryVMHWScanResultRequestType QueryVMHWScanResult;
        
        public QueryVMHWScanResultRequest() {
        }
        
        public QueryVMHWScanResultRequest(QueryVMHWScanResultRequestType QueryVMHWScanResult) {
            this.QueryVMHWScanResult = QueryVMHWScanResult;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryVMToolsStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryVMToolsStatusRequestType QueryVMToolsStatus;
        
        public QueryVMToolsStatusRequest() {
        }
        
        public QueryVMToolsStatusRequest(QueryVMToolsStatusRequestType QueryVMToolsStatus) {
            this.QueryVMToolsStatus = QueryVMToolsStatus;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselinesForUpgradeReleaseRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryBaselinesForUpgradeReleaseRequestType QueryBaselinesForUpgradeRelease;
        
        public QueryBaselinesForUpgradeReleaseRequest() {
        }
        
        public QueryBaselinesForUpgradeReleaseRequest(QueryBaselinesForUpgradeReleaseRequestType QueryBaselinesForUpgradeRelease) {
            this.QueryBaselinesForUpgradeRelease = QueryBaselinesForUpgradeRelease;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUpdatesForEntityBaselineRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryUpdatesForEntityBaselineRequestType QueryUpdatesForEntityBaseline;
        
        public QueryUpdatesForEntityBaselineRequest() {
        }
        
        public QueryUpdatesForEntityBaselineRequest(QueryUpdatesForEntityBaselineRequestType QueryUpdatesForEntityBaseline) {
            this.QueryUpdatesForEntityBaseline = QueryUpdatesForEntityBaseline;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetComplianceStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetComplianceStatusRequestType GetComplianceStatus;
        
        public GetComplianceStatusRequest() {
        }
        
        public GetComplianceStatusRequest(GetComplianceStatusRequestType GetComplianceStatus) {
            this.GetComplianceStatus = GetComplianceStatus;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetComplianceStatusResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetComplianceStatusResponse GetComplianceStatusResponse;
        
        public GetComplianceStatusResponse1() {
        }
        
        public GetComplianceStatusResponse1(GetComplianceStatusResponse GetComplianceStatusResponse) {
            this.GetComplianceStatusResponse = GetComplianceStatusResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetUpdateComplianceStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetUpdateComplianceStatusRequestType GetUpdateComplianceStatus;
        
        public GetUpdateComplianceStatusRequest() {
        }
        
        public GetUpdateComplianceStatusRequest(GetUpdateComplianceStatusRequestType GetUpdateComplianceStatus) {
            this.GetUpdateComplianceStatus = GetUpdateComplianceStatus;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetUpdateComplianceStatusResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetUpdateComplianceStatusResponse GetUpdateComplianceStatusResponse;
        
        public GetUpdateComplianceStatusResponse1() {
        }
        
        public GetUpdateComplianceStatusResponse1(GetUpdateComplianceStatusResponse GetUpdateComplianceStatusResponse) {
            this.GetUpdateComplianceStatusResponse = GetUpdateComplianceStatusResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEntityComplianceStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryEntityComplianceStatusRequestType QueryEntityComplianceStatus;
        
        public QueryEntityComplianceStatusRequest() {
        }
        
        public QueryEntityComplianceStatusRequest(QueryEntityComplianceStatusRequestType QueryEntityComplianceStatus) {
            this.QueryEntityComplianceStatus = QueryEntityComplianceStatus;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEntityComplianceStatusResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryEntityComplianceStatusResponse QueryEntityComplianceStatusResponse;
        
        public QueryEntityComplianceStatusResponse1() {
        }
        
        public QueryEntityComplianceStatusResponse1(QueryEntityComplianceStatusResponse QueryEntityComplianceStatusResponse) {
            this.QueryEntityComplianceStatusResponse = QueryEntityComplianceStatusResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryEntityComplianceCountsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryEntityComplianceCountsRequestType QueryEntityComplianceCounts;
        
        public QueryEntityComplianceCountsRequest() {
        }
        
        public QueryEntityComplianceCountsRequest(QueryEntityComplianceCountsRequestType QueryEntityComplianceCounts) {
            this.QueryEntityComplianceCounts = QueryEntityComplianceCounts;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUpdateStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryUpdateStatusRequestType QueryUpdateStatus;
        
        public QueryUpdateStatusRequest() {
        }
        
        public QueryUpdateStatusRequest(QueryUpdateStatusRequestType QueryUpdateStatus) {
            this.QueryUpdateStatus = QueryUpdateStatus;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselineStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryBaselineStatusRequestType QueryBaselineStatus;
        
        public QueryBaselineStatusRequest() {
        }
        
        public QueryBaselineStatusRequest(QueryBaselineStatusRequestType QueryBaselineStatus) {
            this.QueryBaselineStatus = QueryBaselineStatus;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselineStatusResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryBaselineStatusResponse QueryBaselineStatusResponse;
        
        public QueryBaselineStatusResponse1() {
        }
        
        public QueryBaselineStatusResponse1(QueryBaselineStatusResponse QueryBaselineStatusResponse) {
            this.QueryBaselineStatusResponse = QueryBaselineStatusResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryUpdateStatusForBaselineGroupRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryUpdateStatusForBaselineGroupRequestType QueryUpdateStatusForBaselineGroup;
        
        public QueryUpdateStatusForBaselineGroupRequest() {
        }
        
        public QueryUpdateStatusForBaselineGroupRequest(QueryUpdateStatusForBaselineGroupRequestType QueryUpdateStatusForBaselineGroup) {
            this.QueryUpdateStatusForBaselineGroup = QueryUpdateStatusForBaselineGroup;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselineComplianceStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryBaselineComplianceStatusRequestType QueryBaselineComplianceStatus;
        
        public QueryBaselineComplianceStatusRequest() {
        }
        
        public QueryBaselineComplianceStatusRequest(QueryBaselineComplianceStatusRequestType QueryBaselineComplianceStatus) {
            this.QueryBaselineComplianceStatus = QueryBaselineComplianceStatus;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryBaselineGroupComplianceStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryBaselineGroupComplianceStatusRequestType QueryBaselineGroupComplianceStatus;
        
        public QueryBaselineGroupComplianceStatusRequest() {
        }
        
        public QueryBaselineGroupComplianceStatusRequest(QueryBaselineGroupComplianceStatusRequestType QueryBaselineGroupComplianceStatus) {
            this.QueryBaselineGroupComplianceStatus = QueryBaselineGroupComplianceStatus;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class IntegrityDisposeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public IntegrityDisposeRequestType IntegrityDispose;
        
        public IntegrityDisposeRequest() {
        }
        
        public IntegrityDisposeRequest(IntegrityDisposeRequestType IntegrityDispose) {
            this.IntegrityDispose = IntegrityDispose;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class IntegrityDisposeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public IntegrityDisposeResponse IntegrityDisposeResponse;
        
        public IntegrityDisposeResponse1() {
        }
        
        public IntegrityDisposeResponse1(IntegrityDisposeResponse IntegrityDisposeResponse) {
            this.IntegrityDisposeResponse = IntegrityDisposeResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class IntegrityMakeStickyRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public IntegrityMakeStickyRequestType IntegrityMakeSticky;
        
        public IntegrityMakeStickyRequest() {
        }
        
        public IntegrityMakeStickyRequest(IntegrityMakeStickyRequestType IntegrityMakeSticky) {
            this.IntegrityMakeSticky = IntegrityMakeSticky;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class IntegrityMakeStickyResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public IntegrityMakeStickyResponse IntegrityMakeStickyResponse;
        
        public IntegrityMakeStickyResponse1() {
        }
        
        public IntegrityMakeStickyResponse1(IntegrityMakeStickyResponse IntegrityMakeStickyResponse) {
            this.IntegrityMakeStickyResponse = IntegrityMakeStickyResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveEulaDetailsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrieveEulaDetailsRequestType RetrieveEulaDetails;
        
        public RetrieveEulaDetailsRequest() {
        }
        
        public RetrieveEulaDetailsRequest(RetrieveEulaDetailsRequestType RetrieveEulaDetails) {
            this.RetrieveEulaDetails = RetrieveEulaDetails;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetEulaStateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetEulaStateRequestType SetEulaState;
        
        public SetEulaStateRequest() {
        }
        
        public SetEulaStateRequest(SetEulaStateRequestType SetEulaState) {
            this.SetEulaState = SetEulaState;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetEulaStateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetEulaStateResponse SetEulaStateResponse;
        
        public SetEulaStateResponse1() {
        }
        
        public SetEulaStateResponse1(SetEulaStateResponse SetEulaStateResponse) {
            this.SetEulaStateResponse = SetEulaStateResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetEulaStateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetEulaStateRequestType GetEulaState;
        
        public GetEulaStateRequest() {
        }
        
        public GetEulaStateRequest(GetEulaStateRequestType GetEulaState) {
            this.GetEulaState = GetEulaState;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetEulaStateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetEulaStateResponse GetEulaStateResponse;
        
        public GetEulaStateResponse1() {
        }
        
        public GetEulaStateResponse1(GetEulaStateResponse GetEulaStateResponse) {
            this.GetEulaStateResponse = GetEulaStateResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFile_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ImportFileRequestType ImportFile_Task;
        
        public ImportFile_TaskRequest() {
        }
        
        public ImportFile_TaskRequest(ImportFileRequestType ImportFile_Task) {
            this.ImportFile_Task = ImportFile_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImportFile_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ImportFile_TaskResponse ImportFile_TaskResponse;
        
        public ImportFile_TaskResponse1() {
        }
        
        public ImportFile_TaskResponse1(ImportFile_TaskResponse ImportFile_TaskResponse) {
            this.ImportFile_TaskResponse = ImportFile_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateScheduledIntegrityTaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreateScheduledIntegrityTaskRequestType CreateScheduledIntegrityTask;
        
        public CreateScheduledIntegrityTaskRequest() {
        }
        
        public CreateScheduledIntegrityTaskRequest(CreateScheduledIntegrityTaskRequestType CreateScheduledIntegrityTask) {
            this.CreateScheduledIntegrityTask = CreateScheduledIntegrityTask;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CreateScheduledIntegrityTaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CreateScheduledIntegrityTaskResponse CreateScheduledIntegrityTaskResponse;
        
        public CreateScheduledIntegrityTaskResponse1() {
        }
        
        public CreateScheduledIntegrityTaskResponse1(CreateScheduledIntegrityTaskResponse CreateScheduledIntegrityTaskResponse) {
            this.CreateScheduledIntegrityTaskResponse = CreateScheduledIntegrityTaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduledIntegrityTaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetScheduledIntegrityTaskRequestType GetScheduledIntegrityTask;
        
        public GetScheduledIntegrityTaskRequest() {
        }
        
        public GetScheduledIntegrityTaskRequest(GetScheduledIntegrityTaskRequestType GetScheduledIntegrityTask) {
            this.GetScheduledIntegrityTask = GetScheduledIntegrityTask;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduledIntegrityTaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetScheduledIntegrityTaskResponse GetScheduledIntegrityTaskResponse;
        
        public GetScheduledIntegrityTaskResponse1() {
        }
        
        public GetScheduledIntegrityTaskResponse1(GetScheduledIntegrityTaskResponse GetScheduledIntegrityTaskResponse) {
            this.GetScheduledIntegrityTaskResponse = GetScheduledIntegrityTaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduledDownloadTaskInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetScheduledDownloadTaskInfoRequestType GetScheduledDownloadTaskInfo;
        
        public GetScheduledDownloadTaskInfoRequest() {
        }
        
        public GetScheduledDownloadTaskInfoRequest(GetScheduledDownloadTaskInfoRequestType GetScheduledDownloadTaskInfo) {
            this.GetScheduledDownloadTaskInfo = GetScheduledDownloadTaskInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduledDownloadTaskInfoResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetScheduledDownloadTaskInfoResponse GetScheduledDownloadTaskInfoResponse;
        
        public GetScheduledDownloadTaskInfoResponse1() {
        }
        
        public GetScheduledDownloadTaskInfoResponse1(GetScheduledDownloadTaskInfoResponse GetScheduledDownloadTaskInfoResponse) {
            this.GetScheduledDownloadTaskInfoResponse = GetScheduledDownloadTaskInfoResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduledNotificationTaskInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetScheduledNotificationTaskInfoRequestType GetScheduledNotificationTaskInfo;
        
        public GetScheduledNotificationTaskInfoRequest() {
        }
        
        public GetScheduledNotificationTaskInfoRequest(GetScheduledNotificationTaskInfoRequestType GetScheduledNotificationTaskInfo) {
            this.GetScheduledNotificationTaskInfo = GetScheduledNotificationTaskInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetScheduledNotificationTaskInfoResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetScheduledNotificationTaskInfoResponse GetScheduledNotificationTaskInfoResponse;
        
        public GetScheduledNotificationTaskInfoResponse1() {
        }
        
        public GetScheduledNotificationTaskInfoResponse1(GetScheduledNotificationTaskInfoResponse GetScheduledNotificationTaskInfoResponse) {
            this.GetScheduledNotificationTaskInfoResponse = GetScheduledNotificationTaskInfoResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureScheduledIntegrityTaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ReconfigureScheduledIntegrityTaskRequestType ReconfigureScheduledIntegrityTask;
        
        public ReconfigureScheduledIntegrityTaskRequest() {
        }
        
        public ReconfigureScheduledIntegrityTaskRequest(ReconfigureScheduledIntegrityTaskRequestType ReconfigureScheduledIntegrityTask) {
            this.ReconfigureScheduledIntegrityTask = ReconfigureScheduledIntegrityTask;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ReconfigureScheduledIntegrityTaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ReconfigureScheduledIntegrityTaskResponse ReconfigureScheduledIntegrityTaskResponse;
        
        public ReconfigureScheduledIntegrityTaskResponse1() {
        }
        
        public ReconfigureScheduledIntegrityTaskResponse1(ReconfigureScheduledIntegrityTaskResponse ReconfigureScheduledIntegrityTaskResponse) {
            this.ReconfigureScheduledIntegrityTaskResponse = ReconfigureScheduledIntegrityTaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VciLoginRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public VciLoginRequestType VciLogin;
        
        public VciLoginRequest() {
        }
        
        public VciLoginRequest(VciLoginRequestType VciLogin) {
            this.VciLogin = VciLogin;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VciLoginResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public VciLoginResponse VciLoginResponse;
        
        public VciLoginResponse1() {
        }
        
        public VciLoginResponse1(VciLoginResponse VciLoginResponse) {
            this.VciLoginResponse = VciLoginResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VciLogoutRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public VciLogoutRequestType VciLogout;
        
        public VciLogoutRequest() {
        }
        
        public VciLogoutRequest(VciLogoutRequestType VciLogout) {
            this.VciLogout = VciLogout;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VciLogoutResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public VciLogoutResponse VciLogoutResponse;
        
        public VciLogoutResponse1() {
        }
        
        public VciLogoutResponse1(VciLogoutResponse VciLogoutResponse) {
            this.VciLogoutResponse = VciLogoutResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VciCheckSessionActiveRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public VciCheckSessionActiveRequestType VciCheckSessionActive;
        
        public VciCheckSessionActiveRequest() {
        }
        
        public VciCheckSessionActiveRequest(VciCheckSessionActiveRequestType VciCheckSessionActive) {
            this.VciCheckSessionActive = VciCheckSessionActive;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VciCheckSessionActiveResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public VciCheckSessionActiveResponse VciCheckSessionActiveResponse;
        
        public VciCheckSessionActiveResponse1() {
        }
        
        public VciCheckSessionActiveResponse1(VciCheckSessionActiveResponse VciCheckSessionActiveResponse) {
            this.VciCheckSessionActiveResponse = VciCheckSessionActiveResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveStatusCollectorRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemoveStatusCollectorRequestType RemoveStatusCollector;
        
        public RemoveStatusCollectorRequest() {
        }
        
        public RemoveStatusCollectorRequest(RemoveStatusCollectorRequestType RemoveStatusCollector) {
            this.RemoveStatusCollector = RemoveStatusCollector;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveStatusCollectorResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemoveStatusCollectorResponse RemoveStatusCollectorResponse;
        
        public RemoveStatusCollectorResponse1() {
        }
        
        public RemoveStatusCollectorResponse1(RemoveStatusCollectorResponse RemoveStatusCollectorResponse) {
            this.RemoveStatusCollectorResponse = RemoveStatusCollectorResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadUpdateSignatures_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DownloadUpdateSignaturesRequestType DownloadUpdateSignatures_Task;
        
        public DownloadUpdateSignatures_TaskRequest() {
        }
        
        public DownloadUpdateSignatures_TaskRequest(DownloadUpdateSignaturesRequestType DownloadUpdateSignatures_Task) {
            this.DownloadUpdateSignatures_Task = DownloadUpdateSignatures_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DownloadUpdateSignatures_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DownloadUpdateSignatures_TaskResponse DownloadUpdateSignatures_TaskResponse;
        
        public DownloadUpdateSignatures_TaskResponse1() {
        }
        
        public DownloadUpdateSignatures_TaskResponse1(DownloadUpdateSignatures_TaskResponse DownloadUpdateSignatures_TaskResponse) {
            this.DownloadUpdateSignatures_TaskResponse = DownloadUpdateSignatures_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveVAFileRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrieveVAFileRequestType RetrieveVAFile;
        
        public RetrieveVAFileRequest() {
        }
        
        public RetrieveVAFileRequest(RetrieveVAFileRequestType RetrieveVAFile) {
            this.RetrieveVAFile = RetrieveVAFile;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveVAFileResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrieveVAFileResponse RetrieveVAFileResponse;
        
        public RetrieveVAFileResponse1() {
        }
        
        public RetrieveVAFileResponse1(RetrieveVAFileResponse RetrieveVAFileResponse) {
            this.RetrieveVAFileResponse = RetrieveVAFileResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CheckNotifications_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CheckNotificationsRequestType CheckNotifications_Task;
        
        public CheckNotifications_TaskRequest() {
        }
        
        public CheckNotifications_TaskRequest(CheckNotificationsRequestType CheckNotifications_Task) {
            this.CheckNotifications_Task = CheckNotifications_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CheckNotifications_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CheckNotifications_TaskResponse CheckNotifications_TaskResponse;
        
        public CheckNotifications_TaskResponse1() {
        }
        
        public CheckNotifications_TaskResponse1(CheckNotifications_TaskResponse CheckNotifications_TaskResponse) {
            this.CheckNotifications_TaskResponse = CheckNotifications_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPatchRecallDetailInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetPatchRecallDetailInfoRequestType GetPatchRecallDetailInfo;
        
        public GetPatchRecallDetailInfoRequest() {
        }
        
        public GetPatchRecallDetailInfoRequest(GetPatchRecallDetailInfoRequestType GetPatchRecallDetailInfo) {
            this.GetPatchRecallDetailInfo = GetPatchRecallDetailInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetPatchRecallDetailInfoResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetPatchRecallDetailInfoResponse GetPatchRecallDetailInfoResponse;
        
        public GetPatchRecallDetailInfoResponse1() {
        }
        
        public GetPatchRecallDetailInfoResponse1(GetPatchRecallDetailInfoResponse GetPatchRecallDetailInfoResponse) {
            this.GetPatchRecallDetailInfoResponse = GetPatchRecallDetailInfoResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AllowLiveVibInstallRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public AllowLiveVibInstallRequestType AllowLiveVibInstall;
        
        public AllowLiveVibInstallRequest() {
        }
        
        public AllowLiveVibInstallRequest(AllowLiveVibInstallRequestType AllowLiveVibInstall) {
            this.AllowLiveVibInstall = AllowLiveVibInstall;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AllowLiveVibInstallResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public AllowLiveVibInstallResponse AllowLiveVibInstallResponse;
        
        public AllowLiveVibInstallResponse1() {
        }
        
        public AllowLiveVibInstallResponse1(AllowLiveVibInstallResponse AllowLiveVibInstallResponse) {
            this.AllowLiveVibInstallResponse = AllowLiveVibInstallResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SearchUpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SearchUpdateRequestType SearchUpdate;
        
        public SearchUpdateRequest() {
        }
        
        public SearchUpdateRequest(SearchUpdateRequestType SearchUpdate) {
            this.SearchUpdate = SearchUpdate;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetSoftwareUpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetSoftwareUpdateRequestType GetSoftwareUpdate;
        
        public GetSoftwareUpdateRequest() {
        }
        
        public GetSoftwareUpdateRequest(GetSoftwareUpdateRequestType GetSoftwareUpdate) {
            this.GetSoftwareUpdate = GetSoftwareUpdate;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetSupportedEsxiVersionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetSupportedEsxiVersionsRequestType GetSupportedEsxiVersions;
        
        public GetSupportedEsxiVersionsRequest() {
        }
        
        public GetSupportedEsxiVersionsRequest(GetSupportedEsxiVersionsRequestType GetSupportedEsxiVersions) {
            this.GetSupportedEsxiVersions = GetSupportedEsxiVersions;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUpdatePackageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteUpdatePackageRequestType DeleteUpdatePackage;
        
        public DeleteUpdatePackageRequest() {
        }
        
        public DeleteUpdatePackageRequest(DeleteUpdatePackageRequestType DeleteUpdatePackage) {
            this.DeleteUpdatePackage = DeleteUpdatePackage;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUpdatePackageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteUpdatePackageResponse DeleteUpdatePackageResponse;
        
        public DeleteUpdatePackageResponse1() {
        }
        
        public DeleteUpdatePackageResponse1(DeleteUpdatePackageResponse DeleteUpdatePackageResponse) {
            this.DeleteUpdatePackageResponse = DeleteUpdatePackageResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Scan_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ScanRequestType Scan_Task;
        
        public Scan_TaskRequest() {
        }
        
        public Scan_TaskRequest(ScanRequestType Scan_Task) {
            this.Scan_Task = Scan_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Scan_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public Scan_TaskResponse Scan_TaskResponse;
        
        public Scan_TaskResponse1() {
        }
        
        public Scan_TaskResponse1(Scan_TaskResponse Scan_TaskResponse) {
            this.Scan_TaskResponse = Scan_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Stage_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public StageRequestType Stage_Task;
        
        public Stage_TaskRequest() {
        }
        
        public Stage_TaskRequest(StageRequestType Stage_Task) {
            this.Stage_Task = Stage_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Stage_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public Stage_TaskResponse Stage_TaskResponse;
        
        public Stage_TaskResponse1() {
        }
        
        public Stage_TaskResponse1(Stage_TaskResponse Stage_TaskResponse) {
            this.Stage_TaskResponse = Stage_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Remediate_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemediateRequestType Remediate_Task;
        
        public Remediate_TaskRequest() {
        }
        
        public Remediate_TaskRequest(RemediateRequestType Remediate_Task) {
            this.Remediate_Task = Remediate_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Remediate_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public Remediate_TaskResponse Remediate_TaskResponse;
        
        public Remediate_TaskResponse1() {
        }
        
        public Remediate_TaskResponse1(Remediate_TaskResponse Remediate_TaskResponse) {
            this.Remediate_TaskResponse = Remediate_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureToolsUpgrade_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ConfigureToolsUpgradeRequestType ConfigureToolsUpgrade_Task;
        
        public ConfigureToolsUpgrade_TaskRequest() {
        }
        
        public ConfigureToolsUpgrade_TaskRequest(ConfigureToolsUpgradeRequestType ConfigureToolsUpgrade_Task) {
            this.ConfigureToolsUpgrade_Task = ConfigureToolsUpgrade_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureToolsUpgrade_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ConfigureToolsUpgrade_TaskResponse ConfigureToolsUpgrade_TaskResponse;
        
        public ConfigureToolsUpgrade_TaskResponse1() {
        }
        
        public ConfigureToolsUpgrade_TaskResponse1(ConfigureToolsUpgrade_TaskResponse ConfigureToolsUpgrade_TaskResponse) {
            this.ConfigureToolsUpgrade_TaskResponse = ConfigureToolsUpgrade_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureToolsUpgradeOption_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ConfigureToolsUpgradeOptionRequestType ConfigureToolsUpgradeOption_Task;
        
        public ConfigureToolsUpgradeOption_TaskRequest() {
        }
        
        public ConfigureToolsUpgradeOption_TaskRequest(ConfigureToolsUpgradeOptionRequestType ConfigureToolsUpgradeOption_Task) {
            this.ConfigureToolsUpgradeOption_Task = ConfigureToolsUpgradeOption_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConfigureToolsUpgradeOption_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public ConfigureToolsUpgradeOption_TaskResponse ConfigureToolsUpgradeOption_TaskResponse;
        
        public ConfigureToolsUpgradeOption_TaskResponse1() {
        }
        
        public ConfigureToolsUpgradeOption_TaskResponse1(ConfigureToolsUpgradeOption_TaskResponse ConfigureToolsUpgradeOption_TaskResponse) {
            this.ConfigureToolsUpgradeOption_TaskResponse = ConfigureToolsUpgradeOption_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemediatePrecheck_TaskRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemediatePrecheckRequestType RemediatePrecheck_Task;
        
        public RemediatePrecheck_TaskRequest() {
        }
        
        public RemediatePrecheck_TaskRequest(RemediatePrecheckRequestType RemediatePrecheck_Task) {
            this.RemediatePrecheck_Task = RemediatePrecheck_Task;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemediatePrecheck_TaskResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemediatePrecheck_TaskResponse RemediatePrecheck_TaskResponse;
        
        public RemediatePrecheck_TaskResponse1() {
        }
        
        public RemediatePrecheck_TaskResponse1(RemediatePrecheck_TaskResponse RemediatePrecheck_TaskResponse) {
            this.RemediatePrecheck_TaskResponse = RemediatePrecheck_TaskResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetRemediatePrecheckSummaryRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetRemediatePrecheckSummaryRequestType GetRemediatePrecheckSummary;
        
        public GetRemediatePrecheckSummaryRequest() {
        }
        
        public GetRemediatePrecheckSummaryRequest(GetRemediatePrecheckSummaryRequestType GetRemediatePrecheckSummary) {
            this.GetRemediatePrecheckSummary = GetRemediatePrecheckSummary;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetRemediatePrecheckSummaryResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetRemediatePrecheckSummaryResponse GetRemediatePrecheckSummaryResponse;
        
        public GetRemediatePrecheckSummaryResponse1() {
        }
        
        public GetRemediatePrecheckSummaryResponse1(GetRemediatePrecheckSummaryResponse GetRemediatePrecheckSummaryResponse) {
            this.GetRemediatePrecheckSummaryResponse = GetRemediatePrecheckSummaryResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryAvailableProductsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryAvailableProductsRequestType QueryAvailableProducts;
        
        public QueryAvailableProductsRequest() {
        }
        
        public QueryAvailableProductsRequest(QueryAvailableProductsRequestType QueryAvailableProducts) {
            this.QueryAvailableProducts = QueryAvailableProducts;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUpgradeProductRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteUpgradeProductRequestType DeleteUpgradeProduct;
        
        public DeleteUpgradeProductRequest() {
        }
        
        public DeleteUpgradeProductRequest(DeleteUpgradeProductRequestType DeleteUpgradeProduct) {
            this.DeleteUpgradeProduct = DeleteUpgradeProduct;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUpgradeProductResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteUpgradeProductResponse DeleteUpgradeProductResponse;
        
        public DeleteUpgradeProductResponse1() {
        }
        
        public DeleteUpgradeProductResponse1(DeleteUpgradeProductResponse DeleteUpgradeProductResponse) {
            this.DeleteUpgradeProductResponse = DeleteUpgradeProductResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpgradeProductsForReleaseRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public UpgradeProductsForReleaseRequestType UpgradeProductsForRelease;
        
        public UpgradeProductsForReleaseRequest() {
        }
        
        public UpgradeProductsForReleaseRequest(UpgradeProductsForReleaseRequestType UpgradeProductsForRelease) {
            this.UpgradeProductsForRelease = UpgradeProductsForRelease;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetUpgradeReleaseRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetUpgradeReleaseRequestType GetUpgradeRelease;
        
        public GetUpgradeReleaseRequest() {
        }
        
        public GetUpgradeReleaseRequest(GetUpgradeReleaseRequestType GetUpgradeRelease) {
            this.GetUpgradeRelease = GetUpgradeRelease;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GetUpgradeReleaseResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public GetUpgradeReleaseResponse GetUpgradeReleaseResponse;
        
        public GetUpgradeReleaseResponse1() {
        }
        
        public GetUpgradeReleaseResponse1(GetUpgradeReleaseResponse GetUpgradeReleaseResponse) {
            this.GetUpgradeReleaseResponse = GetUpgradeReleaseResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CheckAndGetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CheckAndGetRequestType CheckAndGet;
        
        public CheckAndGetRequest() {
        }
        
        public CheckAndGetRequest(CheckAndGetRequestType CheckAndGet) {
            this.CheckAndGet = CheckAndGet;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CheckAndGetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public CheckAndGetResponse CheckAndGetResponse;
        
        public CheckAndGetResponse1() {
        }
        
        public CheckAndGetResponse1(CheckAndGetResponse CheckAndGetResponse) {
            this.CheckAndGetResponse = CheckAndGetResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteReleaseRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteReleaseRequestType DeleteRelease;
        
        public DeleteReleaseRequest() {
        }
        
        public DeleteReleaseRequest(DeleteReleaseRequestType DeleteRelease) {
            this.DeleteRelease = DeleteRelease;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteReleaseResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteReleaseResponse DeleteReleaseResponse;
        
        public DeleteReleaseResponse1() {
        }
        
        public DeleteReleaseResponse1(DeleteReleaseResponse DeleteReleaseResponse) {
            this.DeleteReleaseResponse = DeleteReleaseResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class getVUMTaskInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public getVUMTaskInfoRequestType getVUMTaskInfo;
        
        public getVUMTaskInfoRequest() {
        }
        
        public getVUMTaskInfoRequest(getVUMTaskInfoRequestType getVUMTaskInfo) {
            this.getVUMTaskInfo = getVUMTaskInfo;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class getVUMTaskInfoResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public getVUMTaskInfoResponse getVUMTaskInfoResponse;
        
        public getVUMTaskInfoResponse1() {
        }
        
        public getVUMTaskInfoResponse1(getVUMTaskInfoResponse getVUMTaskInfoResponse) {
            this.getVUMTaskInfoResponse = getVUMTaskInfoResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetConfigRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetConfigRequestType SetConfig;
        
        public SetConfigRequest() {
        }
        
        public SetConfigRequest(SetConfigRequestType SetConfig) {
            this.SetConfig = SetConfig;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetConfigResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetConfigResponse SetConfigResponse;
        
        public SetConfigResponse1() {
        }
        
        public SetConfigResponse1(SetConfigResponse SetConfigResponse) {
            this.SetConfigResponse = SetConfigResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetNewUpdateConfigRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetNewUpdateConfigRequestType SetNewUpdateConfig;
        
        public SetNewUpdateConfigRequest() {
        }
        
        public SetNewUpdateConfigRequest(SetNewUpdateConfigRequestType SetNewUpdateConfig) {
            this.SetNewUpdateConfig = SetNewUpdateConfig;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetNewUpdateConfigResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetNewUpdateConfigResponse SetNewUpdateConfigResponse;
        
        public SetNewUpdateConfigResponse1() {
        }
        
        public SetNewUpdateConfigResponse1(SetNewUpdateConfigResponse SetNewUpdateConfigResponse) {
            this.SetNewUpdateConfigResponse = SetNewUpdateConfigResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetNewNotificationConfigRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetNewNotificationConfigRequestType SetNewNotificationConfig;
        
        public SetNewNotificationConfigRequest() {
        }
        
        public SetNewNotificationConfigRequest(SetNewNotificationConfigRequestType SetNewNotificationConfig) {
            this.SetNewNotificationConfig = SetNewNotificationConfig;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetNewNotificationConfigResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetNewNotificationConfigResponse SetNewNotificationConfigResponse;
        
        public SetNewNotificationConfigResponse1() {
        }
        
        public SetNewNotificationConfigResponse1(SetNewNotificationConfigResponse SetNewNotificationConfigResponse) {
            this.SetNewNotificationConfigResponse = SetNewNotificationConfigResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveVcIntegrityContentRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrieveVcIntegrityContentRequestType RetrieveVcIntegrityContent;
        
        public RetrieveVcIntegrityContentRequest() {
        }
        
        public RetrieveVcIntegrityContentRequest(RetrieveVcIntegrityContentRequestType RetrieveVcIntegrityContent) {
            this.RetrieveVcIntegrityContent = RetrieveVcIntegrityContent;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveVcIntegrityContentResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrieveVcIntegrityContentResponse RetrieveVcIntegrityContentResponse;
        
        public RetrieveVcIntegrityContentResponse1() {
        }
        
        public RetrieveVcIntegrityContentResponse1(RetrieveVcIntegrityContentResponse RetrieveVcIntegrityContentResponse) {
            this.RetrieveVcIntegrityContentResponse = RetrieveVcIntegrityContentResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VcIntegrityCurrentTimeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public VcIntegrityCurrentTimeRequestType VcIntegrityCurrentTime;
        
        public VcIntegrityCurrentTimeRequest() {
        }
        
        public VcIntegrityCurrentTimeRequest(VcIntegrityCurrentTimeRequestType VcIntegrityCurrentTime) {
            this.VcIntegrityCurrentTime = VcIntegrityCurrentTime;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VcIntegrityCurrentTimeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public VcIntegrityCurrentTimeResponse VcIntegrityCurrentTimeResponse;
        
        public VcIntegrityCurrentTimeResponse1() {
        }
        
        public VcIntegrityCurrentTimeResponse1(VcIntegrityCurrentTimeResponse VcIntegrityCurrentTimeResponse) {
            this.VcIntegrityCurrentTimeResponse = VcIntegrityCurrentTimeResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveScoreBoardDataRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrieveScoreBoardDataRequestType RetrieveScoreBoardData;
        
        public RetrieveScoreBoardDataRequest() {
        }
        
        public RetrieveScoreBoardDataRequest(RetrieveScoreBoardDataRequestType RetrieveScoreBoardData) {
            this.RetrieveScoreBoardData = RetrieveScoreBoardData;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveScoreBoardDataResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrieveScoreBoardDataResponse RetrieveScoreBoardDataResponse;
        
        public RetrieveScoreBoardDataResponse1() {
        }
        
        public RetrieveScoreBoardDataResponse1(RetrieveScoreBoardDataResponse RetrieveScoreBoardDataResponse) {
            this.RetrieveScoreBoardDataResponse = RetrieveScoreBoardDataResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TestInternetConnectionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public TestInternetConnectionRequestType TestInternetConnection;
        
        public TestInternetConnectionRequest() {
        }
        
        public TestInternetConnectionRequest(TestInternetConnectionRequestType TestInternetConnection) {
            this.TestInternetConnection = TestInternetConnection;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RetrieveHostIPAddressesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RetrieveHostIPAddressesRequestType RetrieveHostIPAddresses;
        
        public RetrieveHostIPAddressesRequest() {
        }
        
        public RetrieveHostIPAddressesRequest(RetrieveHostIPAddressesRequestType RetrieveHostIPAddresses) {
            this.RetrieveHostIPAddresses = RetrieveHostIPAddresses;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryIntegrityOptionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public QueryIntegrityOptionsRequestType QueryIntegrityOptions;
        
        public QueryIntegrityOptionsRequest() {
        }
        
        public QueryIntegrityOptionsRequest(QueryIntegrityOptionsRequestType QueryIntegrityOptions) {
            this.QueryIntegrityOptions = QueryIntegrityOptions;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIntegrityOptionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public UpdateIntegrityOptionsRequestType UpdateIntegrityOptions;
        
        public UpdateIntegrityOptionsRequest() {
        }
        
        public UpdateIntegrityOptionsRequest(UpdateIntegrityOptionsRequestType UpdateIntegrityOptions) {
            this.UpdateIntegrityOptions = UpdateIntegrityOptions;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UpdateIntegrityOptionsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public UpdateIntegrityOptionsResponse UpdateIntegrityOptionsResponse;
        
        public UpdateIntegrityOptionsResponse1() {
        }
        
        public UpdateIntegrityOptionsResponse1(UpdateIntegrityOptionsResponse UpdateIntegrityOptionsResponse) {
            this.UpdateIntegrityOptionsResponse = UpdateIntegrityOptionsResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveIntegrityOptionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemoveIntegrityOptionsRequestType RemoveIntegrityOptions;
        
        public RemoveIntegrityOptionsRequest() {
        }
        
        public RemoveIntegrityOptionsRequest(RemoveIntegrityOptionsRequestType RemoveIntegrityOptions) {
            this.RemoveIntegrityOptions = RemoveIntegrityOptions;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoveIntegrityOptionsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public RemoveIntegrityOptionsResponse RemoveIntegrityOptionsResponse;
        
        public RemoveIntegrityOptionsResponse1() {
        }
        
        public RemoveIntegrityOptionsResponse1(RemoveIntegrityOptionsResponse RemoveIntegrityOptionsResponse) {
            this.RemoveIntegrityOptionsResponse = RemoveIntegrityOptionsResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetUpdateURLsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetUpdateURLsRequestType SetUpdateURLs;
        
        public SetUpdateURLsRequest() {
        }
        
        public SetUpdateURLsRequest(SetUpdateURLsRequestType SetUpdateURLs) {
            this.SetUpdateURLs = SetUpdateURLs;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetUpdateURLsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetUpdateURLsResponse SetUpdateURLsResponse;
        
        public SetUpdateURLsResponse1() {
        }
        
        public SetUpdateURLsResponse1(SetUpdateURLsResponse SetUpdateURLsResponse) {
            this.SetUpdateURLsResponse = SetUpdateURLsResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUpdateURLsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteUpdateURLsRequestType DeleteUpdateURLs;
        
        public DeleteUpdateURLsRequest() {
        }
        
        public DeleteUpdateURLsRequest(DeleteUpdateURLsRequestType DeleteUpdateURLs) {
            this.DeleteUpdateURLs = DeleteUpdateURLs;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DeleteUpdateURLsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public DeleteUpdateURLsResponse DeleteUpdateURLsResponse;
        
        public DeleteUpdateURLsResponse1() {
        }
        
        public DeleteUpdateURLsResponse1(DeleteUpdateURLsResponse DeleteUpdateURLsResponse) {
            this.DeleteUpdateURLsResponse = DeleteUpdateURLsResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TestUpdateURLRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public TestUpdateURLRequestType TestUpdateURL;
        
        public TestUpdateURLRequest() {
        }
        
        public TestUpdateURLRequest(TestUpdateURLRequestType TestUpdateURL) {
            this.TestUpdateURL = TestUpdateURL;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TestUpdateURLResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public TestUpdateURLResponse TestUpdateURLResponse;
        
        public TestUpdateURLResponse1() {
        }
        
        public TestUpdateURLResponse1(TestUpdateURLResponse TestUpdateURLResponse) {
            this.TestUpdateURLResponse = TestUpdateURLResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TestUpdateDepotURLRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public TestUpdateDepotURLRequestType TestUpdateDepotURL;
        
        public TestUpdateDepotURLRequest() {
        }
        
        public TestUpdateDepotURLRequest(TestUpdateDepotURLRequestType TestUpdateDepotURL) {
            this.TestUpdateDepotURL = TestUpdateDepotURL;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class TestUpdateDepotURLResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public TestUpdateDepotURLResponse TestUpdateDepotURLResponse;
        
        public TestUpdateDepotURLResponse1() {
        }
        
        public TestUpdateDepotURLResponse1(TestUpdateDepotURLResponse TestUpdateDepotURLResponse) {
            this.TestUpdateDepotURLResponse = TestUpdateDepotURLResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetURLEnabledByTypeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetURLEnabledByTypeRequestType SetURLEnabledByType;
        
        public SetURLEnabledByTypeRequest() {
        }
        
        public SetURLEnabledByTypeRequest(SetURLEnabledByTypeRequestType SetURLEnabledByType) {
            this.SetURLEnabledByType = SetURLEnabledByType;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetURLEnabledByTypeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetURLEnabledByTypeResponse SetURLEnabledByTypeResponse;
        
        public SetURLEnabledByTypeResponse1() {
        }
        
        public SetURLEnabledByTypeResponse1(SetURLEnabledByTypeResponse SetURLEnabledByTypeResponse) {
            this.SetURLEnabledByTypeResponse = SetURLEnabledByTypeResponse;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetURLEnabledByNameRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetURLEnabledByNameRequestType SetURLEnabledByName;
        
        public SetURLEnabledByNameRequest() {
        }
        
        public SetURLEnabledByNameRequest(SetURLEnabledByNameRequestType SetURLEnabledByName) {
            this.SetURLEnabledByName = SetURLEnabledByName;
        }
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SetURLEnabledByNameResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:integrity", Order=0)]
        public SetURLEnabledByNameResponse SetURLEnabledByNameResponse;
        
        public SetURLEnabledByNameResponse1() {
        }
        
        public SetURLEnabledByNameResponse1(SetURLEnabledByNameResponse SetURLEnabledByNameResponse) {
            this.SetURLEnabledByNameResponse = SetURLEnabledByNameResponse;
        }
    }
}
