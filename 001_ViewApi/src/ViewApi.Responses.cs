namespace ViewApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_LoginResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_LoginResponse AuthenticationManager_LoginResponse;
        
        public AuthenticationManager_LoginResponse1() {
        }
        
        public AuthenticationManager_LoginResponse1(AuthenticationManager_LoginResponse AuthenticationManager_LoginResponse) {
            this.AuthenticationManager_LoginResponse = AuthenticationManager_LoginResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_LoginByTokenResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_LoginByTokenResponse AuthenticationManager_LoginByTokenResponse;
        
        public AuthenticationManager_LoginByTokenResponse1() {
        }
        
        public AuthenticationManager_LoginByTokenResponse1(AuthenticationManager_LoginByTokenResponse AuthenticationManager_LoginByTokenResponse) {
            this.AuthenticationManager_LoginByTokenResponse = AuthenticationManager_LoginByTokenResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_LogoutResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_LogoutResponse AuthenticationManager_LogoutResponse;
        
        public AuthenticationManager_LogoutResponse1() {
        }
        
        public AuthenticationManager_LogoutResponse1(AuthenticationManager_LogoutResponse AuthenticationManager_LogoutResponse) {
            this.AuthenticationManager_LogoutResponse = AuthenticationManager_LogoutResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_SetLocaleResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_SetLocaleResponse AuthenticationManager_SetLocaleResponse;
        
        public AuthenticationManager_SetLocaleResponse1() {
        }
        
        public AuthenticationManager_SetLocaleResponse1(AuthenticationManager_SetLocaleResponse AuthenticationManager_SetLocaleResponse) {
            this.AuthenticationManager_SetLocaleResponse = AuthenticationManager_SetLocaleResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_GenerateKeyMaterialResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_GenerateKeyMaterialResponse AuthenticationManager_GenerateKeyMaterialResponse;
        
        public AuthenticationManager_GenerateKeyMaterialResponse1() {
        }
        
        public AuthenticationManager_GenerateKeyMaterialResponse1(AuthenticationManager_GenerateKeyMaterialResponse AuthenticationManager_GenerateKeyMaterialResponse) {
            this.AuthenticationManager_GenerateKeyMaterialResponse = AuthenticationManager_GenerateKeyMaterialResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_CreateResponse GlobalApplicationEntitlement_CreateResponse;
        
        public GlobalApplicationEntitlement_CreateResponse1() {
        }
        
        public GlobalApplicationEntitlement_CreateResponse1(GlobalApplicationEntitlement_CreateResponse GlobalApplicationEntitlement_CreateResponse) {
            this.GlobalApplicationEntitlement_CreateResponse = GlobalApplicationEntitlement_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_GetResponse GlobalApplicationEntitlement_GetResponse;
        
        public GlobalApplicationEntitlement_GetResponse1() {
        }
        
        public GlobalApplicationEntitlement_GetResponse1(GlobalApplicationEntitlement_GetResponse GlobalApplicationEntitlement_GetResponse) {
            this.GlobalApplicationEntitlement_GetResponse = GlobalApplicationEntitlement_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_UpdateResponse GlobalApplicationEntitlement_UpdateResponse;
        
        public GlobalApplicationEntitlement_UpdateResponse1() {
        }
        
        public GlobalApplicationEntitlement_UpdateResponse1(GlobalApplicationEntitlement_UpdateResponse GlobalApplicationEntitlement_UpdateResponse) {
            this.GlobalApplicationEntitlement_UpdateResponse = GlobalApplicationEntitlement_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_DeleteResponse GlobalApplicationEntitlement_DeleteResponse;
        
        public GlobalApplicationEntitlement_DeleteResponse1() {
        }
        
        public GlobalApplicationEntitlement_DeleteResponse1(GlobalApplicationEntitlement_DeleteResponse GlobalApplicationEntitlement_DeleteResponse) {
            this.GlobalApplicationEntitlement_DeleteResponse = GlobalApplicationEntitlement_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_AddApplicationsToGAEResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_AddApplicationsToGAEResponse GlobalApplicationEntitlement_AddApplicationsToGAEResponse;
        
        public GlobalApplicationEntitlement_AddApplicationsToGAEResponse1() {
        }
        
        public GlobalApplicationEntitlement_AddApplicationsToGAEResponse1(GlobalApplicationEntitlement_AddApplicationsToGAEResponse GlobalApplicationEntitlement_AddApplicationsToGAEResponse) {
            this.GlobalApplicationEntitlement_AddApplicationsToGAEResponse = GlobalApplicationEntitlement_AddApplicationsToGAEResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_ListCompatibleBackupGAEsResponse {
        
        [MessageBodyMemberAttribute(Name="GlobalEntitlement_ListCompatibleBackupGAEsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public GlobalEntitlementInfo[] GlobalEntitlement_ListCompatibleBackupGAEsResponse1;
        
        public GlobalEntitlement_ListCompatibleBackupGAEsResponse() {
        }
        
        public GlobalEntitlement_ListCompatibleBackupGAEsResponse(GlobalEntitlementInfo[] GlobalEntitlement_ListCompatibleBackupGAEsResponse1) {
            this.GlobalEntitlement_ListCompatibleBackupGAEsResponse1 = GlobalEntitlement_ListCompatibleBackupGAEsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_CreateResponse GlobalEntitlement_CreateResponse;
        
        public GlobalEntitlement_CreateResponse1() {
        }
        
        public GlobalEntitlement_CreateResponse1(GlobalEntitlement_CreateResponse GlobalEntitlement_CreateResponse) {
            this.GlobalEntitlement_CreateResponse = GlobalEntitlement_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_GetResponse GlobalEntitlement_GetResponse;
        
        public GlobalEntitlement_GetResponse1() {
        }
        
        public GlobalEntitlement_GetResponse1(GlobalEntitlement_GetResponse GlobalEntitlement_GetResponse) {
            this.GlobalEntitlement_GetResponse = GlobalEntitlement_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_GetSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_GetSummaryViewResponse GlobalEntitlement_GetSummaryViewResponse;
        
        public GlobalEntitlement_GetSummaryViewResponse1() {
        }
        
        public GlobalEntitlement_GetSummaryViewResponse1(GlobalEntitlement_GetSummaryViewResponse GlobalEntitlement_GetSummaryViewResponse) {
            this.GlobalEntitlement_GetSummaryViewResponse = GlobalEntitlement_GetSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_GetSummaryViewsResponse {
        
        [MessageBodyMemberAttribute(Name="GlobalEntitlement_GetSummaryViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public GlobalEntitlementInfo[] GlobalEntitlement_GetSummaryViewsResponse1;
        
        public GlobalEntitlement_GetSummaryViewsResponse() {
        }
        
        public GlobalEntitlement_GetSummaryViewsResponse(GlobalEntitlementInfo[] GlobalEntitlement_GetSummaryViewsResponse1) {
            this.GlobalEntitlement_GetSummaryViewsResponse1 = GlobalEntitlement_GetSummaryViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_UpdateResponse GlobalEntitlement_UpdateResponse;
        
        public GlobalEntitlement_UpdateResponse1() {
        }
        
        public GlobalEntitlement_UpdateResponse1(GlobalEntitlement_UpdateResponse GlobalEntitlement_UpdateResponse) {
            this.GlobalEntitlement_UpdateResponse = GlobalEntitlement_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_DeleteResponse GlobalEntitlement_DeleteResponse;
        
        public GlobalEntitlement_DeleteResponse1() {
        }
        
        public GlobalEntitlement_DeleteResponse1(GlobalEntitlement_DeleteResponse GlobalEntitlement_DeleteResponse) {
            this.GlobalEntitlement_DeleteResponse = GlobalEntitlement_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_AddDesktopsToGEResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_AddDesktopsToGEResponse GlobalEntitlement_AddDesktopsToGEResponse;
        
        public GlobalEntitlement_AddDesktopsToGEResponse1() {
        }
        
        public GlobalEntitlement_AddDesktopsToGEResponse1(GlobalEntitlement_AddDesktopsToGEResponse GlobalEntitlement_AddDesktopsToGEResponse) {
            this.GlobalEntitlement_AddDesktopsToGEResponse = GlobalEntitlement_AddDesktopsToGEResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_RemoveDesktopsFromGEResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_RemoveDesktopsFromGEResponse GlobalEntitlement_RemoveDesktopsFromGEResponse;
        
        public GlobalEntitlement_RemoveDesktopsFromGEResponse1() {
        }
        
        public GlobalEntitlement_RemoveDesktopsFromGEResponse1(GlobalEntitlement_RemoveDesktopsFromGEResponse GlobalEntitlement_RemoveDesktopsFromGEResponse) {
            this.GlobalEntitlement_RemoveDesktopsFromGEResponse = GlobalEntitlement_RemoveDesktopsFromGEResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_ListCompatibleBackupGEsResponse {
        
        [MessageBodyMemberAttribute(Name="GlobalEntitlement_ListCompatibleBackupGEsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public GlobalEntitlementInfo[] GlobalEntitlement_ListCompatibleBackupGEsResponse1;
        
        public GlobalEntitlement_ListCompatibleBackupGEsResponse() {
        }
        
        public GlobalEntitlement_ListCompatibleBackupGEsResponse(GlobalEntitlementInfo[] GlobalEntitlement_ListCompatibleBackupGEsResponse1) {
            this.GlobalEntitlement_ListCompatibleBackupGEsResponse1 = GlobalEntitlement_ListCompatibleBackupGEsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Pod_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Pod_GetResponse Pod_GetResponse;
        
        public Pod_GetResponse1() {
        }
        
        public Pod_GetResponse1(Pod_GetResponse Pod_GetResponse) {
            this.Pod_GetResponse = Pod_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Pod_ListResponse {
        
        [MessageBodyMemberAttribute(Name="Pod_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Pod_ListResponse1;
        
        public Pod_ListResponse() {
        }
        
        public Pod_ListResponse(DynamicData[] Pod_ListResponse1) {
            this.Pod_ListResponse1 = Pod_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Pod_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Pod_UpdateResponse Pod_UpdateResponse;
        
        public Pod_UpdateResponse1() {
        }
        
        public Pod_UpdateResponse1(Pod_UpdateResponse Pod_UpdateResponse) {
            this.Pod_UpdateResponse = Pod_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodAssignment_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodAssignment_GetResponse PodAssignment_GetResponse;
        
        public PodAssignment_GetResponse1() {
        }
        
        public PodAssignment_GetResponse1(PodAssignment_GetResponse PodAssignment_GetResponse) {
            this.PodAssignment_GetResponse = PodAssignment_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodAssignment_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="PodAssignment_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] PodAssignment_GetInfosResponse1;
        
        public PodAssignment_GetInfosResponse() {
        }
        
        public PodAssignment_GetInfosResponse(DynamicData[] PodAssignment_GetInfosResponse1) {
            this.PodAssignment_GetInfosResponse1 = PodAssignment_GetInfosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodEndpoint_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodEndpoint_GetResponse PodEndpoint_GetResponse;
        
        public PodEndpoint_GetResponse1() {
        }
        
        public PodEndpoint_GetResponse1(PodEndpoint_GetResponse PodEndpoint_GetResponse) {
            this.PodEndpoint_GetResponse = PodEndpoint_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodEndpoint_ListResponse {
        
        [MessageBodyMemberAttribute(Name="PodEndpoint_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public PodEndpointInfo[] PodEndpoint_ListResponse1;
        
        public PodEndpoint_ListResponse() {
        }
        
        public PodEndpoint_ListResponse(PodEndpointInfo[] PodEndpoint_ListResponse1) {
            this.PodEndpoint_ListResponse1 = PodEndpoint_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_InitializeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_InitializeResponse PodFederation_InitializeResponse;
        
        public PodFederation_InitializeResponse1() {
        }
        
        public PodFederation_InitializeResponse1(PodFederation_InitializeResponse PodFederation_InitializeResponse) {
            this.PodFederation_InitializeResponse = PodFederation_InitializeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_UninitializeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_UninitializeResponse PodFederation_UninitializeResponse;
        
        public PodFederation_UninitializeResponse1() {
        }
        
        public PodFederation_UninitializeResponse1(PodFederation_UninitializeResponse PodFederation_UninitializeResponse) {
            this.PodFederation_UninitializeResponse = PodFederation_UninitializeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_GetResponse PodFederation_GetResponse;
        
        public PodFederation_GetResponse1() {
        }
        
        public PodFederation_GetResponse1(PodFederation_GetResponse PodFederation_GetResponse) {
            this.PodFederation_GetResponse = PodFederation_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_UpdateResponse PodFederation_UpdateResponse;
        
        public PodFederation_UpdateResponse1() {
        }
        
        public PodFederation_UpdateResponse1(PodFederation_UpdateResponse PodFederation_UpdateResponse) {
            this.PodFederation_UpdateResponse = PodFederation_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_JoinResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_JoinResponse PodFederation_JoinResponse;
        
        public PodFederation_JoinResponse1() {
        }
        
        public PodFederation_JoinResponse1(PodFederation_JoinResponse PodFederation_JoinResponse) {
            this.PodFederation_JoinResponse = PodFederation_JoinResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_UnjoinResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_UnjoinResponse PodFederation_UnjoinResponse;
        
        public PodFederation_UnjoinResponse1() {
        }
        
        public PodFederation_UnjoinResponse1(PodFederation_UnjoinResponse PodFederation_UnjoinResponse) {
            this.PodFederation_UnjoinResponse = PodFederation_UnjoinResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_EjectResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_EjectResponse PodFederation_EjectResponse;
        
        public PodFederation_EjectResponse1() {
        }
        
        public PodFederation_EjectResponse1(PodFederation_EjectResponse PodFederation_EjectResponse) {
            this.PodFederation_EjectResponse = PodFederation_EjectResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_CreateResponse Site_CreateResponse;
        
        public Site_CreateResponse1() {
        }
        
        public Site_CreateResponse1(Site_CreateResponse Site_CreateResponse) {
            this.Site_CreateResponse = Site_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_GetResponse Site_GetResponse;
        
        public Site_GetResponse1() {
        }
        
        public Site_GetResponse1(Site_GetResponse Site_GetResponse) {
            this.Site_GetResponse = Site_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_ListResponse {
        
        [MessageBodyMemberAttribute(Name="Site_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Site_ListResponse1;
        
        public Site_ListResponse() {
        }
        
        public Site_ListResponse(DynamicData[] Site_ListResponse1) {
            this.Site_ListResponse1 = Site_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_UpdateResponse Site_UpdateResponse;
        
        public Site_UpdateResponse1() {
        }
        
        public Site_UpdateResponse1(Site_UpdateResponse Site_UpdateResponse) {
            this.Site_UpdateResponse = Site_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_DeleteResponse Site_DeleteResponse;
        
        public Site_DeleteResponse1() {
        }
        
        public Site_DeleteResponse1(Site_DeleteResponse Site_DeleteResponse) {
            this.Site_DeleteResponse = Site_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_CreateResponse UserHomeSite_CreateResponse;
        
        public UserHomeSite_CreateResponse1() {
        }
        
        public UserHomeSite_CreateResponse1(UserHomeSite_CreateResponse UserHomeSite_CreateResponse) {
            this.UserHomeSite_CreateResponse = UserHomeSite_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_CreateOrUpdateResponse {
        
        [MessageBodyMemberAttribute(Name="UserHomeSite_CreateOrUpdateResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UserHomeSite_CreateOrUpdateResponse1;
        
        public UserHomeSite_CreateOrUpdateResponse() {
        }
        
        public UserHomeSite_CreateOrUpdateResponse(DynamicData[] UserHomeSite_CreateOrUpdateResponse1) {
            this.UserHomeSite_CreateOrUpdateResponse1 = UserHomeSite_CreateOrUpdateResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_GetResponse UserHomeSite_GetResponse;
        
        public UserHomeSite_GetResponse1() {
        }
        
        public UserHomeSite_GetResponse1(UserHomeSite_GetResponse UserHomeSite_GetResponse) {
            this.UserHomeSite_GetResponse = UserHomeSite_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="UserHomeSite_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UserHomeSite_GetInfosResponse1;
        
        public UserHomeSite_GetInfosResponse() {
        }
        
        public UserHomeSite_GetInfosResponse(DynamicData[] UserHomeSite_GetInfosResponse1) {
            this.UserHomeSite_GetInfosResponse1 = UserHomeSite_GetInfosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_ListResponse {
        
        [MessageBodyMemberAttribute(Name="UserHomeSite_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UserHomeSite_ListResponse1;
        
        public UserHomeSite_ListResponse() {
        }
        
        public UserHomeSite_ListResponse(DynamicData[] UserHomeSite_ListResponse1) {
            this.UserHomeSite_ListResponse1 = UserHomeSite_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_DeleteResponse UserHomeSite_DeleteResponse;
        
        public UserHomeSite_DeleteResponse1() {
        }
        
        public UserHomeSite_DeleteResponse1(UserHomeSite_DeleteResponse UserHomeSite_DeleteResponse) {
            this.UserHomeSite_DeleteResponse = UserHomeSite_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_DeleteUserHomeSitesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_DeleteUserHomeSitesResponse UserHomeSite_DeleteUserHomeSitesResponse;
        
        public UserHomeSite_DeleteUserHomeSitesResponse1() {
        }
        
        public UserHomeSite_DeleteUserHomeSitesResponse1(UserHomeSite_DeleteUserHomeSitesResponse UserHomeSite_DeleteUserHomeSitesResponse) {
            this.UserHomeSite_DeleteUserHomeSitesResponse = UserHomeSite_DeleteUserHomeSitesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_ResolveResponse {
        
        [MessageBodyMemberAttribute(Name="UserHomeSite_ResolveResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UserHomeSite_ResolveResponse1;
        
        public UserHomeSite_ResolveResponse() {
        }
        
        public UserHomeSite_ResolveResponse(DynamicData[] UserHomeSite_ResolveResponse1) {
            this.UserHomeSite_ResolveResponse1 = UserHomeSite_ResolveResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_ResolveForGAEResponse {
        
        [MessageBodyMemberAttribute(Name="UserHomeSite_ResolveForGAEResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UserHomeSite_ResolveForGAEResponse1;
        
        public UserHomeSite_ResolveForGAEResponse() {
        }
        
        public UserHomeSite_ResolveForGAEResponse(DynamicData[] UserHomeSite_ResolveForGAEResponse1) {
            this.UserHomeSite_ResolveForGAEResponse1 = UserHomeSite_ResolveForGAEResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_ResolveHomeSitesResponse {
        
        [MessageBodyMemberAttribute(Name="UserHomeSite_ResolveHomeSitesResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UserHomeSite_ResolveHomeSitesResponse1;
        
        public UserHomeSite_ResolveHomeSitesResponse() {
        }
        
        public UserHomeSite_ResolveHomeSitesResponse(DynamicData[] UserHomeSite_ResolveHomeSitesResponse1) {
            this.UserHomeSite_ResolveHomeSitesResponse1 = UserHomeSite_ResolveHomeSitesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomainHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="ADDomainHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADDomainHealth_ListResponse1;
        
        public ADDomainHealth_ListResponse() {
        }
        
        public ADDomainHealth_ListResponse(DynamicData[] ADDomainHealth_ListResponse1) {
            this.ADDomainHealth_ListResponse1 = ADDomainHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnectorHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnectorHealth_GetResponse CertificateSSOConnectorHealth_GetResponse;
        
        public CertificateSSOConnectorHealth_GetResponse1() {
        }
        
        public CertificateSSOConnectorHealth_GetResponse1(CertificateSSOConnectorHealth_GetResponse CertificateSSOConnectorHealth_GetResponse) {
            this.CertificateSSOConnectorHealth_GetResponse = CertificateSSOConnectorHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnectorHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="CertificateSSOConnectorHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] CertificateSSOConnectorHealth_ListResponse1;
        
        public CertificateSSOConnectorHealth_ListResponse() {
        }
        
        public CertificateSSOConnectorHealth_ListResponse(DynamicData[] CertificateSSOConnectorHealth_ListResponse1) {
            this.CertificateSSOConnectorHealth_ListResponse1 = CertificateSSOConnectorHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServerHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServerHealth_GetResponse ConnectionServerHealth_GetResponse;
        
        public ConnectionServerHealth_GetResponse1() {
        }
        
        public ConnectionServerHealth_GetResponse1(ConnectionServerHealth_GetResponse ConnectionServerHealth_GetResponse) {
            this.ConnectionServerHealth_GetResponse = ConnectionServerHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServerHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="ConnectionServerHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ConnectionServerHealth_ListResponse1;
        
        public ConnectionServerHealth_ListResponse() {
        }
        
        public ConnectionServerHealth_ListResponse(DynamicData[] ConnectionServerHealth_ListResponse1) {
            this.ConnectionServerHealth_ListResponse1 = ConnectionServerHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopHealth_GetResponse DesktopHealth_GetResponse;
        
        public DesktopHealth_GetResponse1() {
        }
        
        public DesktopHealth_GetResponse1(DesktopHealth_GetResponse DesktopHealth_GetResponse) {
            this.DesktopHealth_GetResponse = DesktopHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EventDatabaseHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EventDatabaseHealth_GetResponse EventDatabaseHealth_GetResponse;
        
        public EventDatabaseHealth_GetResponse1() {
        }
        
        public EventDatabaseHealth_GetResponse1(EventDatabaseHealth_GetResponse EventDatabaseHealth_GetResponse) {
            this.EventDatabaseHealth_GetResponse = EventDatabaseHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class FarmHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public FarmHealth_GetResponse FarmHealth_GetResponse;
        
        public FarmHealth_GetResponse1() {
        }
        
        public FarmHealth_GetResponse1(FarmHealth_GetResponse FarmHealth_GetResponse) {
            this.FarmHealth_GetResponse = FarmHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="GatewayHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] GatewayHealth_ListResponse1;
        
        public GatewayHealth_ListResponse() {
        }
        
        public GatewayHealth_ListResponse(DynamicData[] GatewayHealth_ListResponse1) {
            this.GatewayHealth_ListResponse1 = GatewayHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayHealth_GetResponse GatewayHealth_GetResponse;
        
        public GatewayHealth_GetResponse1() {
        }
        
        public GatewayHealth_GetResponse1(GatewayHealth_GetResponse GatewayHealth_GetResponse) {
            this.GatewayHealth_GetResponse = GatewayHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetGECounterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_GetGECounterResponse Monitoring_GetGECounterResponse;
        
        public Monitoring_GetGECounterResponse1() {
        }
        
        public Monitoring_GetGECounterResponse1(Monitoring_GetGECounterResponse Monitoring_GetGECounterResponse) {
            this.Monitoring_GetGECounterResponse = Monitoring_GetGECounterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetDesktopCountersResponse {
        
        [MessageBodyMemberAttribute(Name="Monitoring_GetDesktopCountersResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Monitoring_GetDesktopCountersResponse1;
        
        public Monitoring_GetDesktopCountersResponse() {
        }
        
        public Monitoring_GetDesktopCountersResponse(DynamicData[] Monitoring_GetDesktopCountersResponse1) {
            this.Monitoring_GetDesktopCountersResponse1 = Monitoring_GetDesktopCountersResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetHealthCountersResponse {
        
        [MessageBodyMemberAttribute(Name="Monitoring_GetHealthCountersResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Monitoring_GetHealthCountersResponse1;
        
        public Monitoring_GetHealthCountersResponse() {
        }
        
        public Monitoring_GetHealthCountersResponse(DynamicData[] Monitoring_GetHealthCountersResponse1) {
            this.Monitoring_GetHealthCountersResponse1 = Monitoring_GetHealthCountersResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetSystemStatusCounterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_GetSystemStatusCounterResponse Monitoring_GetSystemStatusCounterResponse;
        
        public Monitoring_GetSystemStatusCounterResponse1() {
        }
        
        public Monitoring_GetSystemStatusCounterResponse1(Monitoring_GetSystemStatusCounterResponse Monitoring_GetSystemStatusCounterResponse) {
            this.Monitoring_GetSystemStatusCounterResponse = Monitoring_GetSystemStatusCounterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_ListPodSessionCountersResponse {
        
        [MessageBodyMemberAttribute(Name="Monitoring_ListPodSessionCountersResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Monitoring_ListPodSessionCountersResponse1;
        
        public Monitoring_ListPodSessionCountersResponse() {
        }
        
        public Monitoring_ListPodSessionCountersResponse(DynamicData[] Monitoring_ListPodSessionCountersResponse1) {
            this.Monitoring_ListPodSessionCountersResponse1 = Monitoring_ListPodSessionCountersResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetAPIMetricsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_GetAPIMetricsResponse Monitoring_GetAPIMetricsResponse;
        
        public Monitoring_GetAPIMetricsResponse1() {
        }
        
        public Monitoring_GetAPIMetricsResponse1(Monitoring_GetAPIMetricsResponse Monitoring_GetAPIMetricsResponse) {
            this.Monitoring_GetAPIMetricsResponse = Monitoring_GetAPIMetricsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodHealth_GetResponse PodHealth_GetResponse;
        
        public PodHealth_GetResponse1() {
        }
        
        public PodHealth_GetResponse1(PodHealth_GetResponse PodHealth_GetResponse) {
            this.PodHealth_GetResponse = PodHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="PodHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public PodHealthData[] PodHealth_ListResponse1;
        
        public PodHealth_ListResponse() {
        }
        
        public PodHealth_ListResponse(PodHealthData[] PodHealth_ListResponse1) {
            this.PodHealth_ListResponse1 = PodHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticatorHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticatorHealth_GetResponse SAMLAuthenticatorHealth_GetResponse;
        
        public SAMLAuthenticatorHealth_GetResponse1() {
        }
        
        public SAMLAuthenticatorHealth_GetResponse1(SAMLAuthenticatorHealth_GetResponse SAMLAuthenticatorHealth_GetResponse) {
            this.SAMLAuthenticatorHealth_GetResponse = SAMLAuthenticatorHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticatorHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="SAMLAuthenticatorHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SAMLAuthenticatorHealthInfo[] SAMLAuthenticatorHealth_ListResponse1;
        
        public SAMLAuthenticatorHealth_ListResponse() {
        }
        
        public SAMLAuthenticatorHealth_ListResponse(SAMLAuthenticatorHealthInfo[] SAMLAuthenticatorHealth_ListResponse1) {
            this.SAMLAuthenticatorHealth_ListResponse1 = SAMLAuthenticatorHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServerHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecurityServerHealth_GetResponse SecurityServerHealth_GetResponse;
        
        public SecurityServerHealth_GetResponse1() {
        }
        
        public SecurityServerHealth_GetResponse1(SecurityServerHealth_GetResponse SecurityServerHealth_GetResponse) {
            this.SecurityServerHealth_GetResponse = SecurityServerHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServerHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="SecurityServerHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public SecurityServerHealthInfo[] SecurityServerHealth_ListResponse1;
        
        public SecurityServerHealth_ListResponse() {
        }
        
        public SecurityServerHealth_ListResponse(SecurityServerHealthInfo[] SecurityServerHealth_ListResponse1) {
            this.SecurityServerHealth_ListResponse1 = SecurityServerHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerHealth_GetResponse ViewComposerHealth_GetResponse;
        
        public ViewComposerHealth_GetResponse1() {
        }
        
        public ViewComposerHealth_GetResponse1(ViewComposerHealth_GetResponse ViewComposerHealth_GetResponse) {
            this.ViewComposerHealth_GetResponse = ViewComposerHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="ViewComposerHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ViewComposerHealthInfo[] ViewComposerHealth_ListResponse1;
        
        public ViewComposerHealth_ListResponse() {
        }
        
        public ViewComposerHealth_ListResponse(ViewComposerHealthInfo[] ViewComposerHealth_ListResponse1) {
            this.ViewComposerHealth_ListResponse1 = ViewComposerHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenterHealth_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenterHealth_GetResponse VirtualCenterHealth_GetResponse;
        
        public VirtualCenterHealth_GetResponse1() {
        }
        
        public VirtualCenterHealth_GetResponse1(VirtualCenterHealth_GetResponse VirtualCenterHealth_GetResponse) {
            this.VirtualCenterHealth_GetResponse = VirtualCenterHealth_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenterHealth_ListResponse {
        
        [MessageBodyMemberAttribute(Name="VirtualCenterHealth_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VirtualCenterHealth_ListResponse1;
        
        public VirtualCenterHealth_ListResponse() {
        }
        
        public VirtualCenterHealth_ListResponse(DynamicData[] VirtualCenterHealth_ListResponse1) {
            this.VirtualCenterHealth_ListResponse1 = VirtualCenterHealth_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogonTiming_GetClientLogonTimingDataResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogonTiming_GetClientLogonTimingDataResponse LogonTiming_GetClientLogonTimingDataResponse;
        
        public LogonTiming_GetClientLogonTimingDataResponse1() {
        }
        
        public LogonTiming_GetClientLogonTimingDataResponse1(LogonTiming_GetClientLogonTimingDataResponse LogonTiming_GetClientLogonTimingDataResponse) {
            this.LogonTiming_GetClientLogonTimingDataResponse = LogonTiming_GetClientLogonTimingDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogonTiming_GetLogonSegmentResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogonTiming_GetLogonSegmentResponse LogonTiming_GetLogonSegmentResponse;
        
        public LogonTiming_GetLogonSegmentResponse1() {
        }
        
        public LogonTiming_GetLogonSegmentResponse1(LogonTiming_GetLogonSegmentResponse LogonTiming_GetLogonSegmentResponse) {
            this.LogonTiming_GetLogonSegmentResponse = LogonTiming_GetLogonSegmentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Performance_GetResponse Performance_GetResponse;
        
        public Performance_GetResponse1() {
        }
        
        public Performance_GetResponse1(Performance_GetResponse Performance_GetResponse) {
            this.Performance_GetResponse = Performance_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetHistoricalPerformanceDataResponse {
        
        [MessageBodyMemberAttribute(Name="Performance_GetHistoricalPerformanceDataResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Performance_GetHistoricalPerformanceDataResponse1;
        
        public Performance_GetHistoricalPerformanceDataResponse() {
        }
        
        public Performance_GetHistoricalPerformanceDataResponse(DynamicData[] Performance_GetHistoricalPerformanceDataResponse1) {
            this.Performance_GetHistoricalPerformanceDataResponse1 = Performance_GetHistoricalPerformanceDataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetDisplayProtocolPerformanceDataResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Performance_GetDisplayProtocolPerformanceDataResponse Performance_GetDisplayProtocolPerformanceDataResponse;
        
        public Performance_GetDisplayProtocolPerformanceDataResponse1() {
        }
        
        public Performance_GetDisplayProtocolPerformanceDataResponse1(Performance_GetDisplayProtocolPerformanceDataResponse Performance_GetDisplayProtocolPerformanceDataResponse) {
            this.Performance_GetDisplayProtocolPerformanceDataResponse = Performance_GetDisplayProtocolPerformanceDataResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetProcessPerformanceDataResponse {
        
        [MessageBodyMemberAttribute(Name="Performance_GetProcessPerformanceDataResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Performance_GetProcessPerformanceDataResponse1;
        
        public Performance_GetProcessPerformanceDataResponse() {
        }
        
        public Performance_GetProcessPerformanceDataResponse(DynamicData[] Performance_GetProcessPerformanceDataResponse1) {
            this.Performance_GetProcessPerformanceDataResponse1 = Performance_GetProcessPerformanceDataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetRemoteApplicationPerformanceDataResponse {
        
        [MessageBodyMemberAttribute(Name="Performance_GetRemoteApplicationPerformanceDataResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Performance_GetRemoteApplicationPerformanceDataResponse1;
        
        public Performance_GetRemoteApplicationPerformanceDataResponse() {
        }
        
        public Performance_GetRemoteApplicationPerformanceDataResponse(DynamicData[] Performance_GetRemoteApplicationPerformanceDataResponse1) {
            this.Performance_GetRemoteApplicationPerformanceDataResponse1 = Performance_GetRemoteApplicationPerformanceDataResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetRemoteApplicationStatisticsResponse {
        
        [MessageBodyMemberAttribute(Name="Performance_GetRemoteApplicationStatisticsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Performance_GetRemoteApplicationStatisticsResponse1;
        
        public Performance_GetRemoteApplicationStatisticsResponse() {
        }
        
        public Performance_GetRemoteApplicationStatisticsResponse(DynamicData[] Performance_GetRemoteApplicationStatisticsResponse1) {
            this.Performance_GetRemoteApplicationStatisticsResponse1 = Performance_GetRemoteApplicationStatisticsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteApplication_GetS4BPairingModeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RemoteApplication_GetS4BPairingModeResponse RemoteApplication_GetS4BPairingModeResponse;
        
        public RemoteApplication_GetS4BPairingModeResponse1() {
        }
        
        public RemoteApplication_GetS4BPairingModeResponse1(RemoteApplication_GetS4BPairingModeResponse RemoteApplication_GetS4BPairingModeResponse) {
            this.RemoteApplication_GetS4BPairingModeResponse = RemoteApplication_GetS4BPairingModeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteApplication_EndApplicationResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RemoteApplication_EndApplicationResponse RemoteApplication_EndApplicationResponse;
        
        public RemoteApplication_EndApplicationResponse1() {
        }
        
        public RemoteApplication_EndApplicationResponse1(RemoteApplication_EndApplicationResponse RemoteApplication_EndApplicationResponse) {
            this.RemoteApplication_EndApplicationResponse = RemoteApplication_EndApplicationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteAssistantTicket_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RemoteAssistantTicket_GetResponse RemoteAssistantTicket_GetResponse;
        
        public RemoteAssistantTicket_GetResponse1() {
        }
        
        public RemoteAssistantTicket_GetResponse1(RemoteAssistantTicket_GetResponse RemoteAssistantTicket_GetResponse) {
            this.RemoteAssistantTicket_GetResponse = RemoteAssistantTicket_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteProcess_EndProcessResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RemoteProcess_EndProcessResponse RemoteProcess_EndProcessResponse;
        
        public RemoteProcess_EndProcessResponse1() {
        }
        
        public RemoteProcess_EndProcessResponse1(RemoteProcess_EndProcessResponse RemoteProcess_EndProcessResponse) {
            this.RemoteProcess_EndProcessResponse = RemoteProcess_EndProcessResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewClient_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewClient_GetResponse ViewClient_GetResponse;
        
        public ViewClient_GetResponse1() {
        }
        
        public ViewClient_GetResponse1(ViewClient_GetResponse ViewClient_GetResponse) {
            this.ViewClient_GetResponse = ViewClient_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class WS1Assist_GetWS1AgentAssistStatusResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public WS1Assist_GetWS1AgentAssistStatusResponse WS1Assist_GetWS1AgentAssistStatusResponse;
        
        public WS1Assist_GetWS1AgentAssistStatusResponse1() {
        }
        
        public WS1Assist_GetWS1AgentAssistStatusResponse1(WS1Assist_GetWS1AgentAssistStatusResponse WS1Assist_GetWS1AgentAssistStatusResponse) {
            this.WS1Assist_GetWS1AgentAssistStatusResponse = WS1Assist_GetWS1AgentAssistStatusResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class WS1Assist_GetWS1AssistAgentIdResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public WS1Assist_GetWS1AssistAgentIdResponse WS1Assist_GetWS1AssistAgentIdResponse;
        
        public WS1Assist_GetWS1AssistAgentIdResponse1() {
        }
        
        public WS1Assist_GetWS1AssistAgentIdResponse1(WS1Assist_GetWS1AssistAgentIdResponse WS1Assist_GetWS1AssistAgentIdResponse) {
            this.WS1Assist_GetWS1AssistAgentIdResponse = WS1Assist_GetWS1AssistAgentIdResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuditEventDetailsResponse {
        
        [MessageBodyMemberAttribute(Name="AuditEventDetailsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] AuditEventDetailsResponse1;
        
        public AuditEventDetailsResponse() {
        }
        
        public AuditEventDetailsResponse(DynamicData[] AuditEventDetailsResponse1) {
            this.AuditEventDetailsResponse1 = AuditEventDetailsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CEIP_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CEIP_GetResponse CEIP_GetResponse;
        
        public CEIP_GetResponse1() {
        }
        
        public CEIP_GetResponse1(CEIP_GetResponse CEIP_GetResponse) {
            this.CEIP_GetResponse = CEIP_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CEIP_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CEIP_UpdateResponse CEIP_UpdateResponse;
        
        public CEIP_UpdateResponse1() {
        }
        
        public CEIP_UpdateResponse1(CEIP_UpdateResponse CEIP_UpdateResponse) {
            this.CEIP_UpdateResponse = CEIP_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CEIP_SetLoginTypeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CEIP_SetLoginTypeResponse CEIP_SetLoginTypeResponse;
        
        public CEIP_SetLoginTypeResponse1() {
        }
        
        public CEIP_SetLoginTypeResponse1(CEIP_SetLoginTypeResponse CEIP_SetLoginTypeResponse) {
            this.CEIP_SetLoginTypeResponse = CEIP_SetLoginTypeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_CreateResponse CertificateSSOConnector_CreateResponse;
        
        public CertificateSSOConnector_CreateResponse1() {
        }
        
        public CertificateSSOConnector_CreateResponse1(CertificateSSOConnector_CreateResponse CertificateSSOConnector_CreateResponse) {
            this.CertificateSSOConnector_CreateResponse = CertificateSSOConnector_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_GetResponse CertificateSSOConnector_GetResponse;
        
        public CertificateSSOConnector_GetResponse1() {
        }
        
        public CertificateSSOConnector_GetResponse1(CertificateSSOConnector_GetResponse CertificateSSOConnector_GetResponse) {
            this.CertificateSSOConnector_GetResponse = CertificateSSOConnector_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_UpdateResponse CertificateSSOConnector_UpdateResponse;
        
        public CertificateSSOConnector_UpdateResponse1() {
        }
        
        public CertificateSSOConnector_UpdateResponse1(CertificateSSOConnector_UpdateResponse CertificateSSOConnector_UpdateResponse) {
            this.CertificateSSOConnector_UpdateResponse = CertificateSSOConnector_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_DeleteResponse CertificateSSOConnector_DeleteResponse;
        
        public CertificateSSOConnector_DeleteResponse1() {
        }
        
        public CertificateSSOConnector_DeleteResponse1(CertificateSSOConnector_DeleteResponse CertificateSSOConnector_DeleteResponse) {
            this.CertificateSSOConnector_DeleteResponse = CertificateSSOConnector_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_ListResponse {
        
        [MessageBodyMemberAttribute(Name="CertificateSSOConnector_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public CertificateSSOConnectorInfo[] CertificateSSOConnector_ListResponse1;
        
        public CertificateSSOConnector_ListResponse() {
        }
        
        public CertificateSSOConnector_ListResponse(CertificateSSOConnectorInfo[] CertificateSSOConnector_ListResponse1) {
            this.CertificateSSOConnector_ListResponse1 = CertificateSSOConnector_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOEnrollmentServer_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOEnrollmentServer_GetResponse CertificateSSOEnrollmentServer_GetResponse;
        
        public CertificateSSOEnrollmentServer_GetResponse1() {
        }
        
        public CertificateSSOEnrollmentServer_GetResponse1(CertificateSSOEnrollmentServer_GetResponse CertificateSSOEnrollmentServer_GetResponse) {
            this.CertificateSSOEnrollmentServer_GetResponse = CertificateSSOEnrollmentServer_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOEnrollmentServer_ListResponse {
        
        [MessageBodyMemberAttribute(Name="CertificateSSOEnrollmentServer_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] CertificateSSOEnrollmentServer_ListResponse1;
        
        public CertificateSSOEnrollmentServer_ListResponse() {
        }
        
        public CertificateSSOEnrollmentServer_ListResponse(DynamicData[] CertificateSSOEnrollmentServer_ListResponse1) {
            this.CertificateSSOEnrollmentServer_ListResponse1 = CertificateSSOEnrollmentServer_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_GetResponse ConnectionServer_GetResponse;
        
        public ConnectionServer_GetResponse1() {
        }
        
        public ConnectionServer_GetResponse1(ConnectionServer_GetResponse ConnectionServer_GetResponse) {
            this.ConnectionServer_GetResponse = ConnectionServer_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_UpdateResponse ConnectionServer_UpdateResponse;
        
        public ConnectionServer_UpdateResponse1() {
        }
        
        public ConnectionServer_UpdateResponse1(ConnectionServer_UpdateResponse ConnectionServer_UpdateResponse) {
            this.ConnectionServer_UpdateResponse = ConnectionServer_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_ListResponse {
        
        [MessageBodyMemberAttribute(Name="ConnectionServer_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ConnectionServer_ListResponse1;
        
        public ConnectionServer_ListResponse() {
        }
        
        public ConnectionServer_ListResponse(DynamicData[] ConnectionServer_ListResponse1) {
            this.ConnectionServer_ListResponse1 = ConnectionServer_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_GetKnownDomainsResponse {
        
        [MessageBodyMemberAttribute(Name="ConnectionServer_GetKnownDomainsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ConnectionServer_GetKnownDomainsResponse1;
        
        public ConnectionServer_GetKnownDomainsResponse() {
        }
        
        public ConnectionServer_GetKnownDomainsResponse(DynamicData[] ConnectionServer_GetKnownDomainsResponse1) {
            this.ConnectionServer_GetKnownDomainsResponse1 = ConnectionServer_GetKnownDomainsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_GetTagsResponse {
        
        [MessageBodyMemberAttribute(Name="ConnectionServer_GetTagsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ConnectionServer_GetTagsResponse1;
        
        public ConnectionServer_GetTagsResponse() {
        }
        
        public ConnectionServer_GetTagsResponse(DynamicData[] ConnectionServer_GetTagsResponse1) {
            this.ConnectionServer_GetTagsResponse1 = ConnectionServer_GetTagsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_BackupNowResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_BackupNowResponse ConnectionServer_BackupNowResponse;
        
        public ConnectionServer_BackupNowResponse1() {
        }
        
        public ConnectionServer_BackupNowResponse1(ConnectionServer_BackupNowResponse ConnectionServer_BackupNowResponse) {
            this.ConnectionServer_BackupNowResponse = ConnectionServer_BackupNowResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DiagOperation_SendResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DiagOperation_SendResponse DiagOperation_SendResponse;
        
        public DiagOperation_SendResponse1() {
        }
        
        public DiagOperation_SendResponse1(DiagOperation_SendResponse DiagOperation_SendResponse) {
            this.DiagOperation_SendResponse = DiagOperation_SendResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EventDatabase_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EventDatabase_GetResponse EventDatabase_GetResponse;
        
        public EventDatabase_GetResponse1() {
        }
        
        public EventDatabase_GetResponse1(EventDatabase_GetResponse EventDatabase_GetResponse) {
            this.EventDatabase_GetResponse = EventDatabase_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EventDatabase_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EventDatabase_UpdateResponse EventDatabase_UpdateResponse;
        
        public EventDatabase_UpdateResponse1() {
        }
        
        public EventDatabase_UpdateResponse1(EventDatabase_UpdateResponse EventDatabase_UpdateResponse) {
            this.EventDatabase_UpdateResponse = EventDatabase_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EventDatabase_ClearResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EventDatabase_ClearResponse EventDatabase_ClearResponse;
        
        public EventDatabase_ClearResponse1() {
        }
        
        public EventDatabase_ClearResponse1(EventDatabase_ClearResponse EventDatabase_ClearResponse) {
            this.EventDatabase_ClearResponse = EventDatabase_ClearResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_CreateResponse GSSAPIAuthenticator_CreateResponse;
        
        public GSSAPIAuthenticator_CreateResponse1() {
        }
        
        public GSSAPIAuthenticator_CreateResponse1(GSSAPIAuthenticator_CreateResponse GSSAPIAuthenticator_CreateResponse) {
            this.GSSAPIAuthenticator_CreateResponse = GSSAPIAuthenticator_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_GetResponse GSSAPIAuthenticator_GetResponse;
        
        public GSSAPIAuthenticator_GetResponse1() {
        }
        
        public GSSAPIAuthenticator_GetResponse1(GSSAPIAuthenticator_GetResponse GSSAPIAuthenticator_GetResponse) {
            this.GSSAPIAuthenticator_GetResponse = GSSAPIAuthenticator_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_UpdateResponse GSSAPIAuthenticator_UpdateResponse;
        
        public GSSAPIAuthenticator_UpdateResponse1() {
        }
        
        public GSSAPIAuthenticator_UpdateResponse1(GSSAPIAuthenticator_UpdateResponse GSSAPIAuthenticator_UpdateResponse) {
            this.GSSAPIAuthenticator_UpdateResponse = GSSAPIAuthenticator_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_DeleteResponse GSSAPIAuthenticator_DeleteResponse;
        
        public GSSAPIAuthenticator_DeleteResponse1() {
        }
        
        public GSSAPIAuthenticator_DeleteResponse1(GSSAPIAuthenticator_DeleteResponse GSSAPIAuthenticator_DeleteResponse) {
            this.GSSAPIAuthenticator_DeleteResponse = GSSAPIAuthenticator_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_ListResponse {
        
        [MessageBodyMemberAttribute(Name="GSSAPIAuthenticator_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public GSSAPIAuthenticatorInfo[] GSSAPIAuthenticator_ListResponse1;
        
        public GSSAPIAuthenticator_ListResponse() {
        }
        
        public GSSAPIAuthenticator_ListResponse(GSSAPIAuthenticatorInfo[] GSSAPIAuthenticator_ListResponse1) {
            this.GSSAPIAuthenticator_ListResponse1 = GSSAPIAuthenticator_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Gateway_RegisterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Gateway_RegisterResponse Gateway_RegisterResponse;
        
        public Gateway_RegisterResponse1() {
        }
        
        public Gateway_RegisterResponse1(Gateway_RegisterResponse Gateway_RegisterResponse) {
            this.Gateway_RegisterResponse = Gateway_RegisterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Gateway_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Gateway_GetResponse Gateway_GetResponse;
        
        public Gateway_GetResponse1() {
        }
        
        public Gateway_GetResponse1(Gateway_GetResponse Gateway_GetResponse) {
            this.Gateway_GetResponse = Gateway_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Gateway_UnregisterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Gateway_UnregisterResponse Gateway_UnregisterResponse;
        
        public Gateway_UnregisterResponse1() {
        }
        
        public Gateway_UnregisterResponse1(Gateway_UnregisterResponse Gateway_UnregisterResponse) {
            this.Gateway_UnregisterResponse = Gateway_UnregisterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Gateway_ListResponse {
        
        [MessageBodyMemberAttribute(Name="Gateway_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public GatewayInfo[] Gateway_ListResponse1;
        
        public Gateway_ListResponse() {
        }
        
        public Gateway_ListResponse(GatewayInfo[] Gateway_ListResponse1) {
            this.Gateway_ListResponse1 = Gateway_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_GetEnvironmentSettingsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_GetEnvironmentSettingsResponse GlobalSettings_GetEnvironmentSettingsResponse;
        
        public GlobalSettings_GetEnvironmentSettingsResponse1() {
        }
        
        public GlobalSettings_GetEnvironmentSettingsResponse1(GlobalSettings_GetEnvironmentSettingsResponse GlobalSettings_GetEnvironmentSettingsResponse) {
            this.GlobalSettings_GetEnvironmentSettingsResponse = GlobalSettings_GetEnvironmentSettingsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_GetPreLogonSettingsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_GetPreLogonSettingsResponse GlobalSettings_GetPreLogonSettingsResponse;
        
        public GlobalSettings_GetPreLogonSettingsResponse1() {
        }
        
        public GlobalSettings_GetPreLogonSettingsResponse1(GlobalSettings_GetPreLogonSettingsResponse GlobalSettings_GetPreLogonSettingsResponse) {
            this.GlobalSettings_GetPreLogonSettingsResponse = GlobalSettings_GetPreLogonSettingsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_GetFeatureSettingsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_GetFeatureSettingsResponse GlobalSettings_GetFeatureSettingsResponse;
        
        public GlobalSettings_GetFeatureSettingsResponse1() {
        }
        
        public GlobalSettings_GetFeatureSettingsResponse1(GlobalSettings_GetFeatureSettingsResponse GlobalSettings_GetFeatureSettingsResponse) {
            this.GlobalSettings_GetFeatureSettingsResponse = GlobalSettings_GetFeatureSettingsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_GetResponse GlobalSettings_GetResponse;
        
        public GlobalSettings_GetResponse1() {
        }
        
        public GlobalSettings_GetResponse1(GlobalSettings_GetResponse GlobalSettings_GetResponse) {
            this.GlobalSettings_GetResponse = GlobalSettings_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_UpdateResponse GlobalSettings_UpdateResponse;
        
        public GlobalSettings_UpdateResponse1() {
        }
        
        public GlobalSettings_UpdateResponse1(GlobalSettings_UpdateResponse GlobalSettings_UpdateResponse) {
            this.GlobalSettings_UpdateResponse = GlobalSettings_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class JwtToken_GenerateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public JwtToken_GenerateResponse JwtToken_GenerateResponse;
        
        public JwtToken_GenerateResponse1() {
        }
        
        public JwtToken_GenerateResponse1(JwtToken_GenerateResponse JwtToken_GenerateResponse) {
            this.JwtToken_GenerateResponse = JwtToken_GenerateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class JwtToken_GetPublicKeysResponse {
        
        [MessageBodyMemberAttribute(Name="JwtToken_GetPublicKeysResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public JwtPublicKeyInfo[] JwtToken_GetPublicKeysResponse1;
        
        public JwtToken_GetPublicKeysResponse() {
        }
        
        public JwtToken_GetPublicKeysResponse(JwtPublicKeyInfo[] JwtToken_GetPublicKeysResponse1) {
            this.JwtToken_GetPublicKeysResponse1 = JwtToken_GetPublicKeysResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class License_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public License_GetResponse License_GetResponse;
        
        public License_GetResponse1() {
        }
        
        public License_GetResponse1(License_GetResponse License_GetResponse) {
            this.License_GetResponse = License_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class License_SetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public License_SetResponse License_SetResponse;
        
        public License_SetResponse1() {
        }
        
        public License_SetResponse1(License_SetResponse License_SetResponse) {
            this.License_SetResponse = License_SetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkProxyConfiguration_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public NetworkProxyConfiguration_GetResponse NetworkProxyConfiguration_GetResponse;
        
        public NetworkProxyConfiguration_GetResponse1() {
        }
        
        public NetworkProxyConfiguration_GetResponse1(NetworkProxyConfiguration_GetResponse NetworkProxyConfiguration_GetResponse) {
            this.NetworkProxyConfiguration_GetResponse = NetworkProxyConfiguration_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkProxyConfiguration_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public NetworkProxyConfiguration_UpdateResponse NetworkProxyConfiguration_UpdateResponse;
        
        public NetworkProxyConfiguration_UpdateResponse1() {
        }
        
        public NetworkProxyConfiguration_UpdateResponse1(NetworkProxyConfiguration_UpdateResponse NetworkProxyConfiguration_UpdateResponse) {
            this.NetworkProxyConfiguration_UpdateResponse = NetworkProxyConfiguration_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_CreateResponse RADIUSAuthenticator_CreateResponse;
        
        public RADIUSAuthenticator_CreateResponse1() {
        }
        
        public RADIUSAuthenticator_CreateResponse1(RADIUSAuthenticator_CreateResponse RADIUSAuthenticator_CreateResponse) {
            this.RADIUSAuthenticator_CreateResponse = RADIUSAuthenticator_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_GetResponse RADIUSAuthenticator_GetResponse;
        
        public RADIUSAuthenticator_GetResponse1() {
        }
        
        public RADIUSAuthenticator_GetResponse1(RADIUSAuthenticator_GetResponse RADIUSAuthenticator_GetResponse) {
            this.RADIUSAuthenticator_GetResponse = RADIUSAuthenticator_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_UpdateResponse RADIUSAuthenticator_UpdateResponse;
        
        public RADIUSAuthenticator_UpdateResponse1() {
        }
        
        public RADIUSAuthenticator_UpdateResponse1(RADIUSAuthenticator_UpdateResponse RADIUSAuthenticator_UpdateResponse) {
            this.RADIUSAuthenticator_UpdateResponse = RADIUSAuthenticator_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_DeleteResponse RADIUSAuthenticator_DeleteResponse;
        
        public RADIUSAuthenticator_DeleteResponse1() {
        }
        
        public RADIUSAuthenticator_DeleteResponse1(RADIUSAuthenticator_DeleteResponse RADIUSAuthenticator_DeleteResponse) {
            this.RADIUSAuthenticator_DeleteResponse = RADIUSAuthenticator_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_ListResponse {
        
        [MessageBodyMemberAttribute(Name="RADIUSAuthenticator_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] RADIUSAuthenticator_ListResponse1;
        
        public RADIUSAuthenticator_ListResponse() {
        }
        
        public RADIUSAuthenticator_ListResponse(DynamicData[] RADIUSAuthenticator_ListResponse1) {
            this.RADIUSAuthenticator_ListResponse1 = RADIUSAuthenticator_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_CreateResponse SAMLAuthenticator_CreateResponse;
        
        public SAMLAuthenticator_CreateResponse1() {
        }
        
        public SAMLAuthenticator_CreateResponse1(SAMLAuthenticator_CreateResponse SAMLAuthenticator_CreateResponse) {
            this.SAMLAuthenticator_CreateResponse = SAMLAuthenticator_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_GetResponse SAMLAuthenticator_GetResponse;
        
        public SAMLAuthenticator_GetResponse1() {
        }
        
        public SAMLAuthenticator_GetResponse1(SAMLAuthenticator_GetResponse SAMLAuthenticator_GetResponse) {
            this.SAMLAuthenticator_GetResponse = SAMLAuthenticator_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_UpdateResponse SAMLAuthenticator_UpdateResponse;
        
        public SAMLAuthenticator_UpdateResponse1() {
        }
        
        public SAMLAuthenticator_UpdateResponse1(SAMLAuthenticator_UpdateResponse SAMLAuthenticator_UpdateResponse) {
            this.SAMLAuthenticator_UpdateResponse = SAMLAuthenticator_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_DeleteResponse SAMLAuthenticator_DeleteResponse;
        
        public SAMLAuthenticator_DeleteResponse1() {
        }
        
        public SAMLAuthenticator_DeleteResponse1(SAMLAuthenticator_DeleteResponse SAMLAuthenticator_DeleteResponse) {
            this.SAMLAuthenticator_DeleteResponse = SAMLAuthenticator_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_ListResponse {
        
        [MessageBodyMemberAttribute(Name="SAMLAuthenticator_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] SAMLAuthenticator_ListResponse1;
        
        public SAMLAuthenticator_ListResponse() {
        }
        
        public SAMLAuthenticator_ListResponse(DynamicData[] SAMLAuthenticator_ListResponse1) {
            this.SAMLAuthenticator_ListResponse1 = SAMLAuthenticator_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServer_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecurityServer_GetResponse SecurityServer_GetResponse;
        
        public SecurityServer_GetResponse1() {
        }
        
        public SecurityServer_GetResponse1(SecurityServer_GetResponse SecurityServer_GetResponse) {
            this.SecurityServer_GetResponse = SecurityServer_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServer_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecurityServer_UpdateResponse SecurityServer_UpdateResponse;
        
        public SecurityServer_UpdateResponse1() {
        }
        
        public SecurityServer_UpdateResponse1(SecurityServer_UpdateResponse SecurityServer_UpdateResponse) {
            this.SecurityServer_UpdateResponse = SecurityServer_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServer_ListResponse {
        
        [MessageBodyMemberAttribute(Name="SecurityServer_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] SecurityServer_ListResponse1;
        
        public SecurityServer_ListResponse() {
        }
        
        public SecurityServer_ListResponse(DynamicData[] SecurityServer_ListResponse1) {
            this.SecurityServer_ListResponse1 = SecurityServer_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Syslog_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Syslog_UpdateResponse Syslog_UpdateResponse;
        
        public Syslog_UpdateResponse1() {
        }
        
        public Syslog_UpdateResponse1(Syslog_UpdateResponse Syslog_UpdateResponse) {
            this.Syslog_UpdateResponse = Syslog_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Syslog_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Syslog_GetResponse Syslog_GetResponse;
        
        public Syslog_GetResponse1() {
        }
        
        public Syslog_GetResponse1(Syslog_GetResponse Syslog_GetResponse) {
            this.Syslog_GetResponse = Syslog_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_CreateResponse URLRedirection_CreateResponse;
        
        public URLRedirection_CreateResponse1() {
        }
        
        public URLRedirection_CreateResponse1(URLRedirection_CreateResponse URLRedirection_CreateResponse) {
            this.URLRedirection_CreateResponse = URLRedirection_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_GetResponse URLRedirection_GetResponse;
        
        public URLRedirection_GetResponse1() {
        }
        
        public URLRedirection_GetResponse1(URLRedirection_GetResponse URLRedirection_GetResponse) {
            this.URLRedirection_GetResponse = URLRedirection_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_UpdateResponse URLRedirection_UpdateResponse;
        
        public URLRedirection_UpdateResponse1() {
        }
        
        public URLRedirection_UpdateResponse1(URLRedirection_UpdateResponse URLRedirection_UpdateResponse) {
            this.URLRedirection_UpdateResponse = URLRedirection_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_DeleteResponse URLRedirection_DeleteResponse;
        
        public URLRedirection_DeleteResponse1() {
        }
        
        public URLRedirection_DeleteResponse1(URLRedirection_DeleteResponse URLRedirection_DeleteResponse) {
            this.URLRedirection_DeleteResponse = URLRedirection_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_ListResponse {
        
        [MessageBodyMemberAttribute(Name="URLRedirection_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] URLRedirection_ListResponse1;
        
        public URLRedirection_ListResponse() {
        }
        
        public URLRedirection_ListResponse(DynamicData[] URLRedirection_ListResponse1) {
            this.URLRedirection_ListResponse1 = URLRedirection_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_CreateResponse VirtualCenter_CreateResponse;
        
        public VirtualCenter_CreateResponse1() {
        }
        
        public VirtualCenter_CreateResponse1(VirtualCenter_CreateResponse VirtualCenter_CreateResponse) {
            this.VirtualCenter_CreateResponse = VirtualCenter_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_GetResponse VirtualCenter_GetResponse;
        
        public VirtualCenter_GetResponse1() {
        }
        
        public VirtualCenter_GetResponse1(VirtualCenter_GetResponse VirtualCenter_GetResponse) {
            this.VirtualCenter_GetResponse = VirtualCenter_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_ListResponse {
        
        [MessageBodyMemberAttribute(Name="VirtualCenter_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VirtualCenter_ListResponse1;
        
        public VirtualCenter_ListResponse() {
        }
        
        public VirtualCenter_ListResponse(DynamicData[] VirtualCenter_ListResponse1) {
            this.VirtualCenter_ListResponse1 = VirtualCenter_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_UpdateResponse VirtualCenter_UpdateResponse;
        
        public VirtualCenter_UpdateResponse1() {
        }
        
        public VirtualCenter_UpdateResponse1(VirtualCenter_UpdateResponse VirtualCenter_UpdateResponse) {
            this.VirtualCenter_UpdateResponse = VirtualCenter_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_DeleteResponse VirtualCenter_DeleteResponse;
        
        public VirtualCenter_DeleteResponse1() {
        }
        
        public VirtualCenter_DeleteResponse1(VirtualCenter_DeleteResponse VirtualCenter_DeleteResponse) {
            this.VirtualCenter_DeleteResponse = VirtualCenter_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse {
        
        [MessageBodyMemberAttribute(Name="VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse1;
        
        public VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse() {
        }
        
        public VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse(DynamicData[] VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse1) {
            this.VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse1 = VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_GetFeatureDetailsByServerDefinitionResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_GetFeatureDetailsByServerDefinitionResponse VirtualCenter_GetFeatureDetailsByServerDefinitionResponse;
        
        public VirtualCenter_GetFeatureDetailsByServerDefinitionResponse1() {
        }
        
        public VirtualCenter_GetFeatureDetailsByServerDefinitionResponse1(VirtualCenter_GetFeatureDetailsByServerDefinitionResponse VirtualCenter_GetFeatureDetailsByServerDefinitionResponse) {
            this.VirtualCenter_GetFeatureDetailsByServerDefinitionResponse = VirtualCenter_GetFeatureDetailsByServerDefinitionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_GetCountResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_GetCountResponse QueryService_GetCountResponse;
        
        public QueryService_GetCountResponse1() {
        }
        
        public QueryService_GetCountResponse1(QueryService_GetCountResponse QueryService_GetCountResponse) {
            this.QueryService_GetCountResponse = QueryService_GetCountResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_QueryResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_QueryResponse QueryService_QueryResponse;
        
        public QueryService_QueryResponse1() {
        }
        
        public QueryService_QueryResponse1(QueryService_QueryResponse QueryService_QueryResponse) {
            this.QueryService_QueryResponse = QueryService_QueryResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_CreateResponse QueryService_CreateResponse;
        
        public QueryService_CreateResponse1() {
        }
        
        public QueryService_CreateResponse1(QueryService_CreateResponse QueryService_CreateResponse) {
            this.QueryService_CreateResponse = QueryService_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_GetNextResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_GetNextResponse QueryService_GetNextResponse;
        
        public QueryService_GetNextResponse1() {
        }
        
        public QueryService_GetNextResponse1(QueryService_GetNextResponse QueryService_GetNextResponse) {
            this.QueryService_GetNextResponse = QueryService_GetNextResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_DeleteResponse QueryService_DeleteResponse;
        
        public QueryService_DeleteResponse1() {
        }
        
        public QueryService_DeleteResponse1(QueryService_DeleteResponse QueryService_DeleteResponse) {
            this.QueryService_DeleteResponse = QueryService_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_DeleteByIdsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_DeleteByIdsResponse QueryService_DeleteByIdsResponse;
        
        public QueryService_DeleteByIdsResponse1() {
        }
        
        public QueryService_DeleteByIdsResponse1(QueryService_DeleteByIdsResponse QueryService_DeleteByIdsResponse) {
            this.QueryService_DeleteByIdsResponse = QueryService_DeleteByIdsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_DeleteAllResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_DeleteAllResponse QueryService_DeleteAllResponse;
        
        public QueryService_DeleteAllResponse1() {
        }
        
        public QueryService_DeleteAllResponse1(QueryService_DeleteAllResponse QueryService_DeleteAllResponse) {
            this.QueryService_DeleteAllResponse = QueryService_DeleteAllResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_CreateResponse Application_CreateResponse;
        
        public Application_CreateResponse1() {
        }
        
        public Application_CreateResponse1(Application_CreateResponse Application_CreateResponse) {
            this.Application_CreateResponse = Application_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_GetResponse Application_GetResponse;
        
        public Application_GetResponse1() {
        }
        
        public Application_GetResponse1(Application_GetResponse Application_GetResponse) {
            this.Application_GetResponse = Application_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_UpdateResponse Application_UpdateResponse;
        
        public Application_UpdateResponse1() {
        }
        
        public Application_UpdateResponse1(Application_UpdateResponse Application_UpdateResponse) {
            this.Application_UpdateResponse = Application_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_DeleteResponse Application_DeleteResponse;
        
        public Application_DeleteResponse1() {
        }
        
        public Application_DeleteResponse1(Application_DeleteResponse Application_DeleteResponse) {
            this.Application_DeleteResponse = Application_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_GetSummaryViewResponse Application_GetSummaryViewResponse;
        
        public Application_GetSummaryViewResponse1() {
        }
        
        public Application_GetSummaryViewResponse1(Application_GetSummaryViewResponse Application_GetSummaryViewResponse) {
            this.Application_GetSummaryViewResponse = Application_GetSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetSummaryViewsResponse {
        
        [MessageBodyMemberAttribute(Name="Application_GetSummaryViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Application_GetSummaryViewsResponse1;
        
        public Application_GetSummaryViewsResponse() {
        }
        
        public Application_GetSummaryViewsResponse(DynamicData[] Application_GetSummaryViewsResponse1) {
            this.Application_GetSummaryViewsResponse1 = Application_GetSummaryViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ListGAECompatibleApplicationsResponse {
        
        [MessageBodyMemberAttribute(Name="Application_ListGAECompatibleApplicationsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Application_ListGAECompatibleApplicationsResponse1;
        
        public Application_ListGAECompatibleApplicationsResponse() {
        }
        
        public Application_ListGAECompatibleApplicationsResponse(DynamicData[] Application_ListGAECompatibleApplicationsResponse1) {
            this.Application_ListGAECompatibleApplicationsResponse1 = Application_ListGAECompatibleApplicationsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_DeleteApplicationsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_DeleteApplicationsResponse Application_DeleteApplicationsResponse;
        
        public Application_DeleteApplicationsResponse1() {
        }
        
        public Application_DeleteApplicationsResponse1(Application_DeleteApplicationsResponse Application_DeleteApplicationsResponse) {
            this.Application_DeleteApplicationsResponse = Application_DeleteApplicationsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_GetResponse ApplicationIcon_GetResponse;
        
        public ApplicationIcon_GetResponse1() {
        }
        
        public ApplicationIcon_GetResponse1(ApplicationIcon_GetResponse ApplicationIcon_GetResponse) {
            this.ApplicationIcon_GetResponse = ApplicationIcon_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="ApplicationIcon_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ApplicationIcon_GetInfosResponse1;
        
        public ApplicationIcon_GetInfosResponse() {
        }
        
        public ApplicationIcon_GetInfosResponse(DynamicData[] ApplicationIcon_GetInfosResponse1) {
            this.ApplicationIcon_GetInfosResponse1 = ApplicationIcon_GetInfosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_GetByApplicationsResponse {
        
        [MessageBodyMemberAttribute(Name="ApplicationIcon_GetByApplicationsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ApplicationIcon_GetByApplicationsResponse1;
        
        public ApplicationIcon_GetByApplicationsResponse() {
        }
        
        public ApplicationIcon_GetByApplicationsResponse(DynamicData[] ApplicationIcon_GetByApplicationsResponse1) {
            this.ApplicationIcon_GetByApplicationsResponse1 = ApplicationIcon_GetByApplicationsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_GetSummaryViewByApplicationsResponse {
        
        [MessageBodyMemberAttribute(Name="ApplicationIcon_GetSummaryViewByApplicationsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ApplicationIcon_GetSummaryViewByApplicationsResponse1;
        
        public ApplicationIcon_GetSummaryViewByApplicationsResponse() {
        }
        
        public ApplicationIcon_GetSummaryViewByApplicationsResponse(DynamicData[] ApplicationIcon_GetSummaryViewByApplicationsResponse1) {
            this.ApplicationIcon_GetSummaryViewByApplicationsResponse1 = ApplicationIcon_GetSummaryViewByApplicationsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_CreateAndAssociateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_CreateAndAssociateResponse ApplicationIcon_CreateAndAssociateResponse;
        
        public ApplicationIcon_CreateAndAssociateResponse1() {
        }
        
        public ApplicationIcon_CreateAndAssociateResponse1(ApplicationIcon_CreateAndAssociateResponse ApplicationIcon_CreateAndAssociateResponse) {
            this.ApplicationIcon_CreateAndAssociateResponse = ApplicationIcon_CreateAndAssociateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_UpdateAssociationsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_UpdateAssociationsResponse ApplicationIcon_UpdateAssociationsResponse;
        
        public ApplicationIcon_UpdateAssociationsResponse1() {
        }
        
        public ApplicationIcon_UpdateAssociationsResponse1(ApplicationIcon_UpdateAssociationsResponse ApplicationIcon_UpdateAssociationsResponse) {
            this.ApplicationIcon_UpdateAssociationsResponse = ApplicationIcon_UpdateAssociationsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_RemoveAssociationsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_RemoveAssociationsResponse ApplicationIcon_RemoveAssociationsResponse;
        
        public ApplicationIcon_RemoveAssociationsResponse1() {
        }
        
        public ApplicationIcon_RemoveAssociationsResponse1(ApplicationIcon_RemoveAssociationsResponse ApplicationIcon_RemoveAssociationsResponse) {
            this.ApplicationIcon_RemoveAssociationsResponse = ApplicationIcon_RemoveAssociationsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_CreateResponse Desktop_CreateResponse;
        
        public Desktop_CreateResponse1() {
        }
        
        public Desktop_CreateResponse1(Desktop_CreateResponse Desktop_CreateResponse) {
            this.Desktop_CreateResponse = Desktop_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetSummaryViewResponse Desktop_GetSummaryViewResponse;
        
        public Desktop_GetSummaryViewResponse1() {
        }
        
        public Desktop_GetSummaryViewResponse1(Desktop_GetSummaryViewResponse Desktop_GetSummaryViewResponse) {
            this.Desktop_GetSummaryViewResponse = Desktop_GetSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetSummaryViewsResponse {
        
        [MessageBodyMemberAttribute(Name="Desktop_GetSummaryViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DesktopSummaryView[] Desktop_GetSummaryViewsResponse1;
        
        public Desktop_GetSummaryViewsResponse() {
        }
        
        public Desktop_GetSummaryViewsResponse(DesktopSummaryView[] Desktop_GetSummaryViewsResponse1) {
            this.Desktop_GetSummaryViewsResponse1 = Desktop_GetSummaryViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetDetailViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetDetailViewResponse Desktop_GetDetailViewResponse;
        
        public Desktop_GetDetailViewResponse1() {
        }
        
        public Desktop_GetDetailViewResponse1(Desktop_GetDetailViewResponse Desktop_GetDetailViewResponse) {
            this.Desktop_GetDetailViewResponse = Desktop_GetDetailViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetResponse Desktop_GetResponse;
        
        public Desktop_GetResponse1() {
        }
        
        public Desktop_GetResponse1(Desktop_GetResponse Desktop_GetResponse) {
            this.Desktop_GetResponse = Desktop_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_UpdateResponse Desktop_UpdateResponse;
        
        public Desktop_UpdateResponse1() {
        }
        
        public Desktop_UpdateResponse1(Desktop_UpdateResponse Desktop_UpdateResponse) {
            this.Desktop_UpdateResponse = Desktop_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_DeleteResponse Desktop_DeleteResponse;
        
        public Desktop_DeleteResponse1() {
        }
        
        public Desktop_DeleteResponse1(Desktop_DeleteResponse Desktop_DeleteResponse) {
            this.Desktop_DeleteResponse = Desktop_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_AddMachineToManualDesktopResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_AddMachineToManualDesktopResponse Desktop_AddMachineToManualDesktopResponse;
        
        public Desktop_AddMachineToManualDesktopResponse1() {
        }
        
        public Desktop_AddMachineToManualDesktopResponse1(Desktop_AddMachineToManualDesktopResponse Desktop_AddMachineToManualDesktopResponse) {
            this.Desktop_AddMachineToManualDesktopResponse = Desktop_AddMachineToManualDesktopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_AddMachinesToManualDesktopResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_AddMachinesToManualDesktopResponse Desktop_AddMachinesToManualDesktopResponse;
        
        public Desktop_AddMachinesToManualDesktopResponse1() {
        }
        
        public Desktop_AddMachinesToManualDesktopResponse1(Desktop_AddMachinesToManualDesktopResponse Desktop_AddMachinesToManualDesktopResponse) {
            this.Desktop_AddMachinesToManualDesktopResponse = Desktop_AddMachinesToManualDesktopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RemoveMachineFromManualDesktopResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RemoveMachineFromManualDesktopResponse Desktop_RemoveMachineFromManualDesktopResponse;
        
        public Desktop_RemoveMachineFromManualDesktopResponse1() {
        }
        
        public Desktop_RemoveMachineFromManualDesktopResponse1(Desktop_RemoveMachineFromManualDesktopResponse Desktop_RemoveMachineFromManualDesktopResponse) {
            this.Desktop_RemoveMachineFromManualDesktopResponse = Desktop_RemoveMachineFromManualDesktopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RemoveMachinesFromManualDesktopResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RemoveMachinesFromManualDesktopResponse Desktop_RemoveMachinesFromManualDesktopResponse;
        
        public Desktop_RemoveMachinesFromManualDesktopResponse1() {
        }
        
        public Desktop_RemoveMachinesFromManualDesktopResponse1(Desktop_RemoveMachinesFromManualDesktopResponse Desktop_RemoveMachinesFromManualDesktopResponse) {
            this.Desktop_RemoveMachinesFromManualDesktopResponse = Desktop_RemoveMachinesFromManualDesktopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_AddMachineToSpecifiedNamingDesktopResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_AddMachineToSpecifiedNamingDesktopResponse Desktop_AddMachineToSpecifiedNamingDesktopResponse;
        
        public Desktop_AddMachineToSpecifiedNamingDesktopResponse1() {
        }
        
        public Desktop_AddMachineToSpecifiedNamingDesktopResponse1(Desktop_AddMachineToSpecifiedNamingDesktopResponse Desktop_AddMachineToSpecifiedNamingDesktopResponse) {
            this.Desktop_AddMachineToSpecifiedNamingDesktopResponse = Desktop_AddMachineToSpecifiedNamingDesktopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_AddMachinesToSpecifiedNamingDesktopResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_AddMachinesToSpecifiedNamingDesktopResponse Desktop_AddMachinesToSpecifiedNamingDesktopResponse;
        
        public Desktop_AddMachinesToSpecifiedNamingDesktopResponse1() {
        }
        
        public Desktop_AddMachinesToSpecifiedNamingDesktopResponse1(Desktop_AddMachinesToSpecifiedNamingDesktopResponse Desktop_AddMachinesToSpecifiedNamingDesktopResponse) {
            this.Desktop_AddMachinesToSpecifiedNamingDesktopResponse = Desktop_AddMachinesToSpecifiedNamingDesktopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RefreshResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RefreshResponse Desktop_RefreshResponse;
        
        public Desktop_RefreshResponse1() {
        }
        
        public Desktop_RefreshResponse1(Desktop_RefreshResponse Desktop_RefreshResponse) {
            this.Desktop_RefreshResponse = Desktop_RefreshResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RebalanceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RebalanceResponse Desktop_RebalanceResponse;
        
        public Desktop_RebalanceResponse1() {
        }
        
        public Desktop_RebalanceResponse1(Desktop_RebalanceResponse Desktop_RebalanceResponse) {
            this.Desktop_RebalanceResponse = Desktop_RebalanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RecomposeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RecomposeResponse Desktop_RecomposeResponse;
        
        public Desktop_RecomposeResponse1() {
        }
        
        public Desktop_RecomposeResponse1(Desktop_RecomposeResponse Desktop_RecomposeResponse) {
            this.Desktop_RecomposeResponse = Desktop_RecomposeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_SchedulePushImageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_SchedulePushImageResponse Desktop_SchedulePushImageResponse;
        
        public Desktop_SchedulePushImageResponse1() {
        }
        
        public Desktop_SchedulePushImageResponse1(Desktop_SchedulePushImageResponse Desktop_SchedulePushImageResponse) {
            this.Desktop_SchedulePushImageResponse = Desktop_SchedulePushImageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_PromotePendingImageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_PromotePendingImageResponse Desktop_PromotePendingImageResponse;
        
        public Desktop_PromotePendingImageResponse1() {
        }
        
        public Desktop_PromotePendingImageResponse1(Desktop_PromotePendingImageResponse Desktop_PromotePendingImageResponse) {
            this.Desktop_PromotePendingImageResponse = Desktop_PromotePendingImageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ApplyImageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_ApplyImageResponse Desktop_ApplyImageResponse;
        
        public Desktop_ApplyImageResponse1() {
        }
        
        public Desktop_ApplyImageResponse1(Desktop_ApplyImageResponse Desktop_ApplyImageResponse) {
            this.Desktop_ApplyImageResponse = Desktop_ApplyImageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ImageManagementSchedulePushImageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_ImageManagementSchedulePushImageResponse Desktop_ImageManagementSchedulePushImageResponse;
        
        public Desktop_ImageManagementSchedulePushImageResponse1() {
        }
        
        public Desktop_ImageManagementSchedulePushImageResponse1(Desktop_ImageManagementSchedulePushImageResponse Desktop_ImageManagementSchedulePushImageResponse) {
            this.Desktop_ImageManagementSchedulePushImageResponse = Desktop_ImageManagementSchedulePushImageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_CancelScheduledPushImageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_CancelScheduledPushImageResponse Desktop_CancelScheduledPushImageResponse;
        
        public Desktop_CancelScheduledPushImageResponse1() {
        }
        
        public Desktop_CancelScheduledPushImageResponse1(Desktop_CancelScheduledPushImageResponse Desktop_CancelScheduledPushImageResponse) {
            this.Desktop_CancelScheduledPushImageResponse = Desktop_CancelScheduledPushImageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ValidateVmNamesInfoResponse {
        
        [MessageBodyMemberAttribute(Name="Desktop_ValidateVmNamesInfoResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DesktopInfo[] Desktop_ValidateVmNamesInfoResponse1;
        
        public Desktop_ValidateVmNamesInfoResponse() {
        }
        
        public Desktop_ValidateVmNamesInfoResponse(DesktopInfo[] Desktop_ValidateVmNamesInfoResponse1) {
            this.Desktop_ValidateVmNamesInfoResponse1 = Desktop_ValidateVmNamesInfoResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetByNamingPatternResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetByNamingPatternResponse Desktop_GetByNamingPatternResponse;
        
        public Desktop_GetByNamingPatternResponse1() {
        }
        
        public Desktop_GetByNamingPatternResponse1(Desktop_GetByNamingPatternResponse Desktop_GetByNamingPatternResponse) {
            this.Desktop_GetByNamingPatternResponse = Desktop_GetByNamingPatternResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ListGECompatibleDesktopsResponse {
        
        [MessageBodyMemberAttribute(Name="Desktop_ListGECompatibleDesktopsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DesktopInfo[] Desktop_ListGECompatibleDesktopsResponse1;
        
        public Desktop_ListGECompatibleDesktopsResponse() {
        }
        
        public Desktop_ListGECompatibleDesktopsResponse(DesktopInfo[] Desktop_ListGECompatibleDesktopsResponse1) {
            this.Desktop_ListGECompatibleDesktopsResponse1 = Desktop_ListGECompatibleDesktopsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_DiscoverInstalledApplicationsResponse {
        
        [MessageBodyMemberAttribute(Name="Desktop_DiscoverInstalledApplicationsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DesktopInfo[] Desktop_DiscoverInstalledApplicationsResponse1;
        
        public Desktop_DiscoverInstalledApplicationsResponse() {
        }
        
        public Desktop_DiscoverInstalledApplicationsResponse(DesktopInfo[] Desktop_DiscoverInstalledApplicationsResponse1) {
            this.Desktop_DiscoverInstalledApplicationsResponse1 = Desktop_DiscoverInstalledApplicationsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ValidateInstalledApplicationsResponse {
        
        [MessageBodyMemberAttribute(Name="Desktop_ValidateInstalledApplicationsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DesktopInfo[] Desktop_ValidateInstalledApplicationsResponse1;
        
        public Desktop_ValidateInstalledApplicationsResponse() {
        }
        
        public Desktop_ValidateInstalledApplicationsResponse(DesktopInfo[] Desktop_ValidateInstalledApplicationsResponse1) {
            this.Desktop_ValidateInstalledApplicationsResponse1 = Desktop_ValidateInstalledApplicationsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_CreateResponse Farm_CreateResponse;
        
        public Farm_CreateResponse1() {
        }
        
        public Farm_CreateResponse1(Farm_CreateResponse Farm_CreateResponse) {
            this.Farm_CreateResponse = Farm_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_GetResponse Farm_GetResponse;
        
        public Farm_GetResponse1() {
        }
        
        public Farm_GetResponse1(Farm_GetResponse Farm_GetResponse) {
            this.Farm_GetResponse = Farm_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_GetSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_GetSummaryViewResponse Farm_GetSummaryViewResponse;
        
        public Farm_GetSummaryViewResponse1() {
        }
        
        public Farm_GetSummaryViewResponse1(Farm_GetSummaryViewResponse Farm_GetSummaryViewResponse) {
            this.Farm_GetSummaryViewResponse = Farm_GetSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_UpdateResponse Farm_UpdateResponse;
        
        public Farm_UpdateResponse1() {
        }
        
        public Farm_UpdateResponse1(Farm_UpdateResponse Farm_UpdateResponse) {
            this.Farm_UpdateResponse = Farm_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_AddRDSServersResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_AddRDSServersResponse Farm_AddRDSServersResponse;
        
        public Farm_AddRDSServersResponse1() {
        }
        
        public Farm_AddRDSServersResponse1(Farm_AddRDSServersResponse Farm_AddRDSServersResponse) {
            this.Farm_AddRDSServersResponse = Farm_AddRDSServersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_RemoveRDSServersResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_RemoveRDSServersResponse Farm_RemoveRDSServersResponse;
        
        public Farm_RemoveRDSServersResponse1() {
        }
        
        public Farm_RemoveRDSServersResponse1(Farm_RemoveRDSServersResponse Farm_RemoveRDSServersResponse) {
            this.Farm_RemoveRDSServersResponse = Farm_RemoveRDSServersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_DeleteResponse Farm_DeleteResponse;
        
        public Farm_DeleteResponse1() {
        }
        
        public Farm_DeleteResponse1(Farm_DeleteResponse Farm_DeleteResponse) {
            this.Farm_DeleteResponse = Farm_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_DiscoverInstalledApplicationsResponse {
        
        [MessageBodyMemberAttribute(Name="Farm_DiscoverInstalledApplicationsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public FarmInfo[] Farm_DiscoverInstalledApplicationsResponse1;
        
        public Farm_DiscoverInstalledApplicationsResponse() {
        }
        
        public Farm_DiscoverInstalledApplicationsResponse(FarmInfo[] Farm_DiscoverInstalledApplicationsResponse1) {
            this.Farm_DiscoverInstalledApplicationsResponse1 = Farm_DiscoverInstalledApplicationsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_ValidateInstalledApplicationsResponse {
        
        [MessageBodyMemberAttribute(Name="Farm_ValidateInstalledApplicationsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public FarmInfo[] Farm_ValidateInstalledApplicationsResponse1;
        
        public Farm_ValidateInstalledApplicationsResponse() {
        }
        
        public Farm_ValidateInstalledApplicationsResponse(FarmInfo[] Farm_ValidateInstalledApplicationsResponse1) {
            this.Farm_ValidateInstalledApplicationsResponse1 = Farm_ValidateInstalledApplicationsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_RecomposeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_RecomposeResponse Farm_RecomposeResponse;
        
        public Farm_RecomposeResponse1() {
        }
        
        public Farm_RecomposeResponse1(Farm_RecomposeResponse Farm_RecomposeResponse) {
            this.Farm_RecomposeResponse = Farm_RecomposeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_ScheduleMaintenanceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_ScheduleMaintenanceResponse Farm_ScheduleMaintenanceResponse;
        
        public Farm_ScheduleMaintenanceResponse1() {
        }
        
        public Farm_ScheduleMaintenanceResponse1(Farm_ScheduleMaintenanceResponse Farm_ScheduleMaintenanceResponse) {
            this.Farm_ScheduleMaintenanceResponse = Farm_ScheduleMaintenanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_PromotePendingImageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_PromotePendingImageResponse Farm_PromotePendingImageResponse;
        
        public Farm_PromotePendingImageResponse1() {
        }
        
        public Farm_PromotePendingImageResponse1(Farm_PromotePendingImageResponse Farm_PromotePendingImageResponse) {
            this.Farm_PromotePendingImageResponse = Farm_PromotePendingImageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_ApplyImageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_ApplyImageResponse Farm_ApplyImageResponse;
        
        public Farm_ApplyImageResponse1() {
        }
        
        public Farm_ApplyImageResponse1(Farm_ApplyImageResponse Farm_ApplyImageResponse) {
            this.Farm_ApplyImageResponse = Farm_ApplyImageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_ImageManagementScheduleMaintenanceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_ImageManagementScheduleMaintenanceResponse Farm_ImageManagementScheduleMaintenanceResponse;
        
        public Farm_ImageManagementScheduleMaintenanceResponse1() {
        }
        
        public Farm_ImageManagementScheduleMaintenanceResponse1(Farm_ImageManagementScheduleMaintenanceResponse Farm_ImageManagementScheduleMaintenanceResponse) {
            this.Farm_ImageManagementScheduleMaintenanceResponse = Farm_ImageManagementScheduleMaintenanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_CancelScheduleMaintenanceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_CancelScheduleMaintenanceResponse Farm_CancelScheduleMaintenanceResponse;
        
        public Farm_CancelScheduleMaintenanceResponse1() {
        }
        
        public Farm_CancelScheduleMaintenanceResponse1(Farm_CancelScheduleMaintenanceResponse Farm_CancelScheduleMaintenanceResponse) {
            this.Farm_CancelScheduleMaintenanceResponse = Farm_CancelScheduleMaintenanceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_GetByNamingPatternResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_GetByNamingPatternResponse Farm_GetByNamingPatternResponse;
        
        public Farm_GetByNamingPatternResponse1() {
        }
        
        public Farm_GetByNamingPatternResponse1(Farm_GetByNamingPatternResponse Farm_GetByNamingPatternResponse) {
            this.Farm_GetByNamingPatternResponse = Farm_GetByNamingPatternResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetResponse Machine_GetResponse;
        
        public Machine_GetResponse1() {
        }
        
        public Machine_GetResponse1(Machine_GetResponse Machine_GetResponse) {
            this.Machine_GetResponse = Machine_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="Machine_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public MachineInfo[] Machine_GetInfosResponse1;
        
        public Machine_GetInfosResponse() {
        }
        
        public Machine_GetInfosResponse(MachineInfo[] Machine_GetInfosResponse1) {
            this.Machine_GetInfosResponse1 = Machine_GetInfosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetSummaryViewResponse Machine_GetSummaryViewResponse;
        
        public Machine_GetSummaryViewResponse1() {
        }
        
        public Machine_GetSummaryViewResponse1(Machine_GetSummaryViewResponse Machine_GetSummaryViewResponse) {
            this.Machine_GetSummaryViewResponse = Machine_GetSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetSummaryViewsResponse {
        
        [MessageBodyMemberAttribute(Name="Machine_GetSummaryViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public MachineSummaryView[] Machine_GetSummaryViewsResponse1;
        
        public Machine_GetSummaryViewsResponse() {
        }
        
        public Machine_GetSummaryViewsResponse(MachineSummaryView[] Machine_GetSummaryViewsResponse1) {
            this.Machine_GetSummaryViewsResponse1 = Machine_GetSummaryViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_UpdateResponse Machine_UpdateResponse;
        
        public Machine_UpdateResponse1() {
        }
        
        public Machine_UpdateResponse1(Machine_UpdateResponse Machine_UpdateResponse) {
            this.Machine_UpdateResponse = Machine_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_ResetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ResetResponse Machine_ResetResponse;
        
        public Machine_ResetResponse1() {
        }
        
        public Machine_ResetResponse1(Machine_ResetResponse Machine_ResetResponse) {
            this.Machine_ResetResponse = Machine_ResetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RestartResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RestartResponse Machine_RestartResponse;
        
        public Machine_RestartResponse1() {
        }
        
        public Machine_RestartResponse1(Machine_RestartResponse Machine_RestartResponse) {
            this.Machine_RestartResponse = Machine_RestartResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RebuildResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RebuildResponse Machine_RebuildResponse;
        
        public Machine_RebuildResponse1() {
        }
        
        public Machine_RebuildResponse1(Machine_RebuildResponse Machine_RebuildResponse) {
            this.Machine_RebuildResponse = Machine_RebuildResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_EnterMaintenanceModeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_EnterMaintenanceModeResponse Machine_EnterMaintenanceModeResponse;
        
        public Machine_EnterMaintenanceModeResponse1() {
        }
        
        public Machine_EnterMaintenanceModeResponse1(Machine_EnterMaintenanceModeResponse Machine_EnterMaintenanceModeResponse) {
            this.Machine_EnterMaintenanceModeResponse = Machine_EnterMaintenanceModeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_ExitMaintenanceModeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ExitMaintenanceModeResponse Machine_ExitMaintenanceModeResponse;
        
        public Machine_ExitMaintenanceModeResponse1() {
        }
        
        public Machine_ExitMaintenanceModeResponse1(Machine_ExitMaintenanceModeResponse Machine_ExitMaintenanceModeResponse) {
            this.Machine_ExitMaintenanceModeResponse = Machine_ExitMaintenanceModeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_DeleteResponse Machine_DeleteResponse;
        
        public Machine_DeleteResponse1() {
        }
        
        public Machine_DeleteResponse1(Machine_DeleteResponse Machine_DeleteResponse) {
            this.Machine_DeleteResponse = Machine_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_ResetMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ResetMachinesResponse Machine_ResetMachinesResponse;
        
        public Machine_ResetMachinesResponse1() {
        }
        
        public Machine_ResetMachinesResponse1(Machine_ResetMachinesResponse Machine_ResetMachinesResponse) {
            this.Machine_ResetMachinesResponse = Machine_ResetMachinesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RestartMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RestartMachinesResponse Machine_RestartMachinesResponse;
        
        public Machine_RestartMachinesResponse1() {
        }
        
        public Machine_RestartMachinesResponse1(Machine_RestartMachinesResponse Machine_RestartMachinesResponse) {
            this.Machine_RestartMachinesResponse = Machine_RestartMachinesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RebuildMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RebuildMachinesResponse Machine_RebuildMachinesResponse;
        
        public Machine_RebuildMachinesResponse1() {
        }
        
        public Machine_RebuildMachinesResponse1(Machine_RebuildMachinesResponse Machine_RebuildMachinesResponse) {
            this.Machine_RebuildMachinesResponse = Machine_RebuildMachinesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_EnterMaintenanceModeMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_EnterMaintenanceModeMachinesResponse Machine_EnterMaintenanceModeMachinesResponse;
        
        public Machine_EnterMaintenanceModeMachinesResponse1() {
        }
        
        public Machine_EnterMaintenanceModeMachinesResponse1(Machine_EnterMaintenanceModeMachinesResponse Machine_EnterMaintenanceModeMachinesResponse) {
            this.Machine_EnterMaintenanceModeMachinesResponse = Machine_EnterMaintenanceModeMachinesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_ExitMaintenanceModeMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ExitMaintenanceModeMachinesResponse Machine_ExitMaintenanceModeMachinesResponse;
        
        public Machine_ExitMaintenanceModeMachinesResponse1() {
        }
        
        public Machine_ExitMaintenanceModeMachinesResponse1(Machine_ExitMaintenanceModeMachinesResponse Machine_ExitMaintenanceModeMachinesResponse) {
            this.Machine_ExitMaintenanceModeMachinesResponse = Machine_ExitMaintenanceModeMachinesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_DeleteMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_DeleteMachinesResponse Machine_DeleteMachinesResponse;
        
        public Machine_DeleteMachinesResponse1() {
        }
        
        public Machine_DeleteMachinesResponse1(Machine_DeleteMachinesResponse Machine_DeleteMachinesResponse) {
            this.Machine_DeleteMachinesResponse = Machine_DeleteMachinesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RegisterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RegisterResponse Machine_RegisterResponse;
        
        public Machine_RegisterResponse1() {
        }
        
        public Machine_RegisterResponse1(Machine_RegisterResponse Machine_RegisterResponse) {
            this.Machine_RegisterResponse = Machine_RegisterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RecoverResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RecoverResponse Machine_RecoverResponse;
        
        public Machine_RecoverResponse1() {
        }
        
        public Machine_RecoverResponse1(Machine_RecoverResponse Machine_RecoverResponse) {
            this.Machine_RecoverResponse = Machine_RecoverResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RecoverMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RecoverMachinesResponse Machine_RecoverMachinesResponse;
        
        public Machine_RecoverMachinesResponse1() {
        }
        
        public Machine_RecoverMachinesResponse1(Machine_RecoverMachinesResponse Machine_RecoverMachinesResponse) {
            this.Machine_RecoverMachinesResponse = Machine_RecoverMachinesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_CancelTasksResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_CancelTasksResponse Machine_CancelTasksResponse;
        
        public Machine_CancelTasksResponse1() {
        }
        
        public Machine_CancelTasksResponse1(Machine_CancelTasksResponse Machine_CancelTasksResponse) {
            this.Machine_CancelTasksResponse = Machine_CancelTasksResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_assignUsersResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_assignUsersResponse Machine_assignUsersResponse;
        
        public Machine_assignUsersResponse1() {
        }
        
        public Machine_assignUsersResponse1(Machine_assignUsersResponse Machine_assignUsersResponse) {
            this.Machine_assignUsersResponse = Machine_assignUsersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_unassignUsersResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_unassignUsersResponse Machine_unassignUsersResponse;
        
        public Machine_unassignUsersResponse1() {
        }
        
        public Machine_unassignUsersResponse1(Machine_unassignUsersResponse Machine_unassignUsersResponse) {
            this.Machine_unassignUsersResponse = Machine_unassignUsersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_UpdateMachineAliasesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_UpdateMachineAliasesResponse Machine_UpdateMachineAliasesResponse;
        
        public Machine_UpdateMachineAliasesResponse1() {
        }
        
        public Machine_UpdateMachineAliasesResponse1(Machine_UpdateMachineAliasesResponse Machine_UpdateMachineAliasesResponse) {
            this.Machine_UpdateMachineAliasesResponse = Machine_UpdateMachineAliasesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetStateCountsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetStateCountsResponse Machine_GetStateCountsResponse;
        
        public Machine_GetStateCountsResponse1() {
        }
        
        public Machine_GetStateCountsResponse1(Machine_GetStateCountsResponse Machine_GetStateCountsResponse) {
            this.Machine_GetStateCountsResponse = Machine_GetStateCountsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_CreateResponse PersistentDisk_CreateResponse;
        
        public PersistentDisk_CreateResponse1() {
        }
        
        public PersistentDisk_CreateResponse1(PersistentDisk_CreateResponse PersistentDisk_CreateResponse) {
            this.PersistentDisk_CreateResponse = PersistentDisk_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_GetResponse PersistentDisk_GetResponse;
        
        public PersistentDisk_GetResponse1() {
        }
        
        public PersistentDisk_GetResponse1(PersistentDisk_GetResponse PersistentDisk_GetResponse) {
            this.PersistentDisk_GetResponse = PersistentDisk_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_UpdateResponse PersistentDisk_UpdateResponse;
        
        public PersistentDisk_UpdateResponse1() {
        }
        
        public PersistentDisk_UpdateResponse1(PersistentDisk_UpdateResponse PersistentDisk_UpdateResponse) {
            this.PersistentDisk_UpdateResponse = PersistentDisk_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_DeleteResponse PersistentDisk_DeleteResponse;
        
        public PersistentDisk_DeleteResponse1() {
        }
        
        public PersistentDisk_DeleteResponse1(PersistentDisk_DeleteResponse PersistentDisk_DeleteResponse) {
            this.PersistentDisk_DeleteResponse = PersistentDisk_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_RecreateMachineResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_RecreateMachineResponse PersistentDisk_RecreateMachineResponse;
        
        public PersistentDisk_RecreateMachineResponse1() {
        }
        
        public PersistentDisk_RecreateMachineResponse1(PersistentDisk_RecreateMachineResponse PersistentDisk_RecreateMachineResponse) {
            this.PersistentDisk_RecreateMachineResponse = PersistentDisk_RecreateMachineResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_RecreateMachinesResponse {
        
        [MessageBodyMemberAttribute(Name="PersistentDisk_RecreateMachinesResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] PersistentDisk_RecreateMachinesResponse1;
        
        public PersistentDisk_RecreateMachinesResponse() {
        }
        
        public PersistentDisk_RecreateMachinesResponse(DynamicData[] PersistentDisk_RecreateMachinesResponse1) {
            this.PersistentDisk_RecreateMachinesResponse1 = PersistentDisk_RecreateMachinesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_AttachResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_AttachResponse PersistentDisk_AttachResponse;
        
        public PersistentDisk_AttachResponse1() {
        }
        
        public PersistentDisk_AttachResponse1(PersistentDisk_AttachResponse PersistentDisk_AttachResponse) {
            this.PersistentDisk_AttachResponse = PersistentDisk_AttachResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_DetachResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_DetachResponse PersistentDisk_DetachResponse;
        
        public PersistentDisk_DetachResponse1() {
        }
        
        public PersistentDisk_DetachResponse1(PersistentDisk_DetachResponse PersistentDisk_DetachResponse) {
            this.PersistentDisk_DetachResponse = PersistentDisk_DetachResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_ReplaceResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_ReplaceResponse PersistentDisk_ReplaceResponse;
        
        public PersistentDisk_ReplaceResponse1() {
        }
        
        public PersistentDisk_ReplaceResponse1(PersistentDisk_ReplaceResponse PersistentDisk_ReplaceResponse) {
            this.PersistentDisk_ReplaceResponse = PersistentDisk_ReplaceResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_PreviewRecreateMachinesResponse {
        
        [MessageBodyMemberAttribute(Name="PersistentDisk_PreviewRecreateMachinesResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] PersistentDisk_PreviewRecreateMachinesResponse1;
        
        public PersistentDisk_PreviewRecreateMachinesResponse() {
        }
        
        public PersistentDisk_PreviewRecreateMachinesResponse(DynamicData[] PersistentDisk_PreviewRecreateMachinesResponse1) {
            this.PersistentDisk_PreviewRecreateMachinesResponse1 = PersistentDisk_PreviewRecreateMachinesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDiskQueryService_QueryWithSpecResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDiskQueryService_QueryWithSpecResponse PersistentDiskQueryService_QueryWithSpecResponse;
        
        public PersistentDiskQueryService_QueryWithSpecResponse1() {
        }
        
        public PersistentDiskQueryService_QueryWithSpecResponse1(PersistentDiskQueryService_QueryWithSpecResponse PersistentDiskQueryService_QueryWithSpecResponse) {
            this.PersistentDiskQueryService_QueryWithSpecResponse = PersistentDiskQueryService_QueryWithSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_GetResponse RDSServer_GetResponse;
        
        public RDSServer_GetResponse1() {
        }
        
        public RDSServer_GetResponse1(RDSServer_GetResponse RDSServer_GetResponse) {
            this.RDSServer_GetResponse = RDSServer_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_GetSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_GetSummaryViewResponse RDSServer_GetSummaryViewResponse;
        
        public RDSServer_GetSummaryViewResponse1() {
        }
        
        public RDSServer_GetSummaryViewResponse1(RDSServer_GetSummaryViewResponse RDSServer_GetSummaryViewResponse) {
            this.RDSServer_GetSummaryViewResponse = RDSServer_GetSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_DeleteResponse RDSServer_DeleteResponse;
        
        public RDSServer_DeleteResponse1() {
        }
        
        public RDSServer_DeleteResponse1(RDSServer_DeleteResponse RDSServer_DeleteResponse) {
            this.RDSServer_DeleteResponse = RDSServer_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_UpdateResponse RDSServer_UpdateResponse;
        
        public RDSServer_UpdateResponse1() {
        }
        
        public RDSServer_UpdateResponse1(RDSServer_UpdateResponse RDSServer_UpdateResponse) {
            this.RDSServer_UpdateResponse = RDSServer_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_RegisterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_RegisterResponse RDSServer_RegisterResponse;
        
        public RDSServer_RegisterResponse1() {
        }
        
        public RDSServer_RegisterResponse1(RDSServer_RegisterResponse RDSServer_RegisterResponse) {
            this.RDSServer_RegisterResponse = RDSServer_RegisterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_RecoverResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_RecoverResponse RDSServer_RecoverResponse;
        
        public RDSServer_RecoverResponse1() {
        }
        
        public RDSServer_RecoverResponse1(RDSServer_RecoverResponse RDSServer_RecoverResponse) {
            this.RDSServer_RecoverResponse = RDSServer_RecoverResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_RecoverMachinesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_RecoverMachinesResponse RDSServer_RecoverMachinesResponse;
        
        public RDSServer_RecoverMachinesResponse1() {
        }
        
        public RDSServer_RecoverMachinesResponse1(RDSServer_RecoverMachinesResponse RDSServer_RecoverMachinesResponse) {
            this.RDSServer_RecoverMachinesResponse = RDSServer_RecoverMachinesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_GetStateCountsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_GetStateCountsResponse RDSServer_GetStateCountsResponse;
        
        public RDSServer_GetStateCountsResponse1() {
        }
        
        public RDSServer_GetStateCountsResponse1(RDSServer_GetStateCountsResponse RDSServer_GetStateCountsResponse) {
            this.RDSServer_GetStateCountsResponse = RDSServer_GetStateCountsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RegisteredPhysicalMachine_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RegisteredPhysicalMachine_GetResponse RegisteredPhysicalMachine_GetResponse;
        
        public RegisteredPhysicalMachine_GetResponse1() {
        }
        
        public RegisteredPhysicalMachine_GetResponse1(RegisteredPhysicalMachine_GetResponse RegisteredPhysicalMachine_GetResponse) {
            this.RegisteredPhysicalMachine_GetResponse = RegisteredPhysicalMachine_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RegisteredPhysicalMachine_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RegisteredPhysicalMachine_DeleteResponse RegisteredPhysicalMachine_DeleteResponse;
        
        public RegisteredPhysicalMachine_DeleteResponse1() {
        }
        
        public RegisteredPhysicalMachine_DeleteResponse1(RegisteredPhysicalMachine_DeleteResponse RegisteredPhysicalMachine_DeleteResponse) {
            this.RegisteredPhysicalMachine_DeleteResponse = RegisteredPhysicalMachine_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RegisteredPhysicalMachine_RegisterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RegisteredPhysicalMachine_RegisterResponse RegisteredPhysicalMachine_RegisterResponse;
        
        public RegisteredPhysicalMachine_RegisterResponse1() {
        }
        
        public RegisteredPhysicalMachine_RegisterResponse1(RegisteredPhysicalMachine_RegisterResponse RegisteredPhysicalMachine_RegisterResponse) {
            this.RegisteredPhysicalMachine_RegisterResponse = RegisteredPhysicalMachine_RegisterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SessionStatistics_GetLocalSessionStatisticsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SessionStatistics_GetLocalSessionStatisticsResponse SessionStatistics_GetLocalSessionStatisticsResponse;
        
        public SessionStatistics_GetLocalSessionStatisticsResponse1() {
        }
        
        public SessionStatistics_GetLocalSessionStatisticsResponse1(SessionStatistics_GetLocalSessionStatisticsResponse SessionStatistics_GetLocalSessionStatisticsResponse) {
            this.SessionStatistics_GetLocalSessionStatisticsResponse = SessionStatistics_GetLocalSessionStatisticsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UsageStatistics_GetLicensingCountersResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UsageStatistics_GetLicensingCountersResponse UsageStatistics_GetLicensingCountersResponse;
        
        public UsageStatistics_GetLicensingCountersResponse1() {
        }
        
        public UsageStatistics_GetLicensingCountersResponse1(UsageStatistics_GetLicensingCountersResponse UsageStatistics_GetLicensingCountersResponse) {
            this.UsageStatistics_GetLicensingCountersResponse = UsageStatistics_GetLicensingCountersResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UsageStatistics_ResetHighestUsageCountResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UsageStatistics_ResetHighestUsageCountResponse UsageStatistics_ResetHighestUsageCountResponse;
        
        public UsageStatistics_ResetHighestUsageCountResponse1() {
        }
        
        public UsageStatistics_ResetHighestUsageCountResponse1(UsageStatistics_ResetHighestUsageCountResponse UsageStatistics_ResetHighestUsageCountResponse) {
            this.UsageStatistics_ResetHighestUsageCountResponse = UsageStatistics_ResetHighestUsageCountResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UsageStatistics_ResetNamedUsersCountResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UsageStatistics_ResetNamedUsersCountResponse UsageStatistics_ResetNamedUsersCountResponse;
        
        public UsageStatistics_ResetNamedUsersCountResponse1() {
        }
        
        public UsageStatistics_ResetNamedUsersCountResponse1(UsageStatistics_ResetNamedUsersCountResponse UsageStatistics_ResetNamedUsersCountResponse) {
            this.UsageStatistics_ResetNamedUsersCountResponse = UsageStatistics_ResetNamedUsersCountResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenterStatistics_getSummaryStatisticsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenterStatistics_getSummaryStatisticsResponse VirtualCenterStatistics_getSummaryStatisticsResponse;
        
        public VirtualCenterStatistics_getSummaryStatisticsResponse1() {
        }
        
        public VirtualCenterStatistics_getSummaryStatisticsResponse1(VirtualCenterStatistics_getSummaryStatisticsResponse VirtualCenterStatistics_getSummaryStatisticsResponse) {
            this.VirtualCenterStatistics_getSummaryStatisticsResponse = VirtualCenterStatistics_getSummaryStatisticsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenterStatistics_listSummaryStatisticsResponse {
        
        [MessageBodyMemberAttribute(Name="VirtualCenterStatistics_listSummaryStatisticsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VirtualCenterStatistics_listSummaryStatisticsResponse1;
        
        public VirtualCenterStatistics_listSummaryStatisticsResponse() {
        }
        
        public VirtualCenterStatistics_listSummaryStatisticsResponse(DynamicData[] VirtualCenterStatistics_listSummaryStatisticsResponse1) {
            this.VirtualCenterStatistics_listSummaryStatisticsResponse1 = VirtualCenterStatistics_listSummaryStatisticsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_GetResponse DesktopTask_GetResponse;
        
        public DesktopTask_GetResponse1() {
        }
        
        public DesktopTask_GetResponse1(DesktopTask_GetResponse DesktopTask_GetResponse) {
            this.DesktopTask_GetResponse = DesktopTask_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_CancelResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_CancelResponse DesktopTask_CancelResponse;
        
        public DesktopTask_CancelResponse1() {
        }
        
        public DesktopTask_CancelResponse1(DesktopTask_CancelResponse DesktopTask_CancelResponse) {
            this.DesktopTask_CancelResponse = DesktopTask_CancelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_PauseResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_PauseResponse DesktopTask_PauseResponse;
        
        public DesktopTask_PauseResponse1() {
        }
        
        public DesktopTask_PauseResponse1(DesktopTask_PauseResponse DesktopTask_PauseResponse) {
            this.DesktopTask_PauseResponse = DesktopTask_PauseResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_ResumeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_ResumeResponse DesktopTask_ResumeResponse;
        
        public DesktopTask_ResumeResponse1() {
        }
        
        public DesktopTask_ResumeResponse1(DesktopTask_ResumeResponse DesktopTask_ResumeResponse) {
            this.DesktopTask_ResumeResponse = DesktopTask_ResumeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_ListResponse {
        
        [MessageBodyMemberAttribute(Name="DesktopTask_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] DesktopTask_ListResponse1;
        
        public DesktopTask_ListResponse() {
        }
        
        public DesktopTask_ListResponse(DynamicData[] DesktopTask_ListResponse1) {
            this.DesktopTask_ListResponse1 = DesktopTask_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Task_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Task_GetResponse Task_GetResponse;
        
        public Task_GetResponse1() {
        }
        
        public Task_GetResponse1(Task_GetResponse Task_GetResponse) {
            this.Task_GetResponse = Task_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Task_CancelResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Task_CancelResponse Task_CancelResponse;
        
        public Task_CancelResponse1() {
        }
        
        public Task_CancelResponse1(Task_CancelResponse Task_CancelResponse) {
            this.Task_CancelResponse = Task_CancelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetResponse ADUserOrGroup_GetResponse;
        
        public ADUserOrGroup_GetResponse1() {
        }
        
        public ADUserOrGroup_GetResponse1(ADUserOrGroup_GetResponse ADUserOrGroup_GetResponse) {
            this.ADUserOrGroup_GetResponse = ADUserOrGroup_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetSummaryViewResponse ADUserOrGroup_GetSummaryViewResponse;
        
        public ADUserOrGroup_GetSummaryViewResponse1() {
        }
        
        public ADUserOrGroup_GetSummaryViewResponse1(ADUserOrGroup_GetSummaryViewResponse ADUserOrGroup_GetSummaryViewResponse) {
            this.ADUserOrGroup_GetSummaryViewResponse = ADUserOrGroup_GetSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetViewResponse ADUserOrGroup_GetViewResponse;
        
        public ADUserOrGroup_GetViewResponse1() {
        }
        
        public ADUserOrGroup_GetViewResponse1(ADUserOrGroup_GetViewResponse ADUserOrGroup_GetViewResponse) {
            this.ADUserOrGroup_GetViewResponse = ADUserOrGroup_GetViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="ADUserOrGroup_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADUserOrGroup_GetInfosResponse1;
        
        public ADUserOrGroup_GetInfosResponse() {
        }
        
        public ADUserOrGroup_GetInfosResponse(DynamicData[] ADUserOrGroup_GetInfosResponse1) {
            this.ADUserOrGroup_GetInfosResponse1 = ADUserOrGroup_GetInfosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetSummaryViewsResponse {
        
        [MessageBodyMemberAttribute(Name="ADUserOrGroup_GetSummaryViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADUserOrGroup_GetSummaryViewsResponse1;
        
        public ADUserOrGroup_GetSummaryViewsResponse() {
        }
        
        public ADUserOrGroup_GetSummaryViewsResponse(DynamicData[] ADUserOrGroup_GetSummaryViewsResponse1) {
            this.ADUserOrGroup_GetSummaryViewsResponse1 = ADUserOrGroup_GetSummaryViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetViewsResponse {
        
        [MessageBodyMemberAttribute(Name="ADUserOrGroup_GetViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADUserOrGroup_GetViewsResponse1;
        
        public ADUserOrGroup_GetViewsResponse() {
        }
        
        public ADUserOrGroup_GetViewsResponse(DynamicData[] ADUserOrGroup_GetViewsResponse1) {
            this.ADUserOrGroup_GetViewsResponse1 = ADUserOrGroup_GetViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetEntitlementGroupsResponse {
        
        [MessageBodyMemberAttribute(Name="ADUserOrGroup_GetEntitlementGroupsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADUserOrGroup_GetEntitlementGroupsResponse1;
        
        public ADUserOrGroup_GetEntitlementGroupsResponse() {
        }
        
        public ADUserOrGroup_GetEntitlementGroupsResponse(DynamicData[] ADUserOrGroup_GetEntitlementGroupsResponse1) {
            this.ADUserOrGroup_GetEntitlementGroupsResponse1 = ADUserOrGroup_GetEntitlementGroupsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_RefreshResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_RefreshResponse ADUserOrGroup_RefreshResponse;
        
        public ADUserOrGroup_RefreshResponse1() {
        }
        
        public ADUserOrGroup_RefreshResponse1(ADUserOrGroup_RefreshResponse ADUserOrGroup_RefreshResponse) {
            this.ADUserOrGroup_RefreshResponse = ADUserOrGroup_RefreshResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_RefreshUsersOrGroupsResponse {
        
        [MessageBodyMemberAttribute(Name="ADUserOrGroup_RefreshUsersOrGroupsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADUserOrGroup_RefreshUsersOrGroupsResponse1;
        
        public ADUserOrGroup_RefreshUsersOrGroupsResponse() {
        }
        
        public ADUserOrGroup_RefreshUsersOrGroupsResponse(DynamicData[] ADUserOrGroup_RefreshUsersOrGroupsResponse1) {
            this.ADUserOrGroup_RefreshUsersOrGroupsResponse1 = ADUserOrGroup_RefreshUsersOrGroupsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_ValidateCredentialsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_ValidateCredentialsResponse ADUserOrGroup_ValidateCredentialsResponse;
        
        public ADUserOrGroup_ValidateCredentialsResponse1() {
        }
        
        public ADUserOrGroup_ValidateCredentialsResponse1(ADUserOrGroup_ValidateCredentialsResponse ADUserOrGroup_ValidateCredentialsResponse) {
            this.ADUserOrGroup_ValidateCredentialsResponse = ADUserOrGroup_ValidateCredentialsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AccessGroup_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AccessGroup_CreateResponse AccessGroup_CreateResponse;
        
        public AccessGroup_CreateResponse1() {
        }
        
        public AccessGroup_CreateResponse1(AccessGroup_CreateResponse AccessGroup_CreateResponse) {
            this.AccessGroup_CreateResponse = AccessGroup_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AccessGroup_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AccessGroup_GetResponse AccessGroup_GetResponse;
        
        public AccessGroup_GetResponse1() {
        }
        
        public AccessGroup_GetResponse1(AccessGroup_GetResponse AccessGroup_GetResponse) {
            this.AccessGroup_GetResponse = AccessGroup_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AccessGroup_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AccessGroup_DeleteResponse AccessGroup_DeleteResponse;
        
        public AccessGroup_DeleteResponse1() {
        }
        
        public AccessGroup_DeleteResponse1(AccessGroup_DeleteResponse AccessGroup_DeleteResponse) {
            this.AccessGroup_DeleteResponse = AccessGroup_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AccessGroup_ListResponse {
        
        [MessageBodyMemberAttribute(Name="AccessGroup_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] AccessGroup_ListResponse1;
        
        public AccessGroup_ListResponse() {
        }
        
        public AccessGroup_ListResponse(DynamicData[] AccessGroup_ListResponse1) {
            this.AccessGroup_ListResponse1 = AccessGroup_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_GetResponse AdminUserOrGroup_GetResponse;
        
        public AdminUserOrGroup_GetResponse1() {
        }
        
        public AdminUserOrGroup_GetResponse1(AdminUserOrGroup_GetResponse AdminUserOrGroup_GetResponse) {
            this.AdminUserOrGroup_GetResponse = AdminUserOrGroup_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_GetViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_GetViewResponse AdminUserOrGroup_GetViewResponse;
        
        public AdminUserOrGroup_GetViewResponse1() {
        }
        
        public AdminUserOrGroup_GetViewResponse1(AdminUserOrGroup_GetViewResponse AdminUserOrGroup_GetViewResponse) {
            this.AdminUserOrGroup_GetViewResponse = AdminUserOrGroup_GetViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_GetLoginViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_GetLoginViewResponse AdminUserOrGroup_GetLoginViewResponse;
        
        public AdminUserOrGroup_GetLoginViewResponse1() {
        }
        
        public AdminUserOrGroup_GetLoginViewResponse1(AdminUserOrGroup_GetLoginViewResponse AdminUserOrGroup_GetLoginViewResponse) {
            this.AdminUserOrGroup_GetLoginViewResponse = AdminUserOrGroup_GetLoginViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_GetLoginViewByIdResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_GetLoginViewByIdResponse AdminUserOrGroup_GetLoginViewByIdResponse;
        
        public AdminUserOrGroup_GetLoginViewByIdResponse1() {
        }
        
        public AdminUserOrGroup_GetLoginViewByIdResponse1(AdminUserOrGroup_GetLoginViewByIdResponse AdminUserOrGroup_GetLoginViewByIdResponse) {
            this.AdminUserOrGroup_GetLoginViewByIdResponse = AdminUserOrGroup_GetLoginViewByIdResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_ListResponse {
        
        [MessageBodyMemberAttribute(Name="AdminUserOrGroup_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] AdminUserOrGroup_ListResponse1;
        
        public AdminUserOrGroup_ListResponse() {
        }
        
        public AdminUserOrGroup_ListResponse(DynamicData[] AdminUserOrGroup_ListResponse1) {
            this.AdminUserOrGroup_ListResponse1 = AdminUserOrGroup_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_ListViewsResponse {
        
        [MessageBodyMemberAttribute(Name="AdminUserOrGroup_ListViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] AdminUserOrGroup_ListViewsResponse1;
        
        public AdminUserOrGroup_ListViewsResponse() {
        }
        
        public AdminUserOrGroup_ListViewsResponse(DynamicData[] AdminUserOrGroup_ListViewsResponse1) {
            this.AdminUserOrGroup_ListViewsResponse1 = AdminUserOrGroup_ListViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetResponse EntitledUserOrGroup_GetResponse;
        
        public EntitledUserOrGroup_GetResponse1() {
        }
        
        public EntitledUserOrGroup_GetResponse1(EntitledUserOrGroup_GetResponse EntitledUserOrGroup_GetResponse) {
            this.EntitledUserOrGroup_GetResponse = EntitledUserOrGroup_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetLocalSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetLocalSummaryViewResponse EntitledUserOrGroup_GetLocalSummaryViewResponse;
        
        public EntitledUserOrGroup_GetLocalSummaryViewResponse1() {
        }
        
        public EntitledUserOrGroup_GetLocalSummaryViewResponse1(EntitledUserOrGroup_GetLocalSummaryViewResponse EntitledUserOrGroup_GetLocalSummaryViewResponse) {
            this.EntitledUserOrGroup_GetLocalSummaryViewResponse = EntitledUserOrGroup_GetLocalSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetGlobalSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetGlobalSummaryViewResponse EntitledUserOrGroup_GetGlobalSummaryViewResponse;
        
        public EntitledUserOrGroup_GetGlobalSummaryViewResponse1() {
        }
        
        public EntitledUserOrGroup_GetGlobalSummaryViewResponse1(EntitledUserOrGroup_GetGlobalSummaryViewResponse EntitledUserOrGroup_GetGlobalSummaryViewResponse) {
            this.EntitledUserOrGroup_GetGlobalSummaryViewResponse = EntitledUserOrGroup_GetGlobalSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="EntitledUserOrGroup_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] EntitledUserOrGroup_GetInfosResponse1;
        
        public EntitledUserOrGroup_GetInfosResponse() {
        }
        
        public EntitledUserOrGroup_GetInfosResponse(DynamicData[] EntitledUserOrGroup_GetInfosResponse1) {
            this.EntitledUserOrGroup_GetInfosResponse1 = EntitledUserOrGroup_GetInfosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetLocalSummaryViewsResponse {
        
        [MessageBodyMemberAttribute(Name="EntitledUserOrGroup_GetLocalSummaryViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] EntitledUserOrGroup_GetLocalSummaryViewsResponse1;
        
        public EntitledUserOrGroup_GetLocalSummaryViewsResponse() {
        }
        
        public EntitledUserOrGroup_GetLocalSummaryViewsResponse(DynamicData[] EntitledUserOrGroup_GetLocalSummaryViewsResponse1) {
            this.EntitledUserOrGroup_GetLocalSummaryViewsResponse1 = EntitledUserOrGroup_GetLocalSummaryViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetGlobalSummaryViewsResponse {
        
        [MessageBodyMemberAttribute(Name="EntitledUserOrGroup_GetGlobalSummaryViewsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] EntitledUserOrGroup_GetGlobalSummaryViewsResponse1;
        
        public EntitledUserOrGroup_GetGlobalSummaryViewsResponse() {
        }
        
        public EntitledUserOrGroup_GetGlobalSummaryViewsResponse(DynamicData[] EntitledUserOrGroup_GetGlobalSummaryViewsResponse1) {
            this.EntitledUserOrGroup_GetGlobalSummaryViewsResponse1 = EntitledUserOrGroup_GetGlobalSummaryViewsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayAccessUserOrGroup_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayAccessUserOrGroup_CreateResponse GatewayAccessUserOrGroup_CreateResponse;
        
        public GatewayAccessUserOrGroup_CreateResponse1() {
        }
        
        public GatewayAccessUserOrGroup_CreateResponse1(GatewayAccessUserOrGroup_CreateResponse GatewayAccessUserOrGroup_CreateResponse) {
            this.GatewayAccessUserOrGroup_CreateResponse = GatewayAccessUserOrGroup_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayAccessUserOrGroup_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayAccessUserOrGroup_GetResponse GatewayAccessUserOrGroup_GetResponse;
        
        public GatewayAccessUserOrGroup_GetResponse1() {
        }
        
        public GatewayAccessUserOrGroup_GetResponse1(GatewayAccessUserOrGroup_GetResponse GatewayAccessUserOrGroup_GetResponse) {
            this.GatewayAccessUserOrGroup_GetResponse = GatewayAccessUserOrGroup_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayAccessUserOrGroup_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayAccessUserOrGroup_DeleteResponse GatewayAccessUserOrGroup_DeleteResponse;
        
        public GatewayAccessUserOrGroup_DeleteResponse1() {
        }
        
        public GatewayAccessUserOrGroup_DeleteResponse1(GatewayAccessUserOrGroup_DeleteResponse GatewayAccessUserOrGroup_DeleteResponse) {
            this.GatewayAccessUserOrGroup_DeleteResponse = GatewayAccessUserOrGroup_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayAccessUserOrGroup_ListResponse {
        
        [MessageBodyMemberAttribute(Name="GatewayAccessUserOrGroup_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] GatewayAccessUserOrGroup_ListResponse1;
        
        public GatewayAccessUserOrGroup_ListResponse() {
        }
        
        public GatewayAccessUserOrGroup_ListResponse(DynamicData[] GatewayAccessUserOrGroup_ListResponse1) {
            this.GatewayAccessUserOrGroup_ListResponse1 = GatewayAccessUserOrGroup_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalAccessGroup_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalAccessGroup_CreateResponse GlobalAccessGroup_CreateResponse;
        
        public GlobalAccessGroup_CreateResponse1() {
        }
        
        public GlobalAccessGroup_CreateResponse1(GlobalAccessGroup_CreateResponse GlobalAccessGroup_CreateResponse) {
            this.GlobalAccessGroup_CreateResponse = GlobalAccessGroup_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalAccessGroup_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalAccessGroup_GetResponse GlobalAccessGroup_GetResponse;
        
        public GlobalAccessGroup_GetResponse1() {
        }
        
        public GlobalAccessGroup_GetResponse1(GlobalAccessGroup_GetResponse GlobalAccessGroup_GetResponse) {
            this.GlobalAccessGroup_GetResponse = GlobalAccessGroup_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalAccessGroup_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalAccessGroup_DeleteResponse GlobalAccessGroup_DeleteResponse;
        
        public GlobalAccessGroup_DeleteResponse1() {
        }
        
        public GlobalAccessGroup_DeleteResponse1(GlobalAccessGroup_DeleteResponse GlobalAccessGroup_DeleteResponse) {
            this.GlobalAccessGroup_DeleteResponse = GlobalAccessGroup_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalAccessGroup_ListResponse {
        
        [MessageBodyMemberAttribute(Name="GlobalAccessGroup_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] GlobalAccessGroup_ListResponse1;
        
        public GlobalAccessGroup_ListResponse() {
        }
        
        public GlobalAccessGroup_ListResponse(DynamicData[] GlobalAccessGroup_ListResponse1) {
            this.GlobalAccessGroup_ListResponse1 = GlobalAccessGroup_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryWithSpecResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryWithSpecResponse GlobalSessionQueryService_QueryWithSpecResponse;
        
        public GlobalSessionQueryService_QueryWithSpecResponse1() {
        }
        
        public GlobalSessionQueryService_QueryWithSpecResponse1(GlobalSessionQueryService_QueryWithSpecResponse GlobalSessionQueryService_QueryWithSpecResponse) {
            this.GlobalSessionQueryService_QueryWithSpecResponse = GlobalSessionQueryService_QueryWithSpecResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryByUserResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryByUserResponse GlobalSessionQueryService_QueryByUserResponse;
        
        public GlobalSessionQueryService_QueryByUserResponse1() {
        }
        
        public GlobalSessionQueryService_QueryByUserResponse1(GlobalSessionQueryService_QueryByUserResponse GlobalSessionQueryService_QueryByUserResponse) {
            this.GlobalSessionQueryService_QueryByUserResponse = GlobalSessionQueryService_QueryByUserResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryByPodResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryByPodResponse GlobalSessionQueryService_QueryByPodResponse;
        
        public GlobalSessionQueryService_QueryByPodResponse1() {
        }
        
        public GlobalSessionQueryService_QueryByPodResponse1(GlobalSessionQueryService_QueryByPodResponse GlobalSessionQueryService_QueryByPodResponse) {
            this.GlobalSessionQueryService_QueryByPodResponse = GlobalSessionQueryService_QueryByPodResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryByDesktopResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryByDesktopResponse GlobalSessionQueryService_QueryByDesktopResponse;
        
        public GlobalSessionQueryService_QueryByDesktopResponse1() {
        }
        
        public GlobalSessionQueryService_QueryByDesktopResponse1(GlobalSessionQueryService_QueryByDesktopResponse GlobalSessionQueryService_QueryByDesktopResponse) {
            this.GlobalSessionQueryService_QueryByDesktopResponse = GlobalSessionQueryService_QueryByDesktopResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryByBrokeringPodResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryByBrokeringPodResponse GlobalSessionQueryService_QueryByBrokeringPodResponse;
        
        public GlobalSessionQueryService_QueryByBrokeringPodResponse1() {
        }
        
        public GlobalSessionQueryService_QueryByBrokeringPodResponse1(GlobalSessionQueryService_QueryByBrokeringPodResponse GlobalSessionQueryService_QueryByBrokeringPodResponse) {
            this.GlobalSessionQueryService_QueryByBrokeringPodResponse = GlobalSessionQueryService_QueryByBrokeringPodResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_GetCountResponse {
        
        [MessageBodyMemberAttribute(Name="GlobalSessionQueryService_GetCountResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] GlobalSessionQueryService_GetCountResponse1;
        
        public GlobalSessionQueryService_GetCountResponse() {
        }
        
        public GlobalSessionQueryService_GetCountResponse(DynamicData[] GlobalSessionQueryService_GetCountResponse1) {
            this.GlobalSessionQueryService_GetCountResponse1 = GlobalSessionQueryService_GetCountResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_GetCountWithSpecResponse {
        
        [MessageBodyMemberAttribute(Name="GlobalSessionQueryService_GetCountWithSpecResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] GlobalSessionQueryService_GetCountWithSpecResponse1;
        
        public GlobalSessionQueryService_GetCountWithSpecResponse() {
        }
        
        public GlobalSessionQueryService_GetCountWithSpecResponse(DynamicData[] GlobalSessionQueryService_GetCountWithSpecResponse1) {
            this.GlobalSessionQueryService_GetCountWithSpecResponse1 = GlobalSessionQueryService_GetCountWithSpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_GetNextResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_GetNextResponse GlobalSessionQueryService_GetNextResponse;
        
        public GlobalSessionQueryService_GetNextResponse1() {
        }
        
        public GlobalSessionQueryService_GetNextResponse1(GlobalSessionQueryService_GetNextResponse GlobalSessionQueryService_GetNextResponse) {
            this.GlobalSessionQueryService_GetNextResponse = GlobalSessionQueryService_GetNextResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_DeleteResponse GlobalSessionQueryService_DeleteResponse;
        
        public GlobalSessionQueryService_DeleteResponse1() {
        }
        
        public GlobalSessionQueryService_DeleteResponse1(GlobalSessionQueryService_DeleteResponse GlobalSessionQueryService_DeleteResponse) {
            this.GlobalSessionQueryService_DeleteResponse = GlobalSessionQueryService_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_CreateResponse Permission_CreateResponse;
        
        public Permission_CreateResponse1() {
        }
        
        public Permission_CreateResponse1(Permission_CreateResponse Permission_CreateResponse) {
            this.Permission_CreateResponse = Permission_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_CreatePermissionsResponse {
        
        [MessageBodyMemberAttribute(Name="Permission_CreatePermissionsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Permission_CreatePermissionsResponse1;
        
        public Permission_CreatePermissionsResponse() {
        }
        
        public Permission_CreatePermissionsResponse(DynamicData[] Permission_CreatePermissionsResponse1) {
            this.Permission_CreatePermissionsResponse1 = Permission_CreatePermissionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_GetResponse Permission_GetResponse;
        
        public Permission_GetResponse1() {
        }
        
        public Permission_GetResponse1(Permission_GetResponse Permission_GetResponse) {
            this.Permission_GetResponse = Permission_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="Permission_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Permission_GetInfosResponse1;
        
        public Permission_GetInfosResponse() {
        }
        
        public Permission_GetInfosResponse(DynamicData[] Permission_GetInfosResponse1) {
            this.Permission_GetInfosResponse1 = Permission_GetInfosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_DeleteResponse Permission_DeleteResponse;
        
        public Permission_DeleteResponse1() {
        }
        
        public Permission_DeleteResponse1(Permission_DeleteResponse Permission_DeleteResponse) {
            this.Permission_DeleteResponse = Permission_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_DeletePermissionsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_DeletePermissionsResponse Permission_DeletePermissionsResponse;
        
        public Permission_DeletePermissionsResponse1() {
        }
        
        public Permission_DeletePermissionsResponse1(Permission_DeletePermissionsResponse Permission_DeletePermissionsResponse) {
            this.Permission_DeletePermissionsResponse = Permission_DeletePermissionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_ListResponse {
        
        [MessageBodyMemberAttribute(Name="Permission_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Permission_ListResponse1;
        
        public Permission_ListResponse() {
        }
        
        public Permission_ListResponse(DynamicData[] Permission_ListResponse1) {
            this.Permission_ListResponse1 = Permission_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_UpdateResponse Policies_UpdateResponse;
        
        public Policies_UpdateResponse1() {
        }
        
        public Policies_UpdateResponse1(Policies_UpdateResponse Policies_UpdateResponse) {
            this.Policies_UpdateResponse = Policies_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_SetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_SetResponse Policies_SetResponse;
        
        public Policies_SetResponse1() {
        }
        
        public Policies_SetResponse1(Policies_SetResponse Policies_SetResponse) {
            this.Policies_SetResponse = Policies_SetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_GetResponse Policies_GetResponse;
        
        public Policies_GetResponse1() {
        }
        
        public Policies_GetResponse1(Policies_GetResponse Policies_GetResponse) {
            this.Policies_GetResponse = Policies_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_ListResponse {
        
        [MessageBodyMemberAttribute(Name="Policies_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Policies_ListResponse1;
        
        public Policies_ListResponse() {
        }
        
        public Policies_ListResponse(DynamicData[] Policies_ListResponse1) {
            this.Policies_ListResponse1 = Policies_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_ListUnentitledPoliciesResponse {
        
        [MessageBodyMemberAttribute(Name="Policies_ListUnentitledPoliciesResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Policies_ListUnentitledPoliciesResponse1;
        
        public Policies_ListUnentitledPoliciesResponse() {
        }
        
        public Policies_ListUnentitledPoliciesResponse(DynamicData[] Policies_ListUnentitledPoliciesResponse1) {
            this.Policies_ListUnentitledPoliciesResponse1 = Policies_ListUnentitledPoliciesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_ClearResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_ClearResponse Policies_ClearResponse;
        
        public Policies_ClearResponse1() {
        }
        
        public Policies_ClearResponse1(Policies_ClearResponse Policies_ClearResponse) {
            this.Policies_ClearResponse = Policies_ClearResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Privilege_ListSelectablePrivilegesResponse {
        
        [MessageBodyMemberAttribute(Name="Privilege_ListSelectablePrivilegesResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Privilege_ListSelectablePrivilegesResponse1;
        
        public Privilege_ListSelectablePrivilegesResponse() {
        }
        
        public Privilege_ListSelectablePrivilegesResponse(DynamicData[] Privilege_ListSelectablePrivilegesResponse1) {
            this.Privilege_ListSelectablePrivilegesResponse1 = Privilege_ListSelectablePrivilegesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_CreateResponse Role_CreateResponse;
        
        public Role_CreateResponse1() {
        }
        
        public Role_CreateResponse1(Role_CreateResponse Role_CreateResponse) {
            this.Role_CreateResponse = Role_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_GetResponse Role_GetResponse;
        
        public Role_GetResponse1() {
        }
        
        public Role_GetResponse1(Role_GetResponse Role_GetResponse) {
            this.Role_GetResponse = Role_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_UpdateResponse Role_UpdateResponse;
        
        public Role_UpdateResponse1() {
        }
        
        public Role_UpdateResponse1(Role_UpdateResponse Role_UpdateResponse) {
            this.Role_UpdateResponse = Role_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_DeleteResponse Role_DeleteResponse;
        
        public Role_DeleteResponse1() {
        }
        
        public Role_DeleteResponse1(Role_DeleteResponse Role_DeleteResponse) {
            this.Role_DeleteResponse = Role_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_ListResponse {
        
        [MessageBodyMemberAttribute(Name="Role_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] Role_ListResponse1;
        
        public Role_ListResponse() {
        }
        
        public Role_ListResponse(DynamicData[] Role_ListResponse1) {
            this.Role_ListResponse1 = Role_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_CreateResponse SecondaryCredentials_CreateResponse;
        
        public SecondaryCredentials_CreateResponse1() {
        }
        
        public SecondaryCredentials_CreateResponse1(SecondaryCredentials_CreateResponse SecondaryCredentials_CreateResponse) {
            this.SecondaryCredentials_CreateResponse = SecondaryCredentials_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_GetResponse SecondaryCredentials_GetResponse;
        
        public SecondaryCredentials_GetResponse1() {
        }
        
        public SecondaryCredentials_GetResponse1(SecondaryCredentials_GetResponse SecondaryCredentials_GetResponse) {
            this.SecondaryCredentials_GetResponse = SecondaryCredentials_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_UpdateResponse SecondaryCredentials_UpdateResponse;
        
        public SecondaryCredentials_UpdateResponse1() {
        }
        
        public SecondaryCredentials_UpdateResponse1(SecondaryCredentials_UpdateResponse SecondaryCredentials_UpdateResponse) {
            this.SecondaryCredentials_UpdateResponse = SecondaryCredentials_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_DeleteResponse SecondaryCredentials_DeleteResponse;
        
        public SecondaryCredentials_DeleteResponse1() {
        }
        
        public SecondaryCredentials_DeleteResponse1(SecondaryCredentials_DeleteResponse SecondaryCredentials_DeleteResponse) {
            this.SecondaryCredentials_DeleteResponse = SecondaryCredentials_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_ListResponse {
        
        [MessageBodyMemberAttribute(Name="SecondaryCredentials_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] SecondaryCredentials_ListResponse1;
        
        public SecondaryCredentials_ListResponse() {
        }
        
        public SecondaryCredentials_ListResponse(DynamicData[] SecondaryCredentials_ListResponse1) {
            this.SecondaryCredentials_ListResponse1 = SecondaryCredentials_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_GetLocalSummaryViewResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_GetLocalSummaryViewResponse Session_GetLocalSummaryViewResponse;
        
        public Session_GetLocalSummaryViewResponse1() {
        }
        
        public Session_GetLocalSummaryViewResponse1(Session_GetLocalSummaryViewResponse Session_GetLocalSummaryViewResponse) {
            this.Session_GetLocalSummaryViewResponse = Session_GetLocalSummaryViewResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_DisconnectResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_DisconnectResponse Session_DisconnectResponse;
        
        public Session_DisconnectResponse1() {
        }
        
        public Session_DisconnectResponse1(Session_DisconnectResponse Session_DisconnectResponse) {
            this.Session_DisconnectResponse = Session_DisconnectResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_DisconnectSessionsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_DisconnectSessionsResponse Session_DisconnectSessionsResponse;
        
        public Session_DisconnectSessionsResponse1() {
        }
        
        public Session_DisconnectSessionsResponse1(Session_DisconnectSessionsResponse Session_DisconnectSessionsResponse) {
            this.Session_DisconnectSessionsResponse = Session_DisconnectSessionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_LogoffResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_LogoffResponse Session_LogoffResponse;
        
        public Session_LogoffResponse1() {
        }
        
        public Session_LogoffResponse1(Session_LogoffResponse Session_LogoffResponse) {
            this.Session_LogoffResponse = Session_LogoffResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_LogoffForcedResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_LogoffForcedResponse Session_LogoffForcedResponse;
        
        public Session_LogoffForcedResponse1() {
        }
        
        public Session_LogoffForcedResponse1(Session_LogoffForcedResponse Session_LogoffForcedResponse) {
            this.Session_LogoffForcedResponse = Session_LogoffForcedResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_LogoffSessionsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_LogoffSessionsResponse Session_LogoffSessionsResponse;
        
        public Session_LogoffSessionsResponse1() {
        }
        
        public Session_LogoffSessionsResponse1(Session_LogoffSessionsResponse Session_LogoffSessionsResponse) {
            this.Session_LogoffSessionsResponse = Session_LogoffSessionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_LogoffSessionsForcedResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_LogoffSessionsForcedResponse Session_LogoffSessionsForcedResponse;
        
        public Session_LogoffSessionsForcedResponse1() {
        }
        
        public Session_LogoffSessionsForcedResponse1(Session_LogoffSessionsForcedResponse Session_LogoffSessionsForcedResponse) {
            this.Session_LogoffSessionsForcedResponse = Session_LogoffSessionsForcedResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_SendMessageResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_SendMessageResponse Session_SendMessageResponse;
        
        public Session_SendMessageResponse1() {
        }
        
        public Session_SendMessageResponse1(Session_SendMessageResponse Session_SendMessageResponse) {
            this.Session_SendMessageResponse = Session_SendMessageResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_SendMessagesResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_SendMessagesResponse Session_SendMessagesResponse;
        
        public Session_SendMessagesResponse1() {
        }
        
        public Session_SendMessagesResponse1(Session_SendMessagesResponse Session_SendMessagesResponse) {
            this.Session_SendMessagesResponse = Session_SendMessagesResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_ResetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_ResetResponse Session_ResetResponse;
        
        public Session_ResetResponse1() {
        }
        
        public Session_ResetResponse1(Session_ResetResponse Session_ResetResponse) {
            this.Session_ResetResponse = Session_ResetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_ResetSessionsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_ResetSessionsResponse Session_ResetSessionsResponse;
        
        public Session_ResetSessionsResponse1() {
        }
        
        public Session_ResetSessionsResponse1(Session_ResetSessionsResponse Session_ResetSessionsResponse) {
            this.Session_ResetSessionsResponse = Session_ResetSessionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_RestartResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_RestartResponse Session_RestartResponse;
        
        public Session_RestartResponse1() {
        }
        
        public Session_RestartResponse1(Session_RestartResponse Session_RestartResponse) {
            this.Session_RestartResponse = Session_RestartResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_RestartSessionsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_RestartSessionsResponse Session_RestartSessionsResponse;
        
        public Session_RestartSessionsResponse1() {
        }
        
        public Session_RestartSessionsResponse1(Session_RestartSessionsResponse Session_RestartSessionsResponse) {
            this.Session_RestartSessionsResponse = Session_RestartSessionsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_CreateResponse UnauthenticatedAccessUser_CreateResponse;
        
        public UnauthenticatedAccessUser_CreateResponse1() {
        }
        
        public UnauthenticatedAccessUser_CreateResponse1(UnauthenticatedAccessUser_CreateResponse UnauthenticatedAccessUser_CreateResponse) {
            this.UnauthenticatedAccessUser_CreateResponse = UnauthenticatedAccessUser_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_UpdateResponse UnauthenticatedAccessUser_UpdateResponse;
        
        public UnauthenticatedAccessUser_UpdateResponse1() {
        }
        
        public UnauthenticatedAccessUser_UpdateResponse1(UnauthenticatedAccessUser_UpdateResponse UnauthenticatedAccessUser_UpdateResponse) {
            this.UnauthenticatedAccessUser_UpdateResponse = UnauthenticatedAccessUser_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_GetResponse UnauthenticatedAccessUser_GetResponse;
        
        public UnauthenticatedAccessUser_GetResponse1() {
        }
        
        public UnauthenticatedAccessUser_GetResponse1(UnauthenticatedAccessUser_GetResponse UnauthenticatedAccessUser_GetResponse) {
            this.UnauthenticatedAccessUser_GetResponse = UnauthenticatedAccessUser_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_DeleteResponse UnauthenticatedAccessUser_DeleteResponse;
        
        public UnauthenticatedAccessUser_DeleteResponse1() {
        }
        
        public UnauthenticatedAccessUser_DeleteResponse1(UnauthenticatedAccessUser_DeleteResponse UnauthenticatedAccessUser_DeleteResponse) {
            this.UnauthenticatedAccessUser_DeleteResponse = UnauthenticatedAccessUser_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_ListResponse {
        
        [MessageBodyMemberAttribute(Name="UnauthenticatedAccessUser_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UnauthenticatedAccessUser_ListResponse1;
        
        public UnauthenticatedAccessUser_ListResponse() {
        }
        
        public UnauthenticatedAccessUser_ListResponse(DynamicData[] UnauthenticatedAccessUser_ListResponse1) {
            this.UnauthenticatedAccessUser_ListResponse1 = UnauthenticatedAccessUser_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse;
        
        public UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse1() {
        }
        
        public UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse1(UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse) {
            this.UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse = UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_CreateResponse UserEntitlement_CreateResponse;
        
        public UserEntitlement_CreateResponse1() {
        }
        
        public UserEntitlement_CreateResponse1(UserEntitlement_CreateResponse UserEntitlement_CreateResponse) {
            this.UserEntitlement_CreateResponse = UserEntitlement_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_CreateUserEntitlementsResponse {
        
        [MessageBodyMemberAttribute(Name="UserEntitlement_CreateUserEntitlementsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UserEntitlement_CreateUserEntitlementsResponse1;
        
        public UserEntitlement_CreateUserEntitlementsResponse() {
        }
        
        public UserEntitlement_CreateUserEntitlementsResponse(DynamicData[] UserEntitlement_CreateUserEntitlementsResponse1) {
            this.UserEntitlement_CreateUserEntitlementsResponse1 = UserEntitlement_CreateUserEntitlementsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_GetResponse UserEntitlement_GetResponse;
        
        public UserEntitlement_GetResponse1() {
        }
        
        public UserEntitlement_GetResponse1(UserEntitlement_GetResponse UserEntitlement_GetResponse) {
            this.UserEntitlement_GetResponse = UserEntitlement_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_GetInfosResponse {
        
        [MessageBodyMemberAttribute(Name="UserEntitlement_GetInfosResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] UserEntitlement_GetInfosResponse1;
        
        public UserEntitlement_GetInfosResponse() {
        }
        
        public UserEntitlement_GetInfosResponse(DynamicData[] UserEntitlement_GetInfosResponse1) {
            this.UserEntitlement_GetInfosResponse1 = UserEntitlement_GetInfosResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_DeleteResponse UserEntitlement_DeleteResponse;
        
        public UserEntitlement_DeleteResponse1() {
        }
        
        public UserEntitlement_DeleteResponse1(UserEntitlement_DeleteResponse UserEntitlement_DeleteResponse) {
            this.UserEntitlement_DeleteResponse = UserEntitlement_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_DeleteUserEntitlementsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_DeleteUserEntitlementsResponse UserEntitlement_DeleteUserEntitlementsResponse;
        
        public UserEntitlement_DeleteUserEntitlementsResponse1() {
        }
        
        public UserEntitlement_DeleteUserEntitlementsResponse1(UserEntitlement_DeleteUserEntitlementsResponse UserEntitlement_DeleteUserEntitlementsResponse) {
            this.UserEntitlement_DeleteUserEntitlementsResponse = UserEntitlement_DeleteUserEntitlementsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADContainer_ListByDomainResponse {
        
        [MessageBodyMemberAttribute(Name="ADContainer_ListByDomainResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADContainer_ListByDomainResponse1;
        
        public ADContainer_ListByDomainResponse() {
        }
        
        public ADContainer_ListByDomainResponse(DynamicData[] ADContainer_ListByDomainResponse1) {
            this.ADContainer_ListByDomainResponse1 = ADContainer_ListByDomainResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADContainer_ListByViewComposerDomainAdministratorResponse {
        
        [MessageBodyMemberAttribute(Name="ADContainer_ListByViewComposerDomainAdministratorResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADContainer_ListByViewComposerDomainAdministratorResponse1;
        
        public ADContainer_ListByViewComposerDomainAdministratorResponse() {
        }
        
        public ADContainer_ListByViewComposerDomainAdministratorResponse(DynamicData[] ADContainer_ListByViewComposerDomainAdministratorResponse1) {
            this.ADContainer_ListByViewComposerDomainAdministratorResponse1 = ADContainer_ListByViewComposerDomainAdministratorResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_ListResponse {
        
        [MessageBodyMemberAttribute(Name="ADDomain_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ADDomain_ListResponse1;
        
        public ADDomain_ListResponse() {
        }
        
        public ADDomain_ListResponse(DynamicData[] ADDomain_ListResponse1) {
            this.ADDomain_ListResponse1 = ADDomain_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_BindResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_BindResponse ADDomain_BindResponse;
        
        public ADDomain_BindResponse1() {
        }
        
        public ADDomain_BindResponse1(ADDomain_BindResponse ADDomain_BindResponse) {
            this.ADDomain_BindResponse = ADDomain_BindResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_UnbindResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_UnbindResponse ADDomain_UnbindResponse;
        
        public ADDomain_UnbindResponse1() {
        }
        
        public ADDomain_UnbindResponse1(ADDomain_UnbindResponse ADDomain_UnbindResponse) {
            this.ADDomain_UnbindResponse = ADDomain_UnbindResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_UpdateResponse ADDomain_UpdateResponse;
        
        public ADDomain_UpdateResponse1() {
        }
        
        public ADDomain_UpdateResponse1(ADDomain_UpdateResponse ADDomain_UpdateResponse) {
            this.ADDomain_UpdateResponse = ADDomain_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_AddAuxiliaryAccountsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_AddAuxiliaryAccountsResponse ADDomain_AddAuxiliaryAccountsResponse;
        
        public ADDomain_AddAuxiliaryAccountsResponse1() {
        }
        
        public ADDomain_AddAuxiliaryAccountsResponse1(ADDomain_AddAuxiliaryAccountsResponse ADDomain_AddAuxiliaryAccountsResponse) {
            this.ADDomain_AddAuxiliaryAccountsResponse = ADDomain_AddAuxiliaryAccountsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_DeleteAuxiliaryAccountsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_DeleteAuxiliaryAccountsResponse ADDomain_DeleteAuxiliaryAccountsResponse;
        
        public ADDomain_DeleteAuxiliaryAccountsResponse1() {
        }
        
        public ADDomain_DeleteAuxiliaryAccountsResponse1(ADDomain_DeleteAuxiliaryAccountsResponse ADDomain_DeleteAuxiliaryAccountsResponse) {
            this.ADDomain_DeleteAuxiliaryAccountsResponse = ADDomain_DeleteAuxiliaryAccountsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_UpdateAuxiliaryAccountsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_UpdateAuxiliaryAccountsResponse ADDomain_UpdateAuxiliaryAccountsResponse;
        
        public ADDomain_UpdateAuxiliaryAccountsResponse1() {
        }
        
        public ADDomain_UpdateAuxiliaryAccountsResponse1(ADDomain_UpdateAuxiliaryAccountsResponse ADDomain_UpdateAuxiliaryAccountsResponse) {
            this.ADDomain_UpdateAuxiliaryAccountsResponse = ADDomain_UpdateAuxiliaryAccountsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdvancedSettings_GetResponse {
        
        [MessageBodyMemberAttribute(Name="AdvancedSettings_GetResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] AdvancedSettings_GetResponse1;
        
        public AdvancedSettings_GetResponse() {
        }
        
        public AdvancedSettings_GetResponse(DynamicData[] AdvancedSettings_GetResponse1) {
            this.AdvancedSettings_GetResponse1 = AdvancedSettings_GetResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdvancedSettings_SetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdvancedSettings_SetResponse AdvancedSettings_SetResponse;
        
        public AdvancedSettings_SetResponse1() {
        }
        
        public AdvancedSettings_SetResponse1(AdvancedSettings_SetResponse AdvancedSettings_SetResponse) {
            this.AdvancedSettings_SetResponse = AdvancedSettings_SetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdvancedSettings_PerformResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdvancedSettings_PerformResponse AdvancedSettings_PerformResponse;
        
        public AdvancedSettings_PerformResponse1() {
        }
        
        public AdvancedSettings_PerformResponse1(AdvancedSettings_PerformResponse AdvancedSettings_PerformResponse) {
            this.AdvancedSettings_PerformResponse = AdvancedSettings_PerformResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CategoryFolder_ListResponse {
        
        [MessageBodyMemberAttribute(Name="CategoryFolder_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] CategoryFolder_ListResponse1;
        
        public CategoryFolder_ListResponse() {
        }
        
        public CategoryFolder_ListResponse(DynamicData[] CategoryFolder_ListResponse1) {
            this.CategoryFolder_ListResponse1 = CategoryFolder_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Certificate_ValidateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Certificate_ValidateResponse Certificate_ValidateResponse;
        
        public Certificate_ValidateResponse1() {
        }
        
        public Certificate_ValidateResponse1(Certificate_ValidateResponse Certificate_ValidateResponse) {
            this.Certificate_ValidateResponse = Certificate_ValidateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Certificate_ValidateViewComposerLocalToVCResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Certificate_ValidateViewComposerLocalToVCResponse Certificate_ValidateViewComposerLocalToVCResponse;
        
        public Certificate_ValidateViewComposerLocalToVCResponse1() {
        }
        
        public Certificate_ValidateViewComposerLocalToVCResponse1(Certificate_ValidateViewComposerLocalToVCResponse Certificate_ValidateViewComposerLocalToVCResponse) {
            this.Certificate_ValidateViewComposerLocalToVCResponse = Certificate_ValidateViewComposerLocalToVCResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Cluster_GetPublicKeyResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Cluster_GetPublicKeyResponse Cluster_GetPublicKeyResponse;
        
        public Cluster_GetPublicKeyResponse1() {
        }
        
        public Cluster_GetPublicKeyResponse1(Cluster_GetPublicKeyResponse Cluster_GetPublicKeyResponse) {
            this.Cluster_GetPublicKeyResponse = Cluster_GetPublicKeyResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_CreateResponse InstantCloneEngineDomainAdministrator_CreateResponse;
        
        public InstantCloneEngineDomainAdministrator_CreateResponse1() {
        }
        
        public InstantCloneEngineDomainAdministrator_CreateResponse1(InstantCloneEngineDomainAdministrator_CreateResponse InstantCloneEngineDomainAdministrator_CreateResponse) {
            this.InstantCloneEngineDomainAdministrator_CreateResponse = InstantCloneEngineDomainAdministrator_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_GetResponse InstantCloneEngineDomainAdministrator_GetResponse;
        
        public InstantCloneEngineDomainAdministrator_GetResponse1() {
        }
        
        public InstantCloneEngineDomainAdministrator_GetResponse1(InstantCloneEngineDomainAdministrator_GetResponse InstantCloneEngineDomainAdministrator_GetResponse) {
            this.InstantCloneEngineDomainAdministrator_GetResponse = InstantCloneEngineDomainAdministrator_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_ListResponse {
        
        [MessageBodyMemberAttribute(Name="InstantCloneEngineDomainAdministrator_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] InstantCloneEngineDomainAdministrator_ListResponse1;
        
        public InstantCloneEngineDomainAdministrator_ListResponse() {
        }
        
        public InstantCloneEngineDomainAdministrator_ListResponse(DynamicData[] InstantCloneEngineDomainAdministrator_ListResponse1) {
            this.InstantCloneEngineDomainAdministrator_ListResponse1 = InstantCloneEngineDomainAdministrator_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_UpdateResponse InstantCloneEngineDomainAdministrator_UpdateResponse;
        
        public InstantCloneEngineDomainAdministrator_UpdateResponse1() {
        }
        
        public InstantCloneEngineDomainAdministrator_UpdateResponse1(InstantCloneEngineDomainAdministrator_UpdateResponse InstantCloneEngineDomainAdministrator_UpdateResponse) {
            this.InstantCloneEngineDomainAdministrator_UpdateResponse = InstantCloneEngineDomainAdministrator_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_DeleteResponse InstantCloneEngineDomainAdministrator_DeleteResponse;
        
        public InstantCloneEngineDomainAdministrator_DeleteResponse1() {
        }
        
        public InstantCloneEngineDomainAdministrator_DeleteResponse1(InstantCloneEngineDomainAdministrator_DeleteResponse InstantCloneEngineDomainAdministrator_DeleteResponse) {
            this.InstantCloneEngineDomainAdministrator_DeleteResponse = InstantCloneEngineDomainAdministrator_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class MessageClient_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public MessageClient_CreateResponse MessageClient_CreateResponse;
        
        public MessageClient_CreateResponse1() {
        }
        
        public MessageClient_CreateResponse1(MessageClient_CreateResponse MessageClient_CreateResponse) {
            this.MessageClient_CreateResponse = MessageClient_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class MessageClient_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public MessageClient_GetResponse MessageClient_GetResponse;
        
        public MessageClient_GetResponse1() {
        }
        
        public MessageClient_GetResponse1(MessageClient_GetResponse MessageClient_GetResponse) {
            this.MessageClient_GetResponse = MessageClient_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class MessageClient_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public MessageClient_UpdateResponse MessageClient_UpdateResponse;
        
        public MessageClient_UpdateResponse1() {
        }
        
        public MessageClient_UpdateResponse1(MessageClient_UpdateResponse MessageClient_UpdateResponse) {
            this.MessageClient_UpdateResponse = MessageClient_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class MessageClient_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public MessageClient_DeleteResponse MessageClient_DeleteResponse;
        
        public MessageClient_DeleteResponse1() {
        }
        
        public MessageClient_DeleteResponse1(MessageClient_DeleteResponse MessageClient_DeleteResponse) {
            this.MessageClient_DeleteResponse = MessageClient_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ResourceSettings_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ResourceSettings_GetResponse ResourceSettings_GetResponse;
        
        public ResourceSettings_GetResponse1() {
        }
        
        public ResourceSettings_GetResponse1(ResourceSettings_GetResponse ResourceSettings_GetResponse) {
            this.ResourceSettings_GetResponse = ResourceSettings_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Validator_validateNameResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Validator_validateNameResponse Validator_validateNameResponse;
        
        public Validator_validateNameResponse1() {
        }
        
        public Validator_validateNameResponse1(Validator_validateNameResponse Validator_validateNameResponse) {
            this.Validator_validateNameResponse = Validator_validateNameResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_CreateAssetsResponse {
        
        [MessageBodyMemberAttribute(Name="ImageManagementAsset_CreateAssetsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ImageManagementAsset_CreateAssetsResponse1;
        
        public ImageManagementAsset_CreateAssetsResponse() {
        }
        
        public ImageManagementAsset_CreateAssetsResponse(DynamicData[] ImageManagementAsset_CreateAssetsResponse1) {
            this.ImageManagementAsset_CreateAssetsResponse1 = ImageManagementAsset_CreateAssetsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_UpdateResponse ImageManagementAsset_UpdateResponse;
        
        public ImageManagementAsset_UpdateResponse1() {
        }
        
        public ImageManagementAsset_UpdateResponse1(ImageManagementAsset_UpdateResponse ImageManagementAsset_UpdateResponse) {
            this.ImageManagementAsset_UpdateResponse = ImageManagementAsset_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_DeleteResponse ImageManagementAsset_DeleteResponse;
        
        public ImageManagementAsset_DeleteResponse1() {
        }
        
        public ImageManagementAsset_DeleteResponse1(ImageManagementAsset_DeleteResponse ImageManagementAsset_DeleteResponse) {
            this.ImageManagementAsset_DeleteResponse = ImageManagementAsset_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_GetResponse ImageManagementAsset_GetResponse;
        
        public ImageManagementAsset_GetResponse1() {
        }
        
        public ImageManagementAsset_GetResponse1(ImageManagementAsset_GetResponse ImageManagementAsset_GetResponse) {
            this.ImageManagementAsset_GetResponse = ImageManagementAsset_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_ListByImageManagementVersionResponse {
        
        [MessageBodyMemberAttribute(Name="ImageManagementAsset_ListByImageManagementVersionResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ImageManagementAsset_ListByImageManagementVersionResponse1;
        
        public ImageManagementAsset_ListByImageManagementVersionResponse() {
        }
        
        public ImageManagementAsset_ListByImageManagementVersionResponse(DynamicData[] ImageManagementAsset_ListByImageManagementVersionResponse1) {
            this.ImageManagementAsset_ListByImageManagementVersionResponse1 = ImageManagementAsset_ListByImageManagementVersionResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse;
        
        public ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse1() {
        }
        
        public ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse1(ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse) {
            this.ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse = ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_CreateStreamsResponse {
        
        [MessageBodyMemberAttribute(Name="ImageManagementStream_CreateStreamsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ImageManagementStreamId[] ImageManagementStream_CreateStreamsResponse1;
        
        public ImageManagementStream_CreateStreamsResponse() {
        }
        
        public ImageManagementStream_CreateStreamsResponse(ImageManagementStreamId[] ImageManagementStream_CreateStreamsResponse1) {
            this.ImageManagementStream_CreateStreamsResponse1 = ImageManagementStream_CreateStreamsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementStream_UpdateResponse ImageManagementStream_UpdateResponse;
        
        public ImageManagementStream_UpdateResponse1() {
        }
        
        public ImageManagementStream_UpdateResponse1(ImageManagementStream_UpdateResponse ImageManagementStream_UpdateResponse) {
            this.ImageManagementStream_UpdateResponse = ImageManagementStream_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementStream_DeleteResponse ImageManagementStream_DeleteResponse;
        
        public ImageManagementStream_DeleteResponse1() {
        }
        
        public ImageManagementStream_DeleteResponse1(ImageManagementStream_DeleteResponse ImageManagementStream_DeleteResponse) {
            this.ImageManagementStream_DeleteResponse = ImageManagementStream_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementStream_GetResponse ImageManagementStream_GetResponse;
        
        public ImageManagementStream_GetResponse1() {
        }
        
        public ImageManagementStream_GetResponse1(ImageManagementStream_GetResponse ImageManagementStream_GetResponse) {
            this.ImageManagementStream_GetResponse = ImageManagementStream_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_ListBySpecResponse {
        
        [MessageBodyMemberAttribute(Name="ImageManagementStream_ListBySpecResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ImageManagementStream_ListBySpecResponse1;
        
        public ImageManagementStream_ListBySpecResponse() {
        }
        
        public ImageManagementStream_ListBySpecResponse(DynamicData[] ImageManagementStream_ListBySpecResponse1) {
            this.ImageManagementStream_ListBySpecResponse1 = ImageManagementStream_ListBySpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_CreateTagsResponse {
        
        [MessageBodyMemberAttribute(Name="ImageManagementTag_CreateTagsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public ImageManagementTagId[] ImageManagementTag_CreateTagsResponse1;
        
        public ImageManagementTag_CreateTagsResponse() {
        }
        
        public ImageManagementTag_CreateTagsResponse(ImageManagementTagId[] ImageManagementTag_CreateTagsResponse1) {
            this.ImageManagementTag_CreateTagsResponse1 = ImageManagementTag_CreateTagsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementTag_UpdateResponse ImageManagementTag_UpdateResponse;
        
        public ImageManagementTag_UpdateResponse1() {
        }
        
        public ImageManagementTag_UpdateResponse1(ImageManagementTag_UpdateResponse ImageManagementTag_UpdateResponse) {
            this.ImageManagementTag_UpdateResponse = ImageManagementTag_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementTag_DeleteResponse ImageManagementTag_DeleteResponse;
        
        public ImageManagementTag_DeleteResponse1() {
        }
        
        public ImageManagementTag_DeleteResponse1(ImageManagementTag_DeleteResponse ImageManagementTag_DeleteResponse) {
            this.ImageManagementTag_DeleteResponse = ImageManagementTag_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementTag_GetResponse ImageManagementTag_GetResponse;
        
        public ImageManagementTag_GetResponse1() {
        }
        
        public ImageManagementTag_GetResponse1(ImageManagementTag_GetResponse ImageManagementTag_GetResponse) {
            this.ImageManagementTag_GetResponse = ImageManagementTag_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_ListBySpecResponse {
        
        [MessageBodyMemberAttribute(Name="ImageManagementTag_ListBySpecResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ImageManagementTag_ListBySpecResponse1;
        
        public ImageManagementTag_ListBySpecResponse() {
        }
        
        public ImageManagementTag_ListBySpecResponse(DynamicData[] ImageManagementTag_ListBySpecResponse1) {
            this.ImageManagementTag_ListBySpecResponse1 = ImageManagementTag_ListBySpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_CreateVersionsResponse {
        
        [MessageBodyMemberAttribute(Name="ImageManagementVersion_CreateVersionsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ImageManagementVersion_CreateVersionsResponse1;
        
        public ImageManagementVersion_CreateVersionsResponse() {
        }
        
        public ImageManagementVersion_CreateVersionsResponse(DynamicData[] ImageManagementVersion_CreateVersionsResponse1) {
            this.ImageManagementVersion_CreateVersionsResponse1 = ImageManagementVersion_CreateVersionsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementVersion_UpdateResponse ImageManagementVersion_UpdateResponse;
        
        public ImageManagementVersion_UpdateResponse1() {
        }
        
        public ImageManagementVersion_UpdateResponse1(ImageManagementVersion_UpdateResponse ImageManagementVersion_UpdateResponse) {
            this.ImageManagementVersion_UpdateResponse = ImageManagementVersion_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementVersion_DeleteResponse ImageManagementVersion_DeleteResponse;
        
        public ImageManagementVersion_DeleteResponse1() {
        }
        
        public ImageManagementVersion_DeleteResponse1(ImageManagementVersion_DeleteResponse ImageManagementVersion_DeleteResponse) {
            this.ImageManagementVersion_DeleteResponse = ImageManagementVersion_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementVersion_GetResponse ImageManagementVersion_GetResponse;
        
        public ImageManagementVersion_GetResponse1() {
        }
        
        public ImageManagementVersion_GetResponse1(ImageManagementVersion_GetResponse ImageManagementVersion_GetResponse) {
            this.ImageManagementVersion_GetResponse = ImageManagementVersion_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_ListByImageManagementStreamResponse {
        
        [MessageBodyMemberAttribute(Name="ImageManagementVersion_ListByImageManagementStreamResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ImageManagementVersion_ListByImageManagementStreamResponse1;
        
        public ImageManagementVersion_ListByImageManagementStreamResponse() {
        }
        
        public ImageManagementVersion_ListByImageManagementStreamResponse(DynamicData[] ImageManagementVersion_ListByImageManagementStreamResponse1) {
            this.ImageManagementVersion_ListByImageManagementStreamResponse1 = ImageManagementVersion_ListByImageManagementStreamResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_GetLogLevelsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_GetLogLevelsResponse LogCollector_GetLogLevelsResponse;
        
        public LogCollector_GetLogLevelsResponse1() {
        }
        
        public LogCollector_GetLogLevelsResponse1(LogCollector_GetLogLevelsResponse LogCollector_GetLogLevelsResponse) {
            this.LogCollector_GetLogLevelsResponse = LogCollector_GetLogLevelsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_SetLogLevelsResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_SetLogLevelsResponse LogCollector_SetLogLevelsResponse;
        
        public LogCollector_SetLogLevelsResponse1() {
        }
        
        public LogCollector_SetLogLevelsResponse1(LogCollector_SetLogLevelsResponse LogCollector_SetLogLevelsResponse) {
            this.LogCollector_SetLogLevelsResponse = LogCollector_SetLogLevelsResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_CollectResponse {
        
        [MessageBodyMemberAttribute(Name="LogCollector_CollectResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] LogCollector_CollectResponse1;
        
        public LogCollector_CollectResponse() {
        }
        
        public LogCollector_CollectResponse(DynamicData[] LogCollector_CollectResponse1) {
            this.LogCollector_CollectResponse1 = LogCollector_CollectResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_PurgeResponse {
        
        [MessageBodyMemberAttribute(Name="LogCollector_PurgeResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] LogCollector_PurgeResponse1;
        
        public LogCollector_PurgeResponse() {
        }
        
        public LogCollector_PurgeResponse(DynamicData[] LogCollector_PurgeResponse1) {
            this.LogCollector_PurgeResponse1 = LogCollector_PurgeResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_GetDownloadURLResponse {
        
        [MessageBodyMemberAttribute(Name="LogCollector_GetDownloadURLResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] LogCollector_GetDownloadURLResponse1;
        
        public LogCollector_GetDownloadURLResponse() {
        }
        
        public LogCollector_GetDownloadURLResponse(DynamicData[] LogCollector_GetDownloadURLResponse1) {
            this.LogCollector_GetDownloadURLResponse1 = LogCollector_GetDownloadURLResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_ListResponse {
        
        [MessageBodyMemberAttribute(Name="LogCollector_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] LogCollector_ListResponse1;
        
        public LogCollector_ListResponse() {
        }
        
        public LogCollector_ListResponse(DynamicData[] LogCollector_ListResponse1) {
            this.LogCollector_ListResponse1 = LogCollector_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_GetTaskInfoByIdResponse {
        
        [MessageBodyMemberAttribute(Name="LogCollector_GetTaskInfoByIdResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] LogCollector_GetTaskInfoByIdResponse1;
        
        public LogCollector_GetTaskInfoByIdResponse() {
        }
        
        public LogCollector_GetTaskInfoByIdResponse(DynamicData[] LogCollector_GetTaskInfoByIdResponse1) {
            this.LogCollector_GetTaskInfoByIdResponse1 = LogCollector_GetTaskInfoByIdResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_GetTaskInfoResponse {
        
        [MessageBodyMemberAttribute(Name="LogCollector_GetTaskInfoResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] LogCollector_GetTaskInfoResponse1;
        
        public LogCollector_GetTaskInfoResponse() {
        }
        
        public LogCollector_GetTaskInfoResponse(DynamicData[] LogCollector_GetTaskInfoResponse1) {
            this.LogCollector_GetTaskInfoResponse1 = LogCollector_GetTaskInfoResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_CleanResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_CleanResponse LogCollector_CleanResponse;
        
        public LogCollector_CleanResponse1() {
        }
        
        public LogCollector_CleanResponse1(LogCollector_CleanResponse LogCollector_CleanResponse) {
            this.LogCollector_CleanResponse = LogCollector_CleanResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_CreateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_CreateResponse ViewComposerDomainAdministrator_CreateResponse;
        
        public ViewComposerDomainAdministrator_CreateResponse1() {
        }
        
        public ViewComposerDomainAdministrator_CreateResponse1(ViewComposerDomainAdministrator_CreateResponse ViewComposerDomainAdministrator_CreateResponse) {
            this.ViewComposerDomainAdministrator_CreateResponse = ViewComposerDomainAdministrator_CreateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_CreateByServerDefinitionResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_CreateByServerDefinitionResponse ViewComposerDomainAdministrator_CreateByServerDefinitionResponse;
        
        public ViewComposerDomainAdministrator_CreateByServerDefinitionResponse1() {
        }
        
        public ViewComposerDomainAdministrator_CreateByServerDefinitionResponse1(ViewComposerDomainAdministrator_CreateByServerDefinitionResponse ViewComposerDomainAdministrator_CreateByServerDefinitionResponse) {
            this.ViewComposerDomainAdministrator_CreateByServerDefinitionResponse = ViewComposerDomainAdministrator_CreateByServerDefinitionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_GetResponse ViewComposerDomainAdministrator_GetResponse;
        
        public ViewComposerDomainAdministrator_GetResponse1() {
        }
        
        public ViewComposerDomainAdministrator_GetResponse1(ViewComposerDomainAdministrator_GetResponse ViewComposerDomainAdministrator_GetResponse) {
            this.ViewComposerDomainAdministrator_GetResponse = ViewComposerDomainAdministrator_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_ListResponse {
        
        [MessageBodyMemberAttribute(Name="ViewComposerDomainAdministrator_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ViewComposerDomainAdministrator_ListResponse1;
        
        public ViewComposerDomainAdministrator_ListResponse() {
        }
        
        public ViewComposerDomainAdministrator_ListResponse(DynamicData[] ViewComposerDomainAdministrator_ListResponse1) {
            this.ViewComposerDomainAdministrator_ListResponse1 = ViewComposerDomainAdministrator_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_ListByServerDefinitionResponse {
        
        [MessageBodyMemberAttribute(Name="ViewComposerDomainAdministrator_ListByServerDefinitionResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ViewComposerDomainAdministrator_ListByServerDefinitionResponse1;
        
        public ViewComposerDomainAdministrator_ListByServerDefinitionResponse() {
        }
        
        public ViewComposerDomainAdministrator_ListByServerDefinitionResponse(DynamicData[] ViewComposerDomainAdministrator_ListByServerDefinitionResponse1) {
            this.ViewComposerDomainAdministrator_ListByServerDefinitionResponse1 = ViewComposerDomainAdministrator_ListByServerDefinitionResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_UpdateResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_UpdateResponse ViewComposerDomainAdministrator_UpdateResponse;
        
        public ViewComposerDomainAdministrator_UpdateResponse1() {
        }
        
        public ViewComposerDomainAdministrator_UpdateResponse1(ViewComposerDomainAdministrator_UpdateResponse ViewComposerDomainAdministrator_UpdateResponse) {
            this.ViewComposerDomainAdministrator_UpdateResponse = ViewComposerDomainAdministrator_UpdateResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse;
        
        public ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse1() {
        }
        
        public ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse1(ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse) {
            this.ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse = ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_DeleteResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_DeleteResponse ViewComposerDomainAdministrator_DeleteResponse;
        
        public ViewComposerDomainAdministrator_DeleteResponse1() {
        }
        
        public ViewComposerDomainAdministrator_DeleteResponse1(ViewComposerDomainAdministrator_DeleteResponse ViewComposerDomainAdministrator_DeleteResponse) {
            this.ViewComposerDomainAdministrator_DeleteResponse = ViewComposerDomainAdministrator_DeleteResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse {
        
        [MessageBodyMemberAttribute(Name="ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse1;
        
        public ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse() {
        }
        
        public ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse(DynamicData[] ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse1) {
            this.ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse1 = ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse;
        
        public ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse1() {
        }
        
        public ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse1(ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse) {
            this.ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse = ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class BaseImageSnapshot_ListResponse {
        
        [MessageBodyMemberAttribute(Name="BaseImageSnapshot_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] BaseImageSnapshot_ListResponse1;
        
        public BaseImageSnapshot_ListResponse() {
        }
        
        public BaseImageSnapshot_ListResponse(DynamicData[] BaseImageSnapshot_ListResponse1) {
            this.BaseImageSnapshot_ListResponse1 = BaseImageSnapshot_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class BaseImageVm_ListResponse {
        
        [MessageBodyMemberAttribute(Name="BaseImageVm_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaseImageVmInfo[] BaseImageVm_ListResponse1;
        
        public BaseImageVm_ListResponse() {
        }
        
        public BaseImageVm_ListResponse(BaseImageVmInfo[] BaseImageVm_ListResponse1) {
            this.BaseImageVm_ListResponse1 = BaseImageVm_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class BaseImageVm_ListByDatacenterResponse {
        
        [MessageBodyMemberAttribute(Name="BaseImageVm_ListByDatacenterResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public BaseImageVmInfo[] BaseImageVm_ListByDatacenterResponse1;
        
        public BaseImageVm_ListByDatacenterResponse() {
        }
        
        public BaseImageVm_ListByDatacenterResponse(BaseImageVmInfo[] BaseImageVm_ListByDatacenterResponse1) {
            this.BaseImageVm_ListByDatacenterResponse1 = BaseImageVm_ListByDatacenterResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class BaseImageVm_GetResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public BaseImageVm_GetResponse BaseImageVm_GetResponse;
        
        public BaseImageVm_GetResponse1() {
        }
        
        public BaseImageVm_GetResponse1(BaseImageVm_GetResponse BaseImageVm_GetResponse) {
            this.BaseImageVm_GetResponse = BaseImageVm_GetResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CustomizationSpec_ListResponse {
        
        [MessageBodyMemberAttribute(Name="CustomizationSpec_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public CustomizationSpecInfo[] CustomizationSpec_ListResponse1;
        
        public CustomizationSpec_ListResponse() {
        }
        
        public CustomizationSpec_ListResponse(CustomizationSpecInfo[] CustomizationSpec_ListResponse1) {
            this.CustomizationSpec_ListResponse1 = CustomizationSpec_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datacenter_ListResponse {
        
        [MessageBodyMemberAttribute(Name="Datacenter_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DatacenterInfo[] Datacenter_ListResponse1;
        
        public Datacenter_ListResponse() {
        }
        
        public Datacenter_ListResponse(DatacenterInfo[] Datacenter_ListResponse1) {
            this.Datacenter_ListResponse1 = Datacenter_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_GetDatastoreRequirementsResponse {
        
        [MessageBodyMemberAttribute(Name="Datastore_GetDatastoreRequirementsResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DatastoreInfo[] Datastore_GetDatastoreRequirementsResponse1;
        
        public Datastore_GetDatastoreRequirementsResponse() {
        }
        
        public Datastore_GetDatastoreRequirementsResponse(DatastoreInfo[] Datastore_GetDatastoreRequirementsResponse1) {
            this.Datastore_GetDatastoreRequirementsResponse1 = Datastore_GetDatastoreRequirementsResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_ListDatastoresByHostOrClusterResponse {
        
        [MessageBodyMemberAttribute(Name="Datastore_ListDatastoresByHostOrClusterResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DatastoreInfo[] Datastore_ListDatastoresByHostOrClusterResponse1;
        
        public Datastore_ListDatastoresByHostOrClusterResponse() {
        }
        
        public Datastore_ListDatastoresByHostOrClusterResponse(DatastoreInfo[] Datastore_ListDatastoresByHostOrClusterResponse1) {
            this.Datastore_ListDatastoresByHostOrClusterResponse1 = Datastore_ListDatastoresByHostOrClusterResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_ListDatastoreClustersByHostOrClusterResponse {
        
        [MessageBodyMemberAttribute(Name="Datastore_ListDatastoreClustersByHostOrClusterResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DatastoreClusterInfo[] Datastore_ListDatastoreClustersByHostOrClusterResponse1;
        
        public Datastore_ListDatastoreClustersByHostOrClusterResponse() {
        }
        
        public Datastore_ListDatastoreClustersByHostOrClusterResponse(DatastoreClusterInfo[] Datastore_ListDatastoreClustersByHostOrClusterResponse1) {
            this.Datastore_ListDatastoreClustersByHostOrClusterResponse1 = Datastore_ListDatastoreClustersByHostOrClusterResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_ListDatastoresByDesktopOrFarmResponse {
        
        [MessageBodyMemberAttribute(Name="Datastore_ListDatastoresByDesktopOrFarmResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DatastoreInfo[] Datastore_ListDatastoresByDesktopOrFarmResponse1;
        
        public Datastore_ListDatastoresByDesktopOrFarmResponse() {
        }
        
        public Datastore_ListDatastoresByDesktopOrFarmResponse(DatastoreInfo[] Datastore_ListDatastoresByDesktopOrFarmResponse1) {
            this.Datastore_ListDatastoresByDesktopOrFarmResponse1 = Datastore_ListDatastoresByDesktopOrFarmResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_GetUsageResponse {
        
        [MessageBodyMemberAttribute(Name="Datastore_GetUsageResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DatastoreInfo[] Datastore_GetUsageResponse1;
        
        public Datastore_GetUsageResponse() {
        }
        
        public Datastore_GetUsageResponse(DatastoreInfo[] Datastore_GetUsageResponse1) {
            this.Datastore_GetUsageResponse1 = Datastore_GetUsageResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DatastorePath_ListResponse {
        
        [MessageBodyMemberAttribute(Name="DatastorePath_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] DatastorePath_ListResponse1;
        
        public DatastorePath_ListResponse() {
        }
        
        public DatastorePath_ListResponse(DynamicData[] DatastorePath_ListResponse1) {
            this.DatastorePath_ListResponse1 = DatastorePath_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class HostOrCluster_GetHostOrClusterTreeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public HostOrCluster_GetHostOrClusterTreeResponse HostOrCluster_GetHostOrClusterTreeResponse;
        
        public HostOrCluster_GetHostOrClusterTreeResponse1() {
        }
        
        public HostOrCluster_GetHostOrClusterTreeResponse1(HostOrCluster_GetHostOrClusterTreeResponse HostOrCluster_GetHostOrClusterTreeResponse) {
            this.HostOrCluster_GetHostOrClusterTreeResponse = HostOrCluster_GetHostOrClusterTreeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkInterfaceCard_ListByTemplateResponse {
        
        [MessageBodyMemberAttribute(Name="NetworkInterfaceCard_ListByTemplateResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] NetworkInterfaceCard_ListByTemplateResponse1;
        
        public NetworkInterfaceCard_ListByTemplateResponse() {
        }
        
        public NetworkInterfaceCard_ListByTemplateResponse(DynamicData[] NetworkInterfaceCard_ListByTemplateResponse1) {
            this.NetworkInterfaceCard_ListByTemplateResponse1 = NetworkInterfaceCard_ListByTemplateResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkInterfaceCard_ListBySnapshotResponse {
        
        [MessageBodyMemberAttribute(Name="NetworkInterfaceCard_ListBySnapshotResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] NetworkInterfaceCard_ListBySnapshotResponse1;
        
        public NetworkInterfaceCard_ListBySnapshotResponse() {
        }
        
        public NetworkInterfaceCard_ListBySnapshotResponse(DynamicData[] NetworkInterfaceCard_ListBySnapshotResponse1) {
            this.NetworkInterfaceCard_ListBySnapshotResponse1 = NetworkInterfaceCard_ListBySnapshotResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkLabel_ListByHostOrClusterResponse {
        
        [MessageBodyMemberAttribute(Name="NetworkLabel_ListByHostOrClusterResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] NetworkLabel_ListByHostOrClusterResponse1;
        
        public NetworkLabel_ListByHostOrClusterResponse() {
        }
        
        public NetworkLabel_ListByHostOrClusterResponse(DynamicData[] NetworkLabel_ListByHostOrClusterResponse1) {
            this.NetworkLabel_ListByHostOrClusterResponse1 = NetworkLabel_ListByHostOrClusterResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkLabel_ListByNetworkLabelSpecResponse {
        
        [MessageBodyMemberAttribute(Name="NetworkLabel_ListByNetworkLabelSpecResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] NetworkLabel_ListByNetworkLabelSpecResponse1;
        
        public NetworkLabel_ListByNetworkLabelSpecResponse() {
        }
        
        public NetworkLabel_ListByNetworkLabelSpecResponse(DynamicData[] NetworkLabel_ListByNetworkLabelSpecResponse1) {
            this.NetworkLabel_ListByNetworkLabelSpecResponse1 = NetworkLabel_ListByNetworkLabelSpecResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ResourcePool_GetResourcePoolTreeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ResourcePool_GetResourcePoolTreeResponse ResourcePool_GetResourcePoolTreeResponse;
        
        public ResourcePool_GetResourcePoolTreeResponse1() {
        }
        
        public ResourcePool_GetResourcePoolTreeResponse1(ResourcePool_GetResourcePoolTreeResponse ResourcePool_GetResourcePoolTreeResponse) {
            this.ResourcePool_GetResourcePoolTreeResponse = ResourcePool_GetResourcePoolTreeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SpaceReclamation_IsSupportedByVirtualCenterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SpaceReclamation_IsSupportedByVirtualCenterResponse SpaceReclamation_IsSupportedByVirtualCenterResponse;
        
        public SpaceReclamation_IsSupportedByVirtualCenterResponse1() {
        }
        
        public SpaceReclamation_IsSupportedByVirtualCenterResponse1(SpaceReclamation_IsSupportedByVirtualCenterResponse SpaceReclamation_IsSupportedByVirtualCenterResponse) {
            this.SpaceReclamation_IsSupportedByVirtualCenterResponse = SpaceReclamation_IsSupportedByVirtualCenterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SpaceReclamation_IsSupportedByServerDefinitionResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SpaceReclamation_IsSupportedByServerDefinitionResponse SpaceReclamation_IsSupportedByServerDefinitionResponse;
        
        public SpaceReclamation_IsSupportedByServerDefinitionResponse1() {
        }
        
        public SpaceReclamation_IsSupportedByServerDefinitionResponse1(SpaceReclamation_IsSupportedByServerDefinitionResponse SpaceReclamation_IsSupportedByServerDefinitionResponse) {
            this.SpaceReclamation_IsSupportedByServerDefinitionResponse = SpaceReclamation_IsSupportedByServerDefinitionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StorageAccelerator_IsSupportedByVirtualCenterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public StorageAccelerator_IsSupportedByVirtualCenterResponse StorageAccelerator_IsSupportedByVirtualCenterResponse;
        
        public StorageAccelerator_IsSupportedByVirtualCenterResponse1() {
        }
        
        public StorageAccelerator_IsSupportedByVirtualCenterResponse1(StorageAccelerator_IsSupportedByVirtualCenterResponse StorageAccelerator_IsSupportedByVirtualCenterResponse) {
            this.StorageAccelerator_IsSupportedByVirtualCenterResponse = StorageAccelerator_IsSupportedByVirtualCenterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StorageAccelerator_IsSupportedByServerDefinitionResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public StorageAccelerator_IsSupportedByServerDefinitionResponse StorageAccelerator_IsSupportedByServerDefinitionResponse;
        
        public StorageAccelerator_IsSupportedByServerDefinitionResponse1() {
        }
        
        public StorageAccelerator_IsSupportedByServerDefinitionResponse1(StorageAccelerator_IsSupportedByServerDefinitionResponse StorageAccelerator_IsSupportedByServerDefinitionResponse) {
            this.StorageAccelerator_IsSupportedByServerDefinitionResponse = StorageAccelerator_IsSupportedByServerDefinitionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StorageAcceleratorHost_ListByVirtualCenterResponse {
        
        [MessageBodyMemberAttribute(Name="StorageAcceleratorHost_ListByVirtualCenterResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] StorageAcceleratorHost_ListByVirtualCenterResponse1;
        
        public StorageAcceleratorHost_ListByVirtualCenterResponse() {
        }
        
        public StorageAcceleratorHost_ListByVirtualCenterResponse(DynamicData[] StorageAcceleratorHost_ListByVirtualCenterResponse1) {
            this.StorageAcceleratorHost_ListByVirtualCenterResponse1 = StorageAcceleratorHost_ListByVirtualCenterResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StorageAcceleratorHost_ListByServerDefinitionResponse {
        
        [MessageBodyMemberAttribute(Name="StorageAcceleratorHost_ListByServerDefinitionResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] StorageAcceleratorHost_ListByServerDefinitionResponse1;
        
        public StorageAcceleratorHost_ListByServerDefinitionResponse() {
        }
        
        public StorageAcceleratorHost_ListByServerDefinitionResponse(DynamicData[] StorageAcceleratorHost_ListByServerDefinitionResponse1) {
            this.StorageAcceleratorHost_ListByServerDefinitionResponse1 = StorageAcceleratorHost_ListByServerDefinitionResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualDisk_ListResponse {
        
        [MessageBodyMemberAttribute(Name="VirtualDisk_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VirtualDisk_ListResponse1;
        
        public VirtualDisk_ListResponse() {
        }
        
        public VirtualDisk_ListResponse(DynamicData[] VirtualDisk_ListResponse1) {
            this.VirtualDisk_ListResponse1 = VirtualDisk_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualDisk_ListAllDisksResponse {
        
        [MessageBodyMemberAttribute(Name="VirtualDisk_ListAllDisksResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VirtualDisk_ListAllDisksResponse1;
        
        public VirtualDisk_ListAllDisksResponse() {
        }
        
        public VirtualDisk_ListAllDisksResponse(DynamicData[] VirtualDisk_ListAllDisksResponse1) {
            this.VirtualDisk_ListAllDisksResponse1 = VirtualDisk_ListAllDisksResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualMachine_ListResponse {
        
        [MessageBodyMemberAttribute(Name="VirtualMachine_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VirtualMachine_ListResponse1;
        
        public VirtualMachine_ListResponse() {
        }
        
        public VirtualMachine_ListResponse(DynamicData[] VirtualMachine_ListResponse1) {
            this.VirtualMachine_ListResponse1 = VirtualMachine_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_IsSupportedByVirtualCenterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_IsSupportedByVirtualCenterResponse VirtualSAN_IsSupportedByVirtualCenterResponse;
        
        public VirtualSAN_IsSupportedByVirtualCenterResponse1() {
        }
        
        public VirtualSAN_IsSupportedByVirtualCenterResponse1(VirtualSAN_IsSupportedByVirtualCenterResponse VirtualSAN_IsSupportedByVirtualCenterResponse) {
            this.VirtualSAN_IsSupportedByVirtualCenterResponse = VirtualSAN_IsSupportedByVirtualCenterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_IsSupportedByHostOrClusterResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_IsSupportedByHostOrClusterResponse VirtualSAN_IsSupportedByHostOrClusterResponse;
        
        public VirtualSAN_IsSupportedByHostOrClusterResponse1() {
        }
        
        public VirtualSAN_IsSupportedByHostOrClusterResponse1(VirtualSAN_IsSupportedByHostOrClusterResponse VirtualSAN_IsSupportedByHostOrClusterResponse) {
            this.VirtualSAN_IsSupportedByHostOrClusterResponse = VirtualSAN_IsSupportedByHostOrClusterResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse;
        
        public VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse1() {
        }
        
        public VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse1(VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse) {
            this.VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse = VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse;
        
        public VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse1() {
        }
        
        public VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse1(VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse) {
            this.VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse = VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_GetVsanDatastoreCostForFullCloneResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_GetVsanDatastoreCostForFullCloneResponse VirtualSAN_GetVsanDatastoreCostForFullCloneResponse;
        
        public VirtualSAN_GetVsanDatastoreCostForFullCloneResponse1() {
        }
        
        public VirtualSAN_GetVsanDatastoreCostForFullCloneResponse1(VirtualSAN_GetVsanDatastoreCostForFullCloneResponse VirtualSAN_GetVsanDatastoreCostForFullCloneResponse) {
            this.VirtualSAN_GetVsanDatastoreCostForFullCloneResponse = VirtualSAN_GetVsanDatastoreCostForFullCloneResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VmFolder_GetVmFolderTreeResponse1 {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VmFolder_GetVmFolderTreeResponse VmFolder_GetVmFolderTreeResponse;
        
        public VmFolder_GetVmFolderTreeResponse1() {
        }
        
        public VmFolder_GetVmFolderTreeResponse1(VmFolder_GetVmFolderTreeResponse VmFolder_GetVmFolderTreeResponse) {
            this.VmFolder_GetVmFolderTreeResponse = VmFolder_GetVmFolderTreeResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VmTemplate_ListResponse {
        
        [MessageBodyMemberAttribute(Name="VmTemplate_ListResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VmTemplate_ListResponse1;
        
        public VmTemplate_ListResponse() {
        }
        
        public VmTemplate_ListResponse(DynamicData[] VmTemplate_ListResponse1) {
            this.VmTemplate_ListResponse1 = VmTemplate_ListResponse1;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VmTemplate_ListByDatacenterResponse {
        
        [MessageBodyMemberAttribute(Name="VmTemplate_ListByDatacenterResponse", Namespace="urn:vdi", Order=0)]
        [XmlArrayItemAttribute("returnval", IsNullable=false)]
        public DynamicData[] VmTemplate_ListByDatacenterResponse1;
        
        public VmTemplate_ListByDatacenterResponse() {
        }
        
        public VmTemplate_ListByDatacenterResponse(DynamicData[] VmTemplate_ListByDatacenterResponse1) {
            this.VmTemplate_ListByDatacenterResponse1 = VmTemplate_ListByDatacenterResponse1;
        }
    }
}
