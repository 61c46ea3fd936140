namespace ViewApi {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_LoginRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_LoginRequestType AuthenticationManager_Login;
        
        public AuthenticationManager_LoginRequest() {
        }
        
        public AuthenticationManager_LoginRequest(AuthenticationManager_LoginRequestType AuthenticationManager_Login) {
            this.AuthenticationManager_Login = AuthenticationManager_Login;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_LoginByTokenRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_LoginByTokenRequestType AuthenticationManager_LoginByToken;
        
        public AuthenticationManager_LoginByTokenRequest() {
        }
        
        public AuthenticationManager_LoginByTokenRequest(AuthenticationManager_LoginByTokenRequestType AuthenticationManager_LoginByToken) {
            this.AuthenticationManager_LoginByToken = AuthenticationManager_LoginByToken;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_LogoutRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_LogoutRequestType AuthenticationManager_Logout;
        
        public AuthenticationManager_LogoutRequest() {
        }
        
        public AuthenticationManager_LogoutRequest(AuthenticationManager_LogoutRequestType AuthenticationManager_Logout) {
            this.AuthenticationManager_Logout = AuthenticationManager_Logout;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_SetLocaleRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_SetLocaleRequestType AuthenticationManager_SetLocale;
        
        public AuthenticationManager_SetLocaleRequest() {
        }
        
        public AuthenticationManager_SetLocaleRequest(AuthenticationManager_SetLocaleRequestType AuthenticationManager_SetLocale) {
            this.AuthenticationManager_SetLocale = AuthenticationManager_SetLocale;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuthenticationManager_GenerateKeyMaterialRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuthenticationManager_GenerateKeyMaterialRequestType AuthenticationManager_GenerateKeyMaterial;
        
        public AuthenticationManager_GenerateKeyMaterialRequest() {
        }
        
        public AuthenticationManager_GenerateKeyMaterialRequest(AuthenticationManager_GenerateKeyMaterialRequestType AuthenticationManager_GenerateKeyMaterial) {
            this.AuthenticationManager_GenerateKeyMaterial = AuthenticationManager_GenerateKeyMaterial;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_CreateRequestType GlobalApplicationEntitlement_Create;
        
        public GlobalApplicationEntitlement_CreateRequest() {
        }
        
        public GlobalApplicationEntitlement_CreateRequest(GlobalApplicationEntitlement_CreateRequestType GlobalApplicationEntitlement_Create) {
            this.GlobalApplicationEntitlement_Create = GlobalApplicationEntitlement_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_GetRequestType GlobalApplicationEntitlement_Get;
        
        public GlobalApplicationEntitlement_GetRequest() {
        }
        
        public GlobalApplicationEntitlement_GetRequest(GlobalApplicationEntitlement_GetRequestType GlobalApplicationEntitlement_Get) {
            this.GlobalApplicationEntitlement_Get = GlobalApplicationEntitlement_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_UpdateRequestType GlobalApplicationEntitlement_Update;
        
        public GlobalApplicationEntitlement_UpdateRequest() {
        }
        
        public GlobalApplicationEntitlement_UpdateRequest(GlobalApplicationEntitlement_UpdateRequestType GlobalApplicationEntitlement_Update) {
            this.GlobalApplicationEntitlement_Update = GlobalApplicationEntitlement_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_DeleteRequestType GlobalApplicationEntitlement_Delete;
        
        public GlobalApplicationEntitlement_DeleteRequest() {
        }
        
        public GlobalApplicationEntitlement_DeleteRequest(GlobalApplicationEntitlement_DeleteRequestType GlobalApplicationEntitlement_Delete) {
            this.GlobalApplicationEntitlement_Delete = GlobalApplicationEntitlement_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalApplicationEntitlement_AddApplicationsToGAERequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalApplicationEntitlement_AddApplicationsToGAERequestType GlobalApplicationEntitlement_AddApplicationsToGAE;
        
        public GlobalApplicationEntitlement_AddApplicationsToGAERequest() {
        }
        
        public GlobalApplicationEntitlement_AddApplicationsToGAERequest(GlobalApplicationEntitlement_AddApplicationsToGAERequestType GlobalApplicationEntitlement_AddApplicationsToGAE) {
            this.GlobalApplicationEntitlement_AddApplicationsToGAE = GlobalApplicationEntitlement_AddApplicationsToGAE;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_ListCompatibleBackupGAEsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_ListCompatibleBackupGAEsRequestType GlobalEntitlement_ListCompatibleBackupGAEs;
        
        public GlobalEntitlement_ListCompatibleBackupGAEsRequest() {
        }
        
        public GlobalEntitlement_ListCompatibleBackupGAEsRequest(GlobalEntitlement_ListCompatibleBackupGAEsRequestType GlobalEntitlement_ListCompatibleBackupGAEs) {
            this.GlobalEntitlement_ListCompatibleBackupGAEs = GlobalEntitlement_ListCompatibleBackupGAEs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_CreateRequestType GlobalEntitlement_Create;
        
        public GlobalEntitlement_CreateRequest() {
        }
        
        public GlobalEntitlement_CreateRequest(GlobalEntitlement_CreateRequestType GlobalEntitlement_Create) {
            this.GlobalEntitlement_Create = GlobalEntitlement_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_GetRequestType GlobalEntitlement_Get;
        
        public GlobalEntitlement_GetRequest() {
        }
        
        public GlobalEntitlement_GetRequest(GlobalEntitlement_GetRequestType GlobalEntitlement_Get) {
            this.GlobalEntitlement_Get = GlobalEntitlement_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_GetSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_GetSummaryViewRequestType GlobalEntitlement_GetSummaryView;
        
        public GlobalEntitlement_GetSummaryViewRequest() {
        }
        
        public GlobalEntitlement_GetSummaryViewRequest(GlobalEntitlement_GetSummaryViewRequestType GlobalEntitlement_GetSummaryView) {
            this.GlobalEntitlement_GetSummaryView = GlobalEntitlement_GetSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_GetSummaryViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_GetSummaryViewsRequestType GlobalEntitlement_GetSummaryViews;
        
        public GlobalEntitlement_GetSummaryViewsRequest() {
        }
        
        public GlobalEntitlement_GetSummaryViewsRequest(GlobalEntitlement_GetSummaryViewsRequestType GlobalEntitlement_GetSummaryViews) {
            this.GlobalEntitlement_GetSummaryViews = GlobalEntitlement_GetSummaryViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_UpdateRequestType GlobalEntitlement_Update;
        
        public GlobalEntitlement_UpdateRequest() {
        }
        
        public GlobalEntitlement_UpdateRequest(GlobalEntitlement_UpdateRequestType GlobalEntitlement_Update) {
            this.GlobalEntitlement_Update = GlobalEntitlement_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_DeleteRequestType GlobalEntitlement_Delete;
        
        public GlobalEntitlement_DeleteRequest() {
        }
        
        public GlobalEntitlement_DeleteRequest(GlobalEntitlement_DeleteRequestType GlobalEntitlement_Delete) {
            this.GlobalEntitlement_Delete = GlobalEntitlement_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_AddDesktopsToGERequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_AddDesktopsToGERequestType GlobalEntitlement_AddDesktopsToGE;
        
        public GlobalEntitlement_AddDesktopsToGERequest() {
        }
        
        public GlobalEntitlement_AddDesktopsToGERequest(GlobalEntitlement_AddDesktopsToGERequestType GlobalEntitlement_AddDesktopsToGE) {
            this.GlobalEntitlement_AddDesktopsToGE = GlobalEntitlement_AddDesktopsToGE;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_RemoveDesktopsFromGERequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_RemoveDesktopsFromGERequestType GlobalEntitlement_RemoveDesktopsFromGE;
        
        public GlobalEntitlement_RemoveDesktopsFromGERequest() {
        }
        
        public GlobalEntitlement_RemoveDesktopsFromGERequest(GlobalEntitlement_RemoveDesktopsFromGERequestType GlobalEntitlement_RemoveDesktopsFromGE) {
            this.GlobalEntitlement_RemoveDesktopsFromGE = GlobalEntitlement_RemoveDesktopsFromGE;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalEntitlement_ListCompatibleBackupGEsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalEntitlement_ListCompatibleBackupGEsRequestType GlobalEntitlement_ListCompatibleBackupGEs;
        
        public GlobalEntitlement_ListCompatibleBackupGEsRequest() {
        }
        
        public GlobalEntitlement_ListCompatibleBackupGEsRequest(GlobalEntitlement_ListCompatibleBackupGEsRequestType GlobalEntitlement_ListCompatibleBackupGEs) {
            this.GlobalEntitlement_ListCompatibleBackupGEs = GlobalEntitlement_ListCompatibleBackupGEs;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Pod_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Pod_GetRequestType Pod_Get;
        
        public Pod_GetRequest() {
        }
        
        public Pod_GetRequest(Pod_GetRequestType Pod_Get) {
            this.Pod_Get = Pod_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Pod_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Pod_ListRequestType Pod_List;
        
        public Pod_ListRequest() {
        }
        
        public Pod_ListRequest(Pod_ListRequestType Pod_List) {
            this.Pod_List = Pod_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Pod_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Pod_UpdateRequestType Pod_Update;
        
        public Pod_UpdateRequest() {
        }
        
        public Pod_UpdateRequest(Pod_UpdateRequestType Pod_Update) {
            this.Pod_Update = Pod_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodAssignment_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodAssignment_GetRequestType PodAssignment_Get;
        
        public PodAssignment_GetRequest() {
        }
        
        public PodAssignment_GetRequest(PodAssignment_GetRequestType PodAssignment_Get) {
            this.PodAssignment_Get = PodAssignment_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodAssignment_GetInfosRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodAssignment_GetInfosRequestType PodAssignment_GetInfos;
        
        public PodAssignment_GetInfosRequest() {
        }
        
        public PodAssignment_GetInfosRequest(PodAssignment_GetInfosRequestType PodAssignment_GetInfos) {
            this.PodAssignment_GetInfos = PodAssignment_GetInfos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodEndpoint_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodEndpoint_GetRequestType PodEndpoint_Get;
        
        public PodEndpoint_GetRequest() {
        }
        
        public PodEndpoint_GetRequest(PodEndpoint_GetRequestType PodEndpoint_Get) {
            this.PodEndpoint_Get = PodEndpoint_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodEndpoint_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodEndpoint_ListRequestType PodEndpoint_List;
        
        public PodEndpoint_ListRequest() {
        }
        
        public PodEndpoint_ListRequest(PodEndpoint_ListRequestType PodEndpoint_List) {
            this.PodEndpoint_List = PodEndpoint_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_InitializeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_InitializeRequestType PodFederation_Initialize;
        
        public PodFederation_InitializeRequest() {
        }
        
        public PodFederation_InitializeRequest(PodFederation_InitializeRequestType PodFederation_Initialize) {
            this.PodFederation_Initialize = PodFederation_Initialize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_UninitializeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_UninitializeRequestType PodFederation_Uninitialize;
        
        public PodFederation_UninitializeRequest() {
        }
        
        public PodFederation_UninitializeRequest(PodFederation_UninitializeRequestType PodFederation_Uninitialize) {
            this.PodFederation_Uninitialize = PodFederation_Uninitialize;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_GetRequestType PodFederation_Get;
        
        public PodFederation_GetRequest() {
        }
        
        public PodFederation_GetRequest(PodFederation_GetRequestType PodFederation_Get) {
            this.PodFederation_Get = PodFederation_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_UpdateRequestType PodFederation_Update;
        
        public PodFederation_UpdateRequest() {
        }
        
        public PodFederation_UpdateRequest(PodFederation_UpdateRequestType PodFederation_Update) {
            this.PodFederation_Update = PodFederation_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_JoinRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_JoinRequestType PodFederation_Join;
        
        public PodFederation_JoinRequest() {
        }
        
        public PodFederation_JoinRequest(PodFederation_JoinRequestType PodFederation_Join) {
            this.PodFederation_Join = PodFederation_Join;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_UnjoinRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_UnjoinRequestType PodFederation_Unjoin;
        
        public PodFederation_UnjoinRequest() {
        }
        
        public PodFederation_UnjoinRequest(PodFederation_UnjoinRequestType PodFederation_Unjoin) {
            this.PodFederation_Unjoin = PodFederation_Unjoin;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodFederation_EjectRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodFederation_EjectRequestType PodFederation_Eject;
        
        public PodFederation_EjectRequest() {
        }
        
        public PodFederation_EjectRequest(PodFederation_EjectRequestType PodFederation_Eject) {
            this.PodFederation_Eject = PodFederation_Eject;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_CreateRequestType Site_Create;
        
        public Site_CreateRequest() {
        }
        
        public Site_CreateRequest(Site_CreateRequestType Site_Create) {
            this.Site_Create = Site_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_GetRequestType Site_Get;
        
        public Site_GetRequest() {
        }
        
        public Site_GetRequest(Site_GetRequestType Site_Get) {
            this.Site_Get = Site_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_ListRequestType Site_List;
        
        public Site_ListRequest() {
        }
        
        public Site_ListRequest(Site_ListRequestType Site_List) {
            this.Site_List = Site_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_UpdateRequestType Site_Update;
        
        public Site_UpdateRequest() {
        }
        
        public Site_UpdateRequest(Site_UpdateRequestType Site_Update) {
            this.Site_Update = Site_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Site_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Site_DeleteRequestType Site_Delete;
        
        public Site_DeleteRequest() {
        }
        
        public Site_DeleteRequest(Site_DeleteRequestType Site_Delete) {
            this.Site_Delete = Site_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_CreateRequestType UserHomeSite_Create;
        
        public UserHomeSite_CreateRequest() {
        }
        
        public UserHomeSite_CreateRequest(UserHomeSite_CreateRequestType UserHomeSite_Create) {
            this.UserHomeSite_Create = UserHomeSite_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_CreateOrUpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_CreateOrUpdateRequestType UserHomeSite_CreateOrUpdate;
        
        public UserHomeSite_CreateOrUpdateRequest() {
        }
        
        public UserHomeSite_CreateOrUpdateRequest(UserHomeSite_CreateOrUpdateRequestType UserHomeSite_CreateOrUpdate) {
            this.UserHomeSite_CreateOrUpdate = UserHomeSite_CreateOrUpdate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_GetRequestType UserHomeSite_Get;
        
        public UserHomeSite_GetRequest() {
        }
        
        public UserHomeSite_GetRequest(UserHomeSite_GetRequestType UserHomeSite_Get) {
            this.UserHomeSite_Get = UserHomeSite_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_GetInfosRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_GetInfosRequestType UserHomeSite_GetInfos;
        
        public UserHomeSite_GetInfosRequest() {
        }
        
        public UserHomeSite_GetInfosRequest(UserHomeSite_GetInfosRequestType UserHomeSite_GetInfos) {
            this.UserHomeSite_GetInfos = UserHomeSite_GetInfos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_ListRequestType UserHomeSite_List;
        
        public UserHomeSite_ListRequest() {
        }
        
        public UserHomeSite_ListRequest(UserHomeSite_ListRequestType UserHomeSite_List) {
            this.UserHomeSite_List = UserHomeSite_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_DeleteRequestType UserHomeSite_Delete;
        
        public UserHomeSite_DeleteRequest() {
        }
        
        public UserHomeSite_DeleteRequest(UserHomeSite_DeleteRequestType UserHomeSite_Delete) {
            this.UserHomeSite_Delete = UserHomeSite_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_DeleteUserHomeSitesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_DeleteUserHomeSitesRequestType UserHomeSite_DeleteUserHomeSites;
        
        public UserHomeSite_DeleteUserHomeSitesRequest() {
        }
        
        public UserHomeSite_DeleteUserHomeSitesRequest(UserHomeSite_DeleteUserHomeSitesRequestType UserHomeSite_DeleteUserHomeSites) {
            this.UserHomeSite_DeleteUserHomeSites = UserHomeSite_DeleteUserHomeSites;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_ResolveRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_ResolveRequestType UserHomeSite_Resolve;
        
        public UserHomeSite_ResolveRequest() {
        }
        
        public UserHomeSite_ResolveRequest(UserHomeSite_ResolveRequestType UserHomeSite_Resolve) {
            this.UserHomeSite_Resolve = UserHomeSite_Resolve;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_ResolveForGAERequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_ResolveForGAERequestType UserHomeSite_ResolveForGAE;
        
        public UserHomeSite_ResolveForGAERequest() {
        }
        
        public UserHomeSite_ResolveForGAERequest(UserHomeSite_ResolveForGAERequestType UserHomeSite_ResolveForGAE) {
            this.UserHomeSite_ResolveForGAE = UserHomeSite_ResolveForGAE;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserHomeSite_ResolveHomeSitesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserHomeSite_ResolveHomeSitesRequestType UserHomeSite_ResolveHomeSites;
        
        public UserHomeSite_ResolveHomeSitesRequest() {
        }
        
        public UserHomeSite_ResolveHomeSitesRequest(UserHomeSite_ResolveHomeSitesRequestType UserHomeSite_ResolveHomeSites) {
            this.UserHomeSite_ResolveHomeSites = UserHomeSite_ResolveHomeSites;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomainHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomainHealth_ListRequestType ADDomainHealth_List;
        
        public ADDomainHealth_ListRequest() {
        }
        
        public ADDomainHealth_ListRequest(ADDomainHealth_ListRequestType ADDomainHealth_List) {
            this.ADDomainHealth_List = ADDomainHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnectorHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnectorHealth_GetRequestType CertificateSSOConnectorHealth_Get;
        
        public CertificateSSOConnectorHealth_GetRequest() {
        }
        
        public CertificateSSOConnectorHealth_GetRequest(CertificateSSOConnectorHealth_GetRequestType CertificateSSOConnectorHealth_Get) {
            this.CertificateSSOConnectorHealth_Get = CertificateSSOConnectorHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnectorHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnectorHealth_ListRequestType CertificateSSOConnectorHealth_List;
        
        public CertificateSSOConnectorHealth_ListRequest() {
        }
        
        public CertificateSSOConnectorHealth_ListRequest(CertificateSSOConnectorHealth_ListRequestType CertificateSSOConnectorHealth_List) {
            this.CertificateSSOConnectorHealth_List = CertificateSSOConnectorHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServerHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServerHealth_GetRequestType ConnectionServerHealth_Get;
        
        public ConnectionServerHealth_GetRequest() {
        }
        
        public ConnectionServerHealth_GetRequest(ConnectionServerHealth_GetRequestType ConnectionServerHealth_Get) {
            this.ConnectionServerHealth_Get = ConnectionServerHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServerHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServerHealth_ListRequestType ConnectionServerHealth_List;
        
        public ConnectionServerHealth_ListRequest() {
        }
        
        public ConnectionServerHealth_ListRequest(ConnectionServerHealth_ListRequestType ConnectionServerHealth_List) {
            this.ConnectionServerHealth_List = ConnectionServerHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopHealth_GetRequestType DesktopHealth_Get;
        
        public DesktopHealth_GetRequest() {
        }
        
        public DesktopHealth_GetRequest(DesktopHealth_GetRequestType DesktopHealth_Get) {
            this.DesktopHealth_Get = DesktopHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EventDatabaseHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EventDatabaseHealth_GetRequestType EventDatabaseHealth_Get;
        
        public EventDatabaseHealth_GetRequest() {
        }
        
        public EventDatabaseHealth_GetRequest(EventDatabaseHealth_GetRequestType EventDatabaseHealth_Get) {
            this.EventDatabaseHealth_Get = EventDatabaseHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class FarmHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public FarmHealth_GetRequestType FarmHealth_Get;
        
        public FarmHealth_GetRequest() {
        }
        
        public FarmHealth_GetRequest(FarmHealth_GetRequestType FarmHealth_Get) {
            this.FarmHealth_Get = FarmHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayHealth_ListRequestType GatewayHealth_List;
        
        public GatewayHealth_ListRequest() {
        }
        
        public GatewayHealth_ListRequest(GatewayHealth_ListRequestType GatewayHealth_List) {
            this.GatewayHealth_List = GatewayHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayHealth_GetRequestType GatewayHealth_Get;
        
        public GatewayHealth_GetRequest() {
        }
        
        public GatewayHealth_GetRequest(GatewayHealth_GetRequestType GatewayHealth_Get) {
            this.GatewayHealth_Get = GatewayHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetGECounterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_GetGECounterRequestType Monitoring_GetGECounter;
        
        public Monitoring_GetGECounterRequest() {
        }
        
        public Monitoring_GetGECounterRequest(Monitoring_GetGECounterRequestType Monitoring_GetGECounter) {
            this.Monitoring_GetGECounter = Monitoring_GetGECounter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetDesktopCountersRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_GetDesktopCountersRequestType Monitoring_GetDesktopCounters;
        
        public Monitoring_GetDesktopCountersRequest() {
        }
        
        public Monitoring_GetDesktopCountersRequest(Monitoring_GetDesktopCountersRequestType Monitoring_GetDesktopCounters) {
            this.Monitoring_GetDesktopCounters = Monitoring_GetDesktopCounters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetHealthCountersRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_GetHealthCountersRequestType Monitoring_GetHealthCounters;
        
        public Monitoring_GetHealthCountersRequest() {
        }
        
        public Monitoring_GetHealthCountersRequest(Monitoring_GetHealthCountersRequestType Monitoring_GetHealthCounters) {
            this.Monitoring_GetHealthCounters = Monitoring_GetHealthCounters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetSystemStatusCounterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_GetSystemStatusCounterRequestType Monitoring_GetSystemStatusCounter;
        
        public Monitoring_GetSystemStatusCounterRequest() {
        }
        
        public Monitoring_GetSystemStatusCounterRequest(Monitoring_GetSystemStatusCounterRequestType Monitoring_GetSystemStatusCounter) {
            this.Monitoring_GetSystemStatusCounter = Monitoring_GetSystemStatusCounter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_ListPodSessionCountersRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_ListPodSessionCountersRequestType Monitoring_ListPodSessionCounters;
        
        public Monitoring_ListPodSessionCountersRequest() {
        }
        
        public Monitoring_ListPodSessionCountersRequest(Monitoring_ListPodSessionCountersRequestType Monitoring_ListPodSessionCounters) {
            this.Monitoring_ListPodSessionCounters = Monitoring_ListPodSessionCounters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Monitoring_GetAPIMetricsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Monitoring_GetAPIMetricsRequestType Monitoring_GetAPIMetrics;
        
        public Monitoring_GetAPIMetricsRequest() {
        }
        
        public Monitoring_GetAPIMetricsRequest(Monitoring_GetAPIMetricsRequestType Monitoring_GetAPIMetrics) {
            this.Monitoring_GetAPIMetrics = Monitoring_GetAPIMetrics;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodHealth_GetRequestType PodHealth_Get;
        
        public PodHealth_GetRequest() {
        }
        
        public PodHealth_GetRequest(PodHealth_GetRequestType PodHealth_Get) {
            this.PodHealth_Get = PodHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PodHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PodHealth_ListRequestType PodHealth_List;
        
        public PodHealth_ListRequest() {
        }
        
        public PodHealth_ListRequest(PodHealth_ListRequestType PodHealth_List) {
            this.PodHealth_List = PodHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticatorHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticatorHealth_GetRequestType SAMLAuthenticatorHealth_Get;
        
        public SAMLAuthenticatorHealth_GetRequest() {
        }
        
        public SAMLAuthenticatorHealth_GetRequest(SAMLAuthenticatorHealth_GetRequestType SAMLAuthenticatorHealth_Get) {
            this.SAMLAuthenticatorHealth_Get = SAMLAuthenticatorHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticatorHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticatorHealth_ListRequestType SAMLAuthenticatorHealth_List;
        
        public SAMLAuthenticatorHealth_ListRequest() {
        }
        
        public SAMLAuthenticatorHealth_ListRequest(SAMLAuthenticatorHealth_ListRequestType SAMLAuthenticatorHealth_List) {
            this.SAMLAuthenticatorHealth_List = SAMLAuthenticatorHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServerHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecurityServerHealth_GetRequestType SecurityServerHealth_Get;
        
        public SecurityServerHealth_GetRequest() {
        }
        
        public SecurityServerHealth_GetRequest(SecurityServerHealth_GetRequestType SecurityServerHealth_Get) {
            this.SecurityServerHealth_Get = SecurityServerHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServerHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecurityServerHealth_ListRequestType SecurityServerHealth_List;
        
        public SecurityServerHealth_ListRequest() {
        }
        
        public SecurityServerHealth_ListRequest(SecurityServerHealth_ListRequestType SecurityServerHealth_List) {
            this.SecurityServerHealth_List = SecurityServerHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerHealth_GetRequestType ViewComposerHealth_Get;
        
        public ViewComposerHealth_GetRequest() {
        }
        
        public ViewComposerHealth_GetRequest(ViewComposerHealth_GetRequestType ViewComposerHealth_Get) {
            this.ViewComposerHealth_Get = ViewComposerHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerHealth_ListRequestType ViewComposerHealth_List;
        
        public ViewComposerHealth_ListRequest() {
        }
        
        public ViewComposerHealth_ListRequest(ViewComposerHealth_ListRequestType ViewComposerHealth_List) {
            this.ViewComposerHealth_List = ViewComposerHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenterHealth_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenterHealth_GetRequestType VirtualCenterHealth_Get;
        
        public VirtualCenterHealth_GetRequest() {
        }
        
        public VirtualCenterHealth_GetRequest(VirtualCenterHealth_GetRequestType VirtualCenterHealth_Get) {
            this.VirtualCenterHealth_Get = VirtualCenterHealth_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenterHealth_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenterHealth_ListRequestType VirtualCenterHealth_List;
        
        public VirtualCenterHealth_ListRequest() {
        }
        
        public VirtualCenterHealth_ListRequest(VirtualCenterHealth_ListRequestType VirtualCenterHealth_List) {
            this.VirtualCenterHealth_List = VirtualCenterHealth_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogonTiming_GetClientLogonTimingDataRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogonTiming_GetClientLogonTimingDataRequestType LogonTiming_GetClientLogonTimingData;
        
        public LogonTiming_GetClientLogonTimingDataRequest() {
        }
        
        public LogonTiming_GetClientLogonTimingDataRequest(LogonTiming_GetClientLogonTimingDataRequestType LogonTiming_GetClientLogonTimingData) {
            this.LogonTiming_GetClientLogonTimingData = LogonTiming_GetClientLogonTimingData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogonTiming_GetLogonSegmentRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogonTiming_GetLogonSegmentRequestType LogonTiming_GetLogonSegment;
        
        public LogonTiming_GetLogonSegmentRequest() {
        }
        
        public LogonTiming_GetLogonSegmentRequest(LogonTiming_GetLogonSegmentRequestType LogonTiming_GetLogonSegment) {
            this.LogonTiming_GetLogonSegment = LogonTiming_GetLogonSegment;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Performance_GetRequestType Performance_Get;
        
        public Performance_GetRequest() {
        }
        
        public Performance_GetRequest(Performance_GetRequestType Performance_Get) {
            this.Performance_Get = Performance_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetHistoricalPerformanceDataRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Performance_GetHistoricalPerformanceDataRequestType Performance_GetHistoricalPerformanceData;
        
        public Performance_GetHistoricalPerformanceDataRequest() {
        }
        
        public Performance_GetHistoricalPerformanceDataRequest(Performance_GetHistoricalPerformanceDataRequestType Performance_GetHistoricalPerformanceData) {
            this.Performance_GetHistoricalPerformanceData = Performance_GetHistoricalPerformanceData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetDisplayProtocolPerformanceDataRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Performance_GetDisplayProtocolPerformanceDataRequestType Performance_GetDisplayProtocolPerformanceData;
        
        public Performance_GetDisplayProtocolPerformanceDataRequest() {
        }
        
        public Performance_GetDisplayProtocolPerformanceDataRequest(Performance_GetDisplayProtocolPerformanceDataRequestType Performance_GetDisplayProtocolPerformanceData) {
            this.Performance_GetDisplayProtocolPerformanceData = Performance_GetDisplayProtocolPerformanceData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetProcessPerformanceDataRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Performance_GetProcessPerformanceDataRequestType Performance_GetProcessPerformanceData;
        
        public Performance_GetProcessPerformanceDataRequest() {
        }
        
        public Performance_GetProcessPerformanceDataRequest(Performance_GetProcessPerformanceDataRequestType Performance_GetProcessPerformanceData) {
            this.Performance_GetProcessPerformanceData = Performance_GetProcessPerformanceData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetRemoteApplicationPerformanceDataRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Performance_GetRemoteApplicationPerformanceDataRequestType Performance_GetRemoteApplicationPerformanceData;
        
        public Performance_GetRemoteApplicationPerformanceDataRequest() {
        }
        
        public Performance_GetRemoteApplicationPerformanceDataRequest(Performance_GetRemoteApplicationPerformanceDataRequestType Performance_GetRemoteApplicationPerformanceData) {
            this.Performance_GetRemoteApplicationPerformanceData = Performance_GetRemoteApplicationPerformanceData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Performance_GetRemoteApplicationStatisticsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Performance_GetRemoteApplicationStatisticsRequestType Performance_GetRemoteApplicationStatistics;
        
        public Performance_GetRemoteApplicationStatisticsRequest() {
        }
        
        public Performance_GetRemoteApplicationStatisticsRequest(Performance_GetRemoteApplicationStatisticsRequestType Performance_GetRemoteApplicationStatistics) {
            this.Performance_GetRemoteApplicationStatistics = Performance_GetRemoteApplicationStatistics;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteApplication_GetS4BPairingModeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RemoteApplication_GetS4BPairingModeRequestType RemoteApplication_GetS4BPairingMode;
        
        public RemoteApplication_GetS4BPairingModeRequest() {
        }
        
        public RemoteApplication_GetS4BPairingModeRequest(RemoteApplication_GetS4BPairingModeRequestType RemoteApplication_GetS4BPairingMode) {
            this.RemoteApplication_GetS4BPairingMode = RemoteApplication_GetS4BPairingMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteApplication_EndApplicationRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RemoteApplication_EndApplicationRequestType RemoteApplication_EndApplication;
        
        public RemoteApplication_EndApplicationRequest() {
        }
        
        public RemoteApplication_EndApplicationRequest(RemoteApplication_EndApplicationRequestType RemoteApplication_EndApplication) {
            this.RemoteApplication_EndApplication = RemoteApplication_EndApplication;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteAssistantTicket_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RemoteAssistantTicket_GetRequestType RemoteAssistantTicket_Get;
        
        public RemoteAssistantTicket_GetRequest() {
        }
        
        public RemoteAssistantTicket_GetRequest(RemoteAssistantTicket_GetRequestType RemoteAssistantTicket_Get) {
            this.RemoteAssistantTicket_Get = RemoteAssistantTicket_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RemoteProcess_EndProcessRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RemoteProcess_EndProcessRequestType RemoteProcess_EndProcess;
        
        public RemoteProcess_EndProcessRequest() {
        }
        
        public RemoteProcess_EndProcessRequest(RemoteProcess_EndProcessRequestType RemoteProcess_EndProcess) {
            this.RemoteProcess_EndProcess = RemoteProcess_EndProcess;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewClient_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewClient_GetRequestType ViewClient_Get;
        
        public ViewClient_GetRequest() {
        }
        
        public ViewClient_GetRequest(ViewClient_GetRequestType ViewClient_Get) {
            this.ViewClient_Get = ViewClient_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class WS1Assist_GetWS1AgentAssistStatusRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public WS1Assist_GetWS1AgentAssistStatusRequestType WS1Assist_GetWS1AgentAssistStatus;
        
        public WS1Assist_GetWS1AgentAssistStatusRequest() {
        }
        
        public WS1Assist_GetWS1AgentAssistStatusRequest(WS1Assist_GetWS1AgentAssistStatusRequestType WS1Assist_GetWS1AgentAssistStatus) {
            this.WS1Assist_GetWS1AgentAssistStatus = WS1Assist_GetWS1AgentAssistStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class WS1Assist_GetWS1AssistAgentIdRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public WS1Assist_GetWS1AssistAgentIdRequestType WS1Assist_GetWS1AssistAgentId;
        
        public WS1Assist_GetWS1AssistAgentIdRequest() {
        }
        
        public WS1Assist_GetWS1AssistAgentIdRequest(WS1Assist_GetWS1AssistAgentIdRequestType WS1Assist_GetWS1AssistAgentId) {
            this.WS1Assist_GetWS1AssistAgentId = WS1Assist_GetWS1AssistAgentId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AuditEventDetailsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AuditEventDetailsRequestType AuditEventDetails;
        
        public AuditEventDetailsRequest() {
        }
        
        public AuditEventDetailsRequest(AuditEventDetailsRequestType AuditEventDetails) {
            this.AuditEventDetails = AuditEventDetails;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CEIP_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CEIP_GetRequestType CEIP_Get;
        
        public CEIP_GetRequest() {
        }
        
        public CEIP_GetRequest(CEIP_GetRequestType CEIP_Get) {
            this.CEIP_Get = CEIP_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CEIP_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CEIP_UpdateRequestType CEIP_Update;
        
        public CEIP_UpdateRequest() {
        }
        
        public CEIP_UpdateRequest(CEIP_UpdateRequestType CEIP_Update) {
            this.CEIP_Update = CEIP_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CEIP_SetLoginTypeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CEIP_SetLoginTypeRequestType CEIP_SetLoginType;
        
        public CEIP_SetLoginTypeRequest() {
        }
        
        public CEIP_SetLoginTypeRequest(CEIP_SetLoginTypeRequestType CEIP_SetLoginType) {
            this.CEIP_SetLoginType = CEIP_SetLoginType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_CreateRequestType CertificateSSOConnector_Create;
        
        public CertificateSSOConnector_CreateRequest() {
        }
        
        public CertificateSSOConnector_CreateRequest(CertificateSSOConnector_CreateRequestType CertificateSSOConnector_Create) {
            this.CertificateSSOConnector_Create = CertificateSSOConnector_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_GetRequestType CertificateSSOConnector_Get;
        
        public CertificateSSOConnector_GetRequest() {
        }
        
        public CertificateSSOConnector_GetRequest(CertificateSSOConnector_GetRequestType CertificateSSOConnector_Get) {
            this.CertificateSSOConnector_Get = CertificateSSOConnector_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_UpdateRequestType CertificateSSOConnector_Update;
        
        public CertificateSSOConnector_UpdateRequest() {
        }
        
        public CertificateSSOConnector_UpdateRequest(CertificateSSOConnector_UpdateRequestType CertificateSSOConnector_Update) {
            this.CertificateSSOConnector_Update = CertificateSSOConnector_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_DeleteRequestType CertificateSSOConnector_Delete;
        
        public CertificateSSOConnector_DeleteRequest() {
        }
        
        public CertificateSSOConnector_DeleteRequest(CertificateSSOConnector_DeleteRequestType CertificateSSOConnector_Delete) {
            this.CertificateSSOConnector_Delete = CertificateSSOConnector_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOConnector_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOConnector_ListRequestType CertificateSSOConnector_List;
        
        public CertificateSSOConnector_ListRequest() {
        }
        
        public CertificateSSOConnector_ListRequest(CertificateSSOConnector_ListRequestType CertificateSSOConnector_List) {
            this.CertificateSSOConnector_List = CertificateSSOConnector_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOEnrollmentServer_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOEnrollmentServer_GetRequestType CertificateSSOEnrollmentServer_Get;
        
        public CertificateSSOEnrollmentServer_GetRequest() {
        }
        
        public CertificateSSOEnrollmentServer_GetRequest(CertificateSSOEnrollmentServer_GetRequestType CertificateSSOEnrollmentServer_Get) {
            this.CertificateSSOEnrollmentServer_Get = CertificateSSOEnrollmentServer_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CertificateSSOEnrollmentServer_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CertificateSSOEnrollmentServer_ListRequestType CertificateSSOEnrollmentServer_List;
        
        public CertificateSSOEnrollmentServer_ListRequest() {
        }
        
        public CertificateSSOEnrollmentServer_ListRequest(CertificateSSOEnrollmentServer_ListRequestType CertificateSSOEnrollmentServer_List) {
            this.CertificateSSOEnrollmentServer_List = CertificateSSOEnrollmentServer_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_GetRequestType ConnectionServer_Get;
        
        public ConnectionServer_GetRequest() {
        }
        
        public ConnectionServer_GetRequest(ConnectionServer_GetRequestType ConnectionServer_Get) {
            this.ConnectionServer_Get = ConnectionServer_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_UpdateRequestType ConnectionServer_Update;
        
        public ConnectionServer_UpdateRequest() {
        }
        
        public ConnectionServer_UpdateRequest(ConnectionServer_UpdateRequestType ConnectionServer_Update) {
            this.ConnectionServer_Update = ConnectionServer_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_ListRequestType ConnectionServer_List;
        
        public ConnectionServer_ListRequest() {
        }
        
        public ConnectionServer_ListRequest(ConnectionServer_ListRequestType ConnectionServer_List) {
            this.ConnectionServer_List = ConnectionServer_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_GetKnownDomainsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_GetKnownDomainsRequestType ConnectionServer_GetKnownDomains;
        
        public ConnectionServer_GetKnownDomainsRequest() {
        }
        
        public ConnectionServer_GetKnownDomainsRequest(ConnectionServer_GetKnownDomainsRequestType ConnectionServer_GetKnownDomains) {
            this.ConnectionServer_GetKnownDomains = ConnectionServer_GetKnownDomains;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_GetTagsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_GetTagsRequestType ConnectionServer_GetTags;
        
        public ConnectionServer_GetTagsRequest() {
        }
        
        public ConnectionServer_GetTagsRequest(ConnectionServer_GetTagsRequestType ConnectionServer_GetTags) {
            this.ConnectionServer_GetTags = ConnectionServer_GetTags;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ConnectionServer_BackupNowRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ConnectionServer_BackupNowRequestType ConnectionServer_BackupNow;
        
        public ConnectionServer_BackupNowRequest() {
        }
        
        public ConnectionServer_BackupNowRequest(ConnectionServer_BackupNowRequestType ConnectionServer_BackupNow) {
            this.ConnectionServer_BackupNow = ConnectionServer_BackupNow;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DiagOperation_SendRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DiagOperation_SendRequestType DiagOperation_Send;
        
        public DiagOperation_SendRequest() {
        }
        
        public DiagOperation_SendRequest(DiagOperation_SendRequestType DiagOperation_Send) {
            this.DiagOperation_Send = DiagOperation_Send;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EventDatabase_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EventDatabase_GetRequestType EventDatabase_Get;
        
        public EventDatabase_GetRequest() {
        }
        
        public EventDatabase_GetRequest(EventDatabase_GetRequestType EventDatabase_Get) {
            this.EventDatabase_Get = EventDatabase_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EventDatabase_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EventDatabase_UpdateRequestType EventDatabase_Update;
        
        public EventDatabase_UpdateRequest() {
        }
        
        public EventDatabase_UpdateRequest(EventDatabase_UpdateRequestType EventDatabase_Update) {
            this.EventDatabase_Update = EventDatabase_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EventDatabase_ClearRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EventDatabase_ClearRequestType EventDatabase_Clear;
        
        public EventDatabase_ClearRequest() {
        }
        
        public EventDatabase_ClearRequest(EventDatabase_ClearRequestType EventDatabase_Clear) {
            this.EventDatabase_Clear = EventDatabase_Clear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_CreateRequestType GSSAPIAuthenticator_Create;
        
        public GSSAPIAuthenticator_CreateRequest() {
        }
        
        public GSSAPIAuthenticator_CreateRequest(GSSAPIAuthenticator_CreateRequestType GSSAPIAuthenticator_Create) {
            this.GSSAPIAuthenticator_Create = GSSAPIAuthenticator_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_GetRequestType GSSAPIAuthenticator_Get;
        
        public GSSAPIAuthenticator_GetRequest() {
        }
        
        public GSSAPIAuthenticator_GetRequest(GSSAPIAuthenticator_GetRequestType GSSAPIAuthenticator_Get) {
            this.GSSAPIAuthenticator_Get = GSSAPIAuthenticator_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_UpdateRequestType GSSAPIAuthenticator_Update;
        
        public GSSAPIAuthenticator_UpdateRequest() {
        }
        
        public GSSAPIAuthenticator_UpdateRequest(GSSAPIAuthenticator_UpdateRequestType GSSAPIAuthenticator_Update) {
            this.GSSAPIAuthenticator_Update = GSSAPIAuthenticator_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_DeleteRequestType GSSAPIAuthenticator_Delete;
        
        public GSSAPIAuthenticator_DeleteRequest() {
        }
        
        public GSSAPIAuthenticator_DeleteRequest(GSSAPIAuthenticator_DeleteRequestType GSSAPIAuthenticator_Delete) {
            this.GSSAPIAuthenticator_Delete = GSSAPIAuthenticator_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GSSAPIAuthenticator_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GSSAPIAuthenticator_ListRequestType GSSAPIAuthenticator_List;
        
        public GSSAPIAuthenticator_ListRequest() {
        }
        
        public GSSAPIAuthenticator_ListRequest(GSSAPIAuthenticator_ListRequestType GSSAPIAuthenticator_List) {
            this.GSSAPIAuthenticator_List = GSSAPIAuthenticator_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Gateway_RegisterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Gateway_RegisterRequestType Gateway_Register;
        
        public Gateway_RegisterRequest() {
        }
        
        public Gateway_RegisterRequest(Gateway_RegisterRequestType Gateway_Register) {
            this.Gateway_Register = Gateway_Register;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Gateway_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Gateway_GetRequestType Gateway_Get;
        
        public Gateway_GetRequest() {
        }
        
        public Gateway_GetRequest(Gateway_GetRequestType Gateway_Get) {
            this.Gateway_Get = Gateway_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Gateway_UnregisterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Gateway_UnregisterRequestType Gateway_Unregister;
        
        public Gateway_UnregisterRequest() {
        }
        
        public Gateway_UnregisterRequest(Gateway_UnregisterRequestType Gateway_Unregister) {
            this.Gateway_Unregister = Gateway_Unregister;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Gateway_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Gateway_ListRequestType Gateway_List;
        
        public Gateway_ListRequest() {
        }
        
        public Gateway_ListRequest(Gateway_ListRequestType Gateway_List) {
            this.Gateway_List = Gateway_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_GetEnvironmentSettingsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_GetEnvironmentSettingsRequestType GlobalSettings_GetEnvironmentSettings;
        
        public GlobalSettings_GetEnvironmentSettingsRequest() {
        }
        
        public GlobalSettings_GetEnvironmentSettingsRequest(GlobalSettings_GetEnvironmentSettingsRequestType GlobalSettings_GetEnvironmentSettings) {
            this.GlobalSettings_GetEnvironmentSettings = GlobalSettings_GetEnvironmentSettings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_GetPreLogonSettingsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_GetPreLogonSettingsRequestType GlobalSettings_GetPreLogonSettings;
        
        public GlobalSettings_GetPreLogonSettingsRequest() {
        }
        
        public GlobalSettings_GetPreLogonSettingsRequest(GlobalSettings_GetPreLogonSettingsRequestType GlobalSettings_GetPreLogonSettings) {
            this.GlobalSettings_GetPreLogonSettings = GlobalSettings_GetPreLogonSettings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_GetFeatureSettingsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_GetFeatureSettingsRequestType GlobalSettings_GetFeatureSettings;
        
        public GlobalSettings_GetFeatureSettingsRequest() {
        }
        
        public GlobalSettings_GetFeatureSettingsRequest(GlobalSettings_GetFeatureSettingsRequestType GlobalSettings_GetFeatureSettings) {
            this.GlobalSettings_GetFeatureSettings = GlobalSettings_GetFeatureSettings;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_GetRequestType GlobalSettings_Get;
        
        public GlobalSettings_GetRequest() {
        }
        
        public GlobalSettings_GetRequest(GlobalSettings_GetRequestType GlobalSettings_Get) {
            this.GlobalSettings_Get = GlobalSettings_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSettings_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSettings_UpdateRequestType GlobalSettings_Update;
        
        public GlobalSettings_UpdateRequest() {
        }
        
        public GlobalSettings_UpdateRequest(GlobalSettings_UpdateRequestType GlobalSettings_Update) {
            this.GlobalSettings_Update = GlobalSettings_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class JwtToken_GenerateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public JwtToken_GenerateRequestType JwtToken_Generate;
        
        public JwtToken_GenerateRequest() {
        }
        
        public JwtToken_GenerateRequest(JwtToken_GenerateRequestType JwtToken_Generate) {
            this.JwtToken_Generate = JwtToken_Generate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class JwtToken_GetPublicKeysRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public JwtToken_GetPublicKeysRequestType JwtToken_GetPublicKeys;
        
        public JwtToken_GetPublicKeysRequest() {
        }
        
        public JwtToken_GetPublicKeysRequest(JwtToken_GetPublicKeysRequestType JwtToken_GetPublicKeys) {
            this.JwtToken_GetPublicKeys = JwtToken_GetPublicKeys;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class License_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public License_GetRequestType License_Get;
        
        public License_GetRequest() {
        }
        
        public License_GetRequest(License_GetRequestType License_Get) {
            this.License_Get = License_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class License_SetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public License_SetRequestType License_Set;
        
        public License_SetRequest() {
        }
        
        public License_SetRequest(License_SetRequestType License_Set) {
            this.License_Set = License_Set;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkProxyConfiguration_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public NetworkProxyConfiguration_GetRequestType NetworkProxyConfiguration_Get;
        
        public NetworkProxyConfiguration_GetRequest() {
        }
        
        public NetworkProxyConfiguration_GetRequest(NetworkProxyConfiguration_GetRequestType NetworkProxyConfiguration_Get) {
            this.NetworkProxyConfiguration_Get = NetworkProxyConfiguration_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkProxyConfiguration_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public NetworkProxyConfiguration_UpdateRequestType NetworkProxyConfiguration_Update;
        
        public NetworkProxyConfiguration_UpdateRequest() {
        }
        
        public NetworkProxyConfiguration_UpdateRequest(NetworkProxyConfiguration_UpdateRequestType NetworkProxyConfiguration_Update) {
            this.NetworkProxyConfiguration_Update = NetworkProxyConfiguration_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_CreateRequestType RADIUSAuthenticator_Create;
        
        public RADIUSAuthenticator_CreateRequest() {
        }
        
        public RADIUSAuthenticator_CreateRequest(RADIUSAuthenticator_CreateRequestType RADIUSAuthenticator_Create) {
            this.RADIUSAuthenticator_Create = RADIUSAuthenticator_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_GetRequestType RADIUSAuthenticator_Get;
        
        public RADIUSAuthenticator_GetRequest() {
        }
        
        public RADIUSAuthenticator_GetRequest(RADIUSAuthenticator_GetRequestType RADIUSAuthenticator_Get) {
            this.RADIUSAuthenticator_Get = RADIUSAuthenticator_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_UpdateRequestType RADIUSAuthenticator_Update;
        
        public RADIUSAuthenticator_UpdateRequest() {
        }
        
        public RADIUSAuthenticator_UpdateRequest(RADIUSAuthenticator_UpdateRequestType RADIUSAuthenticator_Update) {
            this.RADIUSAuthenticator_Update = RADIUSAuthenticator_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_DeleteRequestType RADIUSAuthenticator_Delete;
        
        public RADIUSAuthenticator_DeleteRequest() {
        }
        
        public RADIUSAuthenticator_DeleteRequest(RADIUSAuthenticator_DeleteRequestType RADIUSAuthenticator_Delete) {
            this.RADIUSAuthenticator_Delete = RADIUSAuthenticator_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RADIUSAuthenticator_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RADIUSAuthenticator_ListRequestType RADIUSAuthenticator_List;
        
        public RADIUSAuthenticator_ListRequest() {
        }
        
        public RADIUSAuthenticator_ListRequest(RADIUSAuthenticator_ListRequestType RADIUSAuthenticator_List) {
            this.RADIUSAuthenticator_List = RADIUSAuthenticator_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_CreateRequestType SAMLAuthenticator_Create;
        
        public SAMLAuthenticator_CreateRequest() {
        }
        
        public SAMLAuthenticator_CreateRequest(SAMLAuthenticator_CreateRequestType SAMLAuthenticator_Create) {
            this.SAMLAuthenticator_Create = SAMLAuthenticator_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_GetRequestType SAMLAuthenticator_Get;
        
        public SAMLAuthenticator_GetRequest() {
        }
        
        public SAMLAuthenticator_GetRequest(SAMLAuthenticator_GetRequestType SAMLAuthenticator_Get) {
            this.SAMLAuthenticator_Get = SAMLAuthenticator_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_UpdateRequestType SAMLAuthenticator_Update;
        
        public SAMLAuthenticator_UpdateRequest() {
        }
        
        public SAMLAuthenticator_UpdateRequest(SAMLAuthenticator_UpdateRequestType SAMLAuthenticator_Update) {
            this.SAMLAuthenticator_Update = SAMLAuthenticator_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_DeleteRequestType SAMLAuthenticator_Delete;
        
        public SAMLAuthenticator_DeleteRequest() {
        }
        
        public SAMLAuthenticator_DeleteRequest(SAMLAuthenticator_DeleteRequestType SAMLAuthenticator_Delete) {
            this.SAMLAuthenticator_Delete = SAMLAuthenticator_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SAMLAuthenticator_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SAMLAuthenticator_ListRequestType SAMLAuthenticator_List;
        
        public SAMLAuthenticator_ListRequest() {
        }
        
        public SAMLAuthenticator_ListRequest(SAMLAuthenticator_ListRequestType SAMLAuthenticator_List) {
            this.SAMLAuthenticator_List = SAMLAuthenticator_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServer_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecurityServer_GetRequestType SecurityServer_Get;
        
        public SecurityServer_GetRequest() {
        }
        
        public SecurityServer_GetRequest(SecurityServer_GetRequestType SecurityServer_Get) {
            this.SecurityServer_Get = SecurityServer_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServer_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecurityServer_UpdateRequestType SecurityServer_Update;
        
        public SecurityServer_UpdateRequest() {
        }
        
        public SecurityServer_UpdateRequest(SecurityServer_UpdateRequestType SecurityServer_Update) {
            this.SecurityServer_Update = SecurityServer_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecurityServer_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecurityServer_ListRequestType SecurityServer_List;
        
        public SecurityServer_ListRequest() {
        }
        
        public SecurityServer_ListRequest(SecurityServer_ListRequestType SecurityServer_List) {
            this.SecurityServer_List = SecurityServer_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Syslog_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Syslog_UpdateRequestType Syslog_Update;
        
        public Syslog_UpdateRequest() {
        }
        
        public Syslog_UpdateRequest(Syslog_UpdateRequestType Syslog_Update) {
            this.Syslog_Update = Syslog_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Syslog_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Syslog_GetRequestType Syslog_Get;
        
        public Syslog_GetRequest() {
        }
        
        public Syslog_GetRequest(Syslog_GetRequestType Syslog_Get) {
            this.Syslog_Get = Syslog_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_CreateRequestType URLRedirection_Create;
        
        public URLRedirection_CreateRequest() {
        }
        
        public URLRedirection_CreateRequest(URLRedirection_CreateRequestType URLRedirection_Create) {
            this.URLRedirection_Create = URLRedirection_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_GetRequestType URLRedirection_Get;
        
        public URLRedirection_GetRequest() {
        }
        
        public URLRedirection_GetRequest(URLRedirection_GetRequestType URLRedirection_Get) {
            this.URLRedirection_Get = URLRedirection_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_UpdateRequestType URLRedirection_Update;
        
        public URLRedirection_UpdateRequest() {
        }
        
        public URLRedirection_UpdateRequest(URLRedirection_UpdateRequestType URLRedirection_Update) {
            this.URLRedirection_Update = URLRedirection_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_DeleteRequestType URLRedirection_Delete;
        
        public URLRedirection_DeleteRequest() {
        }
        
        public URLRedirection_DeleteRequest(URLRedirection_DeleteRequestType URLRedirection_Delete) {
            this.URLRedirection_Delete = URLRedirection_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class URLRedirection_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public URLRedirection_ListRequestType URLRedirection_List;
        
        public URLRedirection_ListRequest() {
        }
        
        public URLRedirection_ListRequest(URLRedirection_ListRequestType URLRedirection_List) {
            this.URLRedirection_List = URLRedirection_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_CreateRequestType VirtualCenter_Create;
        
        public VirtualCenter_CreateRequest() {
        }
        
        public VirtualCenter_CreateRequest(VirtualCenter_CreateRequestType VirtualCenter_Create) {
            this.VirtualCenter_Create = VirtualCenter_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_GetRequestType VirtualCenter_Get;
        
        public VirtualCenter_GetRequest() {
        }
        
        public VirtualCenter_GetRequest(VirtualCenter_GetRequestType VirtualCenter_Get) {
            this.VirtualCenter_Get = VirtualCenter_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_ListRequestType VirtualCenter_List;
        
        public VirtualCenter_ListRequest() {
        }
        
        public VirtualCenter_ListRequest(VirtualCenter_ListRequestType VirtualCenter_List) {
            this.VirtualCenter_List = VirtualCenter_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_UpdateRequestType VirtualCenter_Update;
        
        public VirtualCenter_UpdateRequest() {
        }
        
        public VirtualCenter_UpdateRequest(VirtualCenter_UpdateRequestType VirtualCenter_Update) {
            this.VirtualCenter_Update = VirtualCenter_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_DeleteRequestType VirtualCenter_Delete;
        
        public VirtualCenter_DeleteRequest() {
        }
        
        public VirtualCenter_DeleteRequest(VirtualCenter_DeleteRequestType VirtualCenter_Delete) {
            this.VirtualCenter_Delete = VirtualCenter_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequestType VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMC;
        
        public VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequest() {
        }
        
        public VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequest(VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequestType VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMC) {
            this.VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMC = VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMC;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenter_GetFeatureDetailsByServerDefinitionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenter_GetFeatureDetailsByServerDefinitionRequestType VirtualCenter_GetFeatureDetailsByServerDefinition;
        
        public VirtualCenter_GetFeatureDetailsByServerDefinitionRequest() {
        }
        
        public VirtualCenter_GetFeatureDetailsByServerDefinitionRequest(VirtualCenter_GetFeatureDetailsByServerDefinitionRequestType VirtualCenter_GetFeatureDetailsByServerDefinition) {
            this.VirtualCenter_GetFeatureDetailsByServerDefinition = VirtualCenter_GetFeatureDetailsByServerDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_GetCountRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_GetCountRequestType QueryService_GetCount;
        
        public QueryService_GetCountRequest() {
        }
        
        public QueryService_GetCountRequest(QueryService_GetCountRequestType QueryService_GetCount) {
            this.QueryService_GetCount = QueryService_GetCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_QueryRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_QueryRequestType QueryService_Query;
        
        public QueryService_QueryRequest() {
        }
        
        public QueryService_QueryRequest(QueryService_QueryRequestType QueryService_Query) {
            this.QueryService_Query = QueryService_Query;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_CreateRequestType QueryService_Create;
        
        public QueryService_CreateRequest() {
        }
        
        public QueryService_CreateRequest(QueryService_CreateRequestType QueryService_Create) {
            this.QueryService_Create = QueryService_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_GetNextRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_GetNextRequestType QueryService_GetNext;
        
        public QueryService_GetNextRequest() {
        }
        
        public QueryService_GetNextRequest(QueryService_GetNextRequestType QueryService_GetNext) {
            this.QueryService_GetNext = QueryService_GetNext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_DeleteRequestType QueryService_Delete;
        
        public QueryService_DeleteRequest() {
        }
        
        public QueryService_DeleteRequest(QueryService_DeleteRequestType QueryService_Delete) {
            this.QueryService_Delete = QueryService_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_DeleteByIdsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_DeleteByIdsRequestType QueryService_DeleteByIds;
        
        public QueryService_DeleteByIdsRequest() {
        }
        
        public QueryService_DeleteByIdsRequest(QueryService_DeleteByIdsRequestType QueryService_DeleteByIds) {
            this.QueryService_DeleteByIds = QueryService_DeleteByIds;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class QueryService_DeleteAllRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public QueryService_DeleteAllRequestType QueryService_DeleteAll;
        
        public QueryService_DeleteAllRequest() {
        }
        
        public QueryService_DeleteAllRequest(QueryService_DeleteAllRequestType QueryService_DeleteAll) {
            this.QueryService_DeleteAll = QueryService_DeleteAll;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_CreateRequestType Application_Create;
        
        public Application_CreateRequest() {
        }
        
        public Application_CreateRequest(Application_CreateRequestType Application_Create) {
            this.Application_Create = Application_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_GetRequestType Application_Get;
        
        public Application_GetRequest() {
        }
        
        public Application_GetRequest(Application_GetRequestType Application_Get) {
            this.Application_Get = Application_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_UpdateRequestType Application_Update;
        
        public Application_UpdateRequest() {
        }
        
        public Application_UpdateRequest(Application_UpdateRequestType Application_Update) {
            this.Application_Update = Application_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_DeleteRequestType Application_Delete;
        
        public Application_DeleteRequest() {
        }
        
        public Application_DeleteRequest(Application_DeleteRequestType Application_Delete) {
            this.Application_Delete = Application_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_GetSummaryViewRequestType Application_GetSummaryView;
        
        public Application_GetSummaryViewRequest() {
        }
        
        public Application_GetSummaryViewRequest(Application_GetSummaryViewRequestType Application_GetSummaryView) {
            this.Application_GetSummaryView = Application_GetSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_GetSummaryViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_GetSummaryViewsRequestType Application_GetSummaryViews;
        
        public Application_GetSummaryViewsRequest() {
        }
        
        public Application_GetSummaryViewsRequest(Application_GetSummaryViewsRequestType Application_GetSummaryViews) {
            this.Application_GetSummaryViews = Application_GetSummaryViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_ListGAECompatibleApplicationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_ListGAECompatibleApplicationsRequestType Application_ListGAECompatibleApplications;
        
        public Application_ListGAECompatibleApplicationsRequest() {
        }
        
        public Application_ListGAECompatibleApplicationsRequest(Application_ListGAECompatibleApplicationsRequestType Application_ListGAECompatibleApplications) {
            this.Application_ListGAECompatibleApplications = Application_ListGAECompatibleApplications;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Application_DeleteApplicationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Application_DeleteApplicationsRequestType Application_DeleteApplications;
        
        public Application_DeleteApplicationsRequest() {
        }
        
        public Application_DeleteApplicationsRequest(Application_DeleteApplicationsRequestType Application_DeleteApplications) {
            this.Application_DeleteApplications = Application_DeleteApplications;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_GetRequestType ApplicationIcon_Get;
        
        public ApplicationIcon_GetRequest() {
        }
        
        public ApplicationIcon_GetRequest(ApplicationIcon_GetRequestType ApplicationIcon_Get) {
            this.ApplicationIcon_Get = ApplicationIcon_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_GetInfosRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_GetInfosRequestType ApplicationIcon_GetInfos;
        
        public ApplicationIcon_GetInfosRequest() {
        }
        
        public ApplicationIcon_GetInfosRequest(ApplicationIcon_GetInfosRequestType ApplicationIcon_GetInfos) {
            this.ApplicationIcon_GetInfos = ApplicationIcon_GetInfos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_GetByApplicationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_GetByApplicationsRequestType ApplicationIcon_GetByApplications;
        
        public ApplicationIcon_GetByApplicationsRequest() {
        }
        
        public ApplicationIcon_GetByApplicationsRequest(ApplicationIcon_GetByApplicationsRequestType ApplicationIcon_GetByApplications) {
            this.ApplicationIcon_GetByApplications = ApplicationIcon_GetByApplications;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_GetSummaryViewByApplicationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_GetSummaryViewByApplicationsRequestType ApplicationIcon_GetSummaryViewByApplications;
        
        public ApplicationIcon_GetSummaryViewByApplicationsRequest() {
        }
        
        public ApplicationIcon_GetSummaryViewByApplicationsRequest(ApplicationIcon_GetSummaryViewByApplicationsRequestType ApplicationIcon_GetSummaryViewByApplications) {
            this.ApplicationIcon_GetSummaryViewByApplications = ApplicationIcon_GetSummaryViewByApplications;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_CreateAndAssociateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_CreateAndAssociateRequestType ApplicationIcon_CreateAndAssociate;
        
        public ApplicationIcon_CreateAndAssociateRequest() {
        }
        
        public ApplicationIcon_CreateAndAssociateRequest(ApplicationIcon_CreateAndAssociateRequestType ApplicationIcon_CreateAndAssociate) {
            this.ApplicationIcon_CreateAndAssociate = ApplicationIcon_CreateAndAssociate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_UpdateAssociationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_UpdateAssociationsRequestType ApplicationIcon_UpdateAssociations;
        
        public ApplicationIcon_UpdateAssociationsRequest() {
        }
        
        public ApplicationIcon_UpdateAssociationsRequest(ApplicationIcon_UpdateAssociationsRequestType ApplicationIcon_UpdateAssociations) {
            this.ApplicationIcon_UpdateAssociations = ApplicationIcon_UpdateAssociations;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ApplicationIcon_RemoveAssociationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ApplicationIcon_RemoveAssociationsRequestType ApplicationIcon_RemoveAssociations;
        
        public ApplicationIcon_RemoveAssociationsRequest() {
        }
        
        public ApplicationIcon_RemoveAssociationsRequest(ApplicationIcon_RemoveAssociationsRequestType ApplicationIcon_RemoveAssociations) {
            this.ApplicationIcon_RemoveAssociations = ApplicationIcon_RemoveAssociations;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_CreateRequestType Desktop_Create;
        
        public Desktop_CreateRequest() {
        }
        
        public Desktop_CreateRequest(Desktop_CreateRequestType Desktop_Create) {
            this.Desktop_Create = Desktop_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetSummaryViewRequestType Desktop_GetSummaryView;
        
        public Desktop_GetSummaryViewRequest() {
        }
        
        public Desktop_GetSummaryViewRequest(Desktop_GetSummaryViewRequestType Desktop_GetSummaryView) {
            this.Desktop_GetSummaryView = Desktop_GetSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetSummaryViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetSummaryViewsRequestType Desktop_GetSummaryViews;
        
        public Desktop_GetSummaryViewsRequest() {
        }
        
        public Desktop_GetSummaryViewsRequest(Desktop_GetSummaryViewsRequestType Desktop_GetSummaryViews) {
            this.Desktop_GetSummaryViews = Desktop_GetSummaryViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetDetailViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetDetailViewRequestType Desktop_GetDetailView;
        
        public Desktop_GetDetailViewRequest() {
        }
        
        public Desktop_GetDetailViewRequest(Desktop_GetDetailViewRequestType Desktop_GetDetailView) {
            this.Desktop_GetDetailView = Desktop_GetDetailView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetRequestType Desktop_Get;
        
        public Desktop_GetRequest() {
        }
        
        public Desktop_GetRequest(Desktop_GetRequestType Desktop_Get) {
            this.Desktop_Get = Desktop_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_UpdateRequestType Desktop_Update;
        
        public Desktop_UpdateRequest() {
        }
        
        public Desktop_UpdateRequest(Desktop_UpdateRequestType Desktop_Update) {
            this.Desktop_Update = Desktop_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_DeleteRequestType Desktop_Delete;
        
        public Desktop_DeleteRequest() {
        }
        
        public Desktop_DeleteRequest(Desktop_DeleteRequestType Desktop_Delete) {
            this.Desktop_Delete = Desktop_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_AddMachineToManualDesktopRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_AddMachineToManualDesktopRequestType Desktop_AddMachineToManualDesktop;
        
        public Desktop_AddMachineToManualDesktopRequest() {
        }
        
        public Desktop_AddMachineToManualDesktopRequest(Desktop_AddMachineToManualDesktopRequestType Desktop_AddMachineToManualDesktop) {
            this.Desktop_AddMachineToManualDesktop = Desktop_AddMachineToManualDesktop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_AddMachinesToManualDesktopRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_AddMachinesToManualDesktopRequestType Desktop_AddMachinesToManualDesktop;
        
        public Desktop_AddMachinesToManualDesktopRequest() {
        }
        
        public Desktop_AddMachinesToManualDesktopRequest(Desktop_AddMachinesToManualDesktopRequestType Desktop_AddMachinesToManualDesktop) {
            this.Desktop_AddMachinesToManualDesktop = Desktop_AddMachinesToManualDesktop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RemoveMachineFromManualDesktopRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RemoveMachineFromManualDesktopRequestType Desktop_RemoveMachineFromManualDesktop;
        
        public Desktop_RemoveMachineFromManualDesktopRequest() {
        }
        
        public Desktop_RemoveMachineFromManualDesktopRequest(Desktop_RemoveMachineFromManualDesktopRequestType Desktop_RemoveMachineFromManualDesktop) {
            this.Desktop_RemoveMachineFromManualDesktop = Desktop_RemoveMachineFromManualDesktop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RemoveMachinesFromManualDesktopRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RemoveMachinesFromManualDesktopRequestType Desktop_RemoveMachinesFromManualDesktop;
        
        public Desktop_RemoveMachinesFromManualDesktopRequest() {
        }
        
        public Desktop_RemoveMachinesFromManualDesktopRequest(Desktop_RemoveMachinesFromManualDesktopRequestType Desktop_RemoveMachinesFromManualDesktop) {
            this.Desktop_RemoveMachinesFromManualDesktop = Desktop_RemoveMachinesFromManualDesktop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_AddMachineToSpecifiedNamingDesktopRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_AddMachineToSpecifiedNamingDesktopRequestType Desktop_AddMachineToSpecifiedNamingDesktop;
        
        public Desktop_AddMachineToSpecifiedNamingDesktopRequest() {
        }
        
        public Desktop_AddMachineToSpecifiedNamingDesktopRequest(Desktop_AddMachineToSpecifiedNamingDesktopRequestType Desktop_AddMachineToSpecifiedNamingDesktop) {
            this.Desktop_AddMachineToSpecifiedNamingDesktop = Desktop_AddMachineToSpecifiedNamingDesktop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_AddMachinesToSpecifiedNamingDesktopRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_AddMachinesToSpecifiedNamingDesktopRequestType Desktop_AddMachinesToSpecifiedNamingDesktop;
        
        public Desktop_AddMachinesToSpecifiedNamingDesktopRequest() {
        }
        
        public Desktop_AddMachinesToSpecifiedNamingDesktopRequest(Desktop_AddMachinesToSpecifiedNamingDesktopRequestType Desktop_AddMachinesToSpecifiedNamingDesktop) {
            this.Desktop_AddMachinesToSpecifiedNamingDesktop = Desktop_AddMachinesToSpecifiedNamingDesktop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RefreshRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RefreshRequestType Desktop_Refresh;
        
        public Desktop_RefreshRequest() {
        }
        
        public Desktop_RefreshRequest(Desktop_RefreshRequestType Desktop_Refresh) {
            this.Desktop_Refresh = Desktop_Refresh;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RebalanceRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RebalanceRequestType Desktop_Rebalance;
        
        public Desktop_RebalanceRequest() {
        }
        
        public Desktop_RebalanceRequest(Desktop_RebalanceRequestType Desktop_Rebalance) {
            this.Desktop_Rebalance = Desktop_Rebalance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_RecomposeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_RecomposeRequestType Desktop_Recompose;
        
        public Desktop_RecomposeRequest() {
        }
        
        public Desktop_RecomposeRequest(Desktop_RecomposeRequestType Desktop_Recompose) {
            this.Desktop_Recompose = Desktop_Recompose;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_SchedulePushImageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_SchedulePushImageRequestType Desktop_SchedulePushImage;
        
        public Desktop_SchedulePushImageRequest() {
        }
        
        public Desktop_SchedulePushImageRequest(Desktop_SchedulePushImageRequestType Desktop_SchedulePushImage) {
            this.Desktop_SchedulePushImage = Desktop_SchedulePushImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_PromotePendingImageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_PromotePendingImageRequestType Desktop_PromotePendingImage;
        
        public Desktop_PromotePendingImageRequest() {
        }
        
        public Desktop_PromotePendingImageRequest(Desktop_PromotePendingImageRequestType Desktop_PromotePendingImage) {
            this.Desktop_PromotePendingImage = Desktop_PromotePendingImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ApplyImageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_ApplyImageRequestType Desktop_ApplyImage;
        
        public Desktop_ApplyImageRequest() {
        }
        
        public Desktop_ApplyImageRequest(Desktop_ApplyImageRequestType Desktop_ApplyImage) {
            this.Desktop_ApplyImage = Desktop_ApplyImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ImageManagementSchedulePushImageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_ImageManagementSchedulePushImageRequestType Desktop_ImageManagementSchedulePushImage;
        
        public Desktop_ImageManagementSchedulePushImageRequest() {
        }
        
        public Desktop_ImageManagementSchedulePushImageRequest(Desktop_ImageManagementSchedulePushImageRequestType Desktop_ImageManagementSchedulePushImage) {
            this.Desktop_ImageManagementSchedulePushImage = Desktop_ImageManagementSchedulePushImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_CancelScheduledPushImageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_CancelScheduledPushImageRequestType Desktop_CancelScheduledPushImage;
        
        public Desktop_CancelScheduledPushImageRequest() {
        }
        
        public Desktop_CancelScheduledPushImageRequest(Desktop_CancelScheduledPushImageRequestType Desktop_CancelScheduledPushImage) {
            this.Desktop_CancelScheduledPushImage = Desktop_CancelScheduledPushImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ValidateVmNamesInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_ValidateVmNamesInfoRequestType Desktop_ValidateVmNamesInfo;
        
        public Desktop_ValidateVmNamesInfoRequest() {
        }
        
        public Desktop_ValidateVmNamesInfoRequest(Desktop_ValidateVmNamesInfoRequestType Desktop_ValidateVmNamesInfo) {
            this.Desktop_ValidateVmNamesInfo = Desktop_ValidateVmNamesInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_GetByNamingPatternRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_GetByNamingPatternRequestType Desktop_GetByNamingPattern;
        
        public Desktop_GetByNamingPatternRequest() {
        }
        
        public Desktop_GetByNamingPatternRequest(Desktop_GetByNamingPatternRequestType Desktop_GetByNamingPattern) {
            this.Desktop_GetByNamingPattern = Desktop_GetByNamingPattern;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ListGECompatibleDesktopsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_ListGECompatibleDesktopsRequestType Desktop_ListGECompatibleDesktops;
        
        public Desktop_ListGECompatibleDesktopsRequest() {
        }
        
        public Desktop_ListGECompatibleDesktopsRequest(Desktop_ListGECompatibleDesktopsRequestType Desktop_ListGECompatibleDesktops) {
            this.Desktop_ListGECompatibleDesktops = Desktop_ListGECompatibleDesktops;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_DiscoverInstalledApplicationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_DiscoverInstalledApplicationsRequestType Desktop_DiscoverInstalledApplications;
        
        public Desktop_DiscoverInstalledApplicationsRequest() {
        }
        
        public Desktop_DiscoverInstalledApplicationsRequest(Desktop_DiscoverInstalledApplicationsRequestType Desktop_DiscoverInstalledApplications) {
            this.Desktop_DiscoverInstalledApplications = Desktop_DiscoverInstalledApplications;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Desktop_ValidateInstalledApplicationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Desktop_ValidateInstalledApplicationsRequestType Desktop_ValidateInstalledApplications;
        
        public Desktop_ValidateInstalledApplicationsRequest() {
        }
        
        public Desktop_ValidateInstalledApplicationsRequest(Desktop_ValidateInstalledApplicationsRequestType Desktop_ValidateInstalledApplications) {
            this.Desktop_ValidateInstalledApplications = Desktop_ValidateInstalledApplications;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_CreateRequestType Farm_Create;
        
        public Farm_CreateRequest() {
        }
        
        public Farm_CreateRequest(Farm_CreateRequestType Farm_Create) {
            this.Farm_Create = Farm_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_GetRequestType Farm_Get;
        
        public Farm_GetRequest() {
        }
        
        public Farm_GetRequest(Farm_GetRequestType Farm_Get) {
            this.Farm_Get = Farm_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_GetSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_GetSummaryViewRequestType Farm_GetSummaryView;
        
        public Farm_GetSummaryViewRequest() {
        }
        
        public Farm_GetSummaryViewRequest(Farm_GetSummaryViewRequestType Farm_GetSummaryView) {
            this.Farm_GetSummaryView = Farm_GetSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_UpdateRequestType Farm_Update;
        
        public Farm_UpdateRequest() {
        }
        
        public Farm_UpdateRequest(Farm_UpdateRequestType Farm_Update) {
            this.Farm_Update = Farm_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_AddRDSServersRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_AddRDSServersRequestType Farm_AddRDSServers;
        
        public Farm_AddRDSServersRequest() {
        }
        
        public Farm_AddRDSServersRequest(Farm_AddRDSServersRequestType Farm_AddRDSServers) {
            this.Farm_AddRDSServers = Farm_AddRDSServers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_RemoveRDSServersRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_RemoveRDSServersRequestType Farm_RemoveRDSServers;
        
        public Farm_RemoveRDSServersRequest() {
        }
        
        public Farm_RemoveRDSServersRequest(Farm_RemoveRDSServersRequestType Farm_RemoveRDSServers) {
            this.Farm_RemoveRDSServers = Farm_RemoveRDSServers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_DeleteRequestType Farm_Delete;
        
        public Farm_DeleteRequest() {
        }
        
        public Farm_DeleteRequest(Farm_DeleteRequestType Farm_Delete) {
            this.Farm_Delete = Farm_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_DiscoverInstalledApplicationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_DiscoverInstalledApplicationsRequestType Farm_DiscoverInstalledApplications;
        
        public Farm_DiscoverInstalledApplicationsRequest() {
        }
        
        public Farm_DiscoverInstalledApplicationsRequest(Farm_DiscoverInstalledApplicationsRequestType Farm_DiscoverInstalledApplications) {
            this.Farm_DiscoverInstalledApplications = Farm_DiscoverInstalledApplications;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_ValidateInstalledApplicationsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_ValidateInstalledApplicationsRequestType Farm_ValidateInstalledApplications;
        
        public Farm_ValidateInstalledApplicationsRequest() {
        }
        
        public Farm_ValidateInstalledApplicationsRequest(Farm_ValidateInstalledApplicationsRequestType Farm_ValidateInstalledApplications) {
            this.Farm_ValidateInstalledApplications = Farm_ValidateInstalledApplications;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_RecomposeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_RecomposeRequestType Farm_Recompose;
        
        public Farm_RecomposeRequest() {
        }
        
        public Farm_RecomposeRequest(Farm_RecomposeRequestType Farm_Recompose) {
            this.Farm_Recompose = Farm_Recompose;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_ScheduleMaintenanceRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_ScheduleMaintenanceRequestType Farm_ScheduleMaintenance;
        
        public Farm_ScheduleMaintenanceRequest() {
        }
        
        public Farm_ScheduleMaintenanceRequest(Farm_ScheduleMaintenanceRequestType Farm_ScheduleMaintenance) {
            this.Farm_ScheduleMaintenance = Farm_ScheduleMaintenance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_PromotePendingImageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_PromotePendingImageRequestType Farm_PromotePendingImage;
        
        public Farm_PromotePendingImageRequest() {
        }
        
        public Farm_PromotePendingImageRequest(Farm_PromotePendingImageRequestType Farm_PromotePendingImage) {
            this.Farm_PromotePendingImage = Farm_PromotePendingImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_ApplyImageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_ApplyImageRequestType Farm_ApplyImage;
        
        public Farm_ApplyImageRequest() {
        }
        
        public Farm_ApplyImageRequest(Farm_ApplyImageRequestType Farm_ApplyImage) {
            this.Farm_ApplyImage = Farm_ApplyImage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_ImageManagementScheduleMaintenanceRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_ImageManagementScheduleMaintenanceRequestType Farm_ImageManagementScheduleMaintenance;
        
        public Farm_ImageManagementScheduleMaintenanceRequest() {
        }
        
        public Farm_ImageManagementScheduleMaintenanceRequest(Farm_ImageManagementScheduleMaintenanceRequestType Farm_ImageManagementScheduleMaintenance) {
            this.Farm_ImageManagementScheduleMaintenance = Farm_ImageManagementScheduleMaintenance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_CancelScheduleMaintenanceRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_CancelScheduleMaintenanceRequestType Farm_CancelScheduleMaintenance;
        
        public Farm_CancelScheduleMaintenanceRequest() {
        }
        
        public Farm_CancelScheduleMaintenanceRequest(Farm_CancelScheduleMaintenanceRequestType Farm_CancelScheduleMaintenance) {
            this.Farm_CancelScheduleMaintenance = Farm_CancelScheduleMaintenance;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Farm_GetByNamingPatternRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Farm_GetByNamingPatternRequestType Farm_GetByNamingPattern;
        
        public Farm_GetByNamingPatternRequest() {
        }
        
        public Farm_GetByNamingPatternRequest(Farm_GetByNamingPatternRequestType Farm_GetByNamingPattern) {
            this.Farm_GetByNamingPattern = Farm_GetByNamingPattern;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetRequestType Machine_Get;
        
        public Machine_GetRequest() {
        }
        
        public Machine_GetRequest(Machine_GetRequestType Machine_Get) {
            this.Machine_Get = Machine_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetInfosRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetInfosRequestType Machine_GetInfos;
        
        public Machine_GetInfosRequest() {
        }
        
        public Machine_GetInfosRequest(Machine_GetInfosRequestType Machine_GetInfos) {
            this.Machine_GetInfos = Machine_GetInfos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetSummaryViewRequestType Machine_GetSummaryView;
        
        public Machine_GetSummaryViewRequest() {
        }
        
        public Machine_GetSummaryViewRequest(Machine_GetSummaryViewRequestType Machine_GetSummaryView) {
            this.Machine_GetSummaryView = Machine_GetSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetSummaryViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetSummaryViewsRequestType Machine_GetSummaryViews;
        
        public Machine_GetSummaryViewsRequest() {
        }
        
        public Machine_GetSummaryViewsRequest(Machine_GetSummaryViewsRequestType Machine_GetSummaryViews) {
            this.Machine_GetSummaryViews = Machine_GetSummaryViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_UpdateRequestType Machine_Update;
        
        public Machine_UpdateRequest() {
        }
        
        public Machine_UpdateRequest(Machine_UpdateRequestType Machine_Update) {
            this.Machine_Update = Machine_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_ResetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ResetRequestType Machine_Reset;
        
        public Machine_ResetRequest() {
        }
        
        public Machine_ResetRequest(Machine_ResetRequestType Machine_Reset) {
            this.Machine_Reset = Machine_Reset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RestartRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RestartRequestType Machine_Restart;
        
        public Machine_RestartRequest() {
        }
        
        public Machine_RestartRequest(Machine_RestartRequestType Machine_Restart) {
            this.Machine_Restart = Machine_Restart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RebuildRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RebuildRequestType Machine_Rebuild;
        
        public Machine_RebuildRequest() {
        }
        
        public Machine_RebuildRequest(Machine_RebuildRequestType Machine_Rebuild) {
            this.Machine_Rebuild = Machine_Rebuild;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_EnterMaintenanceModeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_EnterMaintenanceModeRequestType Machine_EnterMaintenanceMode;
        
        public Machine_EnterMaintenanceModeRequest() {
        }
        
        public Machine_EnterMaintenanceModeRequest(Machine_EnterMaintenanceModeRequestType Machine_EnterMaintenanceMode) {
            this.Machine_EnterMaintenanceMode = Machine_EnterMaintenanceMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_ExitMaintenanceModeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ExitMaintenanceModeRequestType Machine_ExitMaintenanceMode;
        
        public Machine_ExitMaintenanceModeRequest() {
        }
        
        public Machine_ExitMaintenanceModeRequest(Machine_ExitMaintenanceModeRequestType Machine_ExitMaintenanceMode) {
            this.Machine_ExitMaintenanceMode = Machine_ExitMaintenanceMode;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_DeleteRequestType Machine_Delete;
        
        public Machine_DeleteRequest() {
        }
        
        public Machine_DeleteRequest(Machine_DeleteRequestType Machine_Delete) {
            this.Machine_Delete = Machine_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_ResetMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ResetMachinesRequestType Machine_ResetMachines;
        
        public Machine_ResetMachinesRequest() {
        }
        
        public Machine_ResetMachinesRequest(Machine_ResetMachinesRequestType Machine_ResetMachines) {
            this.Machine_ResetMachines = Machine_ResetMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RestartMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RestartMachinesRequestType Machine_RestartMachines;
        
        public Machine_RestartMachinesRequest() {
        }
        
        public Machine_RestartMachinesRequest(Machine_RestartMachinesRequestType Machine_RestartMachines) {
            this.Machine_RestartMachines = Machine_RestartMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RebuildMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RebuildMachinesRequestType Machine_RebuildMachines;
        
        public Machine_RebuildMachinesRequest() {
        }
        
        public Machine_RebuildMachinesRequest(Machine_RebuildMachinesRequestType Machine_RebuildMachines) {
            this.Machine_RebuildMachines = Machine_RebuildMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_EnterMaintenanceModeMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_EnterMaintenanceModeMachinesRequestType Machine_EnterMaintenanceModeMachines;
        
        public Machine_EnterMaintenanceModeMachinesRequest() {
        }
        
        public Machine_EnterMaintenanceModeMachinesRequest(Machine_EnterMaintenanceModeMachinesRequestType Machine_EnterMaintenanceModeMachines) {
            this.Machine_EnterMaintenanceModeMachines = Machine_EnterMaintenanceModeMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_ExitMaintenanceModeMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_ExitMaintenanceModeMachinesRequestType Machine_ExitMaintenanceModeMachines;
        
        public Machine_ExitMaintenanceModeMachinesRequest() {
        }
        
        public Machine_ExitMaintenanceModeMachinesRequest(Machine_ExitMaintenanceModeMachinesRequestType Machine_ExitMaintenanceModeMachines) {
            this.Machine_ExitMaintenanceModeMachines = Machine_ExitMaintenanceModeMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_DeleteMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_DeleteMachinesRequestType Machine_DeleteMachines;
        
        public Machine_DeleteMachinesRequest() {
        }
        
        public Machine_DeleteMachinesRequest(Machine_DeleteMachinesRequestType Machine_DeleteMachines) {
            this.Machine_DeleteMachines = Machine_DeleteMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RegisterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RegisterRequestType Machine_Register;
        
        public Machine_RegisterRequest() {
        }
        
        public Machine_RegisterRequest(Machine_RegisterRequestType Machine_Register) {
            this.Machine_Register = Machine_Register;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RecoverRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RecoverRequestType Machine_Recover;
        
        public Machine_RecoverRequest() {
        }
        
        public Machine_RecoverRequest(Machine_RecoverRequestType Machine_Recover) {
            this.Machine_Recover = Machine_Recover;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_RecoverMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_RecoverMachinesRequestType Machine_RecoverMachines;
        
        public Machine_RecoverMachinesRequest() {
        }
        
        public Machine_RecoverMachinesRequest(Machine_RecoverMachinesRequestType Machine_RecoverMachines) {
            this.Machine_RecoverMachines = Machine_RecoverMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_CancelTasksRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_CancelTasksRequestType Machine_CancelTasks;
        
        public Machine_CancelTasksRequest() {
        }
        
        public Machine_CancelTasksRequest(Machine_CancelTasksRequestType Machine_CancelTasks) {
            this.Machine_CancelTasks = Machine_CancelTasks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_assignUsersRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_assignUsersRequestType Machine_assignUsers;
        
        public Machine_assignUsersRequest() {
        }
        
        public Machine_assignUsersRequest(Machine_assignUsersRequestType Machine_assignUsers) {
            this.Machine_assignUsers = Machine_assignUsers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_unassignUsersRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_unassignUsersRequestType Machine_unassignUsers;
        
        public Machine_unassignUsersRequest() {
        }
        
        public Machine_unassignUsersRequest(Machine_unassignUsersRequestType Machine_unassignUsers) {
            this.Machine_unassignUsers = Machine_unassignUsers;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_UpdateMachineAliasesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_UpdateMachineAliasesRequestType Machine_UpdateMachineAliases;
        
        public Machine_UpdateMachineAliasesRequest() {
        }
        
        public Machine_UpdateMachineAliasesRequest(Machine_UpdateMachineAliasesRequestType Machine_UpdateMachineAliases) {
            this.Machine_UpdateMachineAliases = Machine_UpdateMachineAliases;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Machine_GetStateCountsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Machine_GetStateCountsRequestType Machine_GetStateCounts;
        
        public Machine_GetStateCountsRequest() {
        }
        
        public Machine_GetStateCountsRequest(Machine_GetStateCountsRequestType Machine_GetStateCounts) {
            this.Machine_GetStateCounts = Machine_GetStateCounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_CreateRequestType PersistentDisk_Create;
        
        public PersistentDisk_CreateRequest() {
        }
        
        public PersistentDisk_CreateRequest(PersistentDisk_CreateRequestType PersistentDisk_Create) {
            this.PersistentDisk_Create = PersistentDisk_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_GetRequestType PersistentDisk_Get;
        
        public PersistentDisk_GetRequest() {
        }
        
        public PersistentDisk_GetRequest(PersistentDisk_GetRequestType PersistentDisk_Get) {
            this.PersistentDisk_Get = PersistentDisk_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_UpdateRequestType PersistentDisk_Update;
        
        public PersistentDisk_UpdateRequest() {
        }
        
        public PersistentDisk_UpdateRequest(PersistentDisk_UpdateRequestType PersistentDisk_Update) {
            this.PersistentDisk_Update = PersistentDisk_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_DeleteRequestType PersistentDisk_Delete;
        
        public PersistentDisk_DeleteRequest() {
        }
        
        public PersistentDisk_DeleteRequest(PersistentDisk_DeleteRequestType PersistentDisk_Delete) {
            this.PersistentDisk_Delete = PersistentDisk_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_RecreateMachineRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_RecreateMachineRequestType PersistentDisk_RecreateMachine;
        
        public PersistentDisk_RecreateMachineRequest() {
        }
        
        public PersistentDisk_RecreateMachineRequest(PersistentDisk_RecreateMachineRequestType PersistentDisk_RecreateMachine) {
            this.PersistentDisk_RecreateMachine = PersistentDisk_RecreateMachine;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_RecreateMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_RecreateMachinesRequestType PersistentDisk_RecreateMachines;
        
        public PersistentDisk_RecreateMachinesRequest() {
        }
        
        public PersistentDisk_RecreateMachinesRequest(PersistentDisk_RecreateMachinesRequestType PersistentDisk_RecreateMachines) {
            this.PersistentDisk_RecreateMachines = PersistentDisk_RecreateMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_AttachRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_AttachRequestType PersistentDisk_Attach;
        
        public PersistentDisk_AttachRequest() {
        }
        
        public PersistentDisk_AttachRequest(PersistentDisk_AttachRequestType PersistentDisk_Attach) {
            this.PersistentDisk_Attach = PersistentDisk_Attach;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_DetachRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_DetachRequestType PersistentDisk_Detach;
        
        public PersistentDisk_DetachRequest() {
        }
        
        public PersistentDisk_DetachRequest(PersistentDisk_DetachRequestType PersistentDisk_Detach) {
            this.PersistentDisk_Detach = PersistentDisk_Detach;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_ReplaceRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_ReplaceRequestType PersistentDisk_Replace;
        
        public PersistentDisk_ReplaceRequest() {
        }
        
        public PersistentDisk_ReplaceRequest(PersistentDisk_ReplaceRequestType PersistentDisk_Replace) {
            this.PersistentDisk_Replace = PersistentDisk_Replace;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDisk_PreviewRecreateMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDisk_PreviewRecreateMachinesRequestType PersistentDisk_PreviewRecreateMachines;
        
        public PersistentDisk_PreviewRecreateMachinesRequest() {
        }
        
        public PersistentDisk_PreviewRecreateMachinesRequest(PersistentDisk_PreviewRecreateMachinesRequestType PersistentDisk_PreviewRecreateMachines) {
            this.PersistentDisk_PreviewRecreateMachines = PersistentDisk_PreviewRecreateMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class PersistentDiskQueryService_QueryWithSpecRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public PersistentDiskQueryService_QueryWithSpecRequestType PersistentDiskQueryService_QueryWithSpec;
        
        public PersistentDiskQueryService_QueryWithSpecRequest() {
        }
        
        public PersistentDiskQueryService_QueryWithSpecRequest(PersistentDiskQueryService_QueryWithSpecRequestType PersistentDiskQueryService_QueryWithSpec) {
            this.PersistentDiskQueryService_QueryWithSpec = PersistentDiskQueryService_QueryWithSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_GetRequestType RDSServer_Get;
        
        public RDSServer_GetRequest() {
        }
        
        public RDSServer_GetRequest(RDSServer_GetRequestType RDSServer_Get) {
            this.RDSServer_Get = RDSServer_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_GetSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_GetSummaryViewRequestType RDSServer_GetSummaryView;
        
        public RDSServer_GetSummaryViewRequest() {
        }
        
        public RDSServer_GetSummaryViewRequest(RDSServer_GetSummaryViewRequestType RDSServer_GetSummaryView) {
            this.RDSServer_GetSummaryView = RDSServer_GetSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_DeleteRequestType RDSServer_Delete;
        
        public RDSServer_DeleteRequest() {
        }
        
        public RDSServer_DeleteRequest(RDSServer_DeleteRequestType RDSServer_Delete) {
            this.RDSServer_Delete = RDSServer_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_UpdateRequestType RDSServer_Update;
        
        public RDSServer_UpdateRequest() {
        }
        
        public RDSServer_UpdateRequest(RDSServer_UpdateRequestType RDSServer_Update) {
            this.RDSServer_Update = RDSServer_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_RegisterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_RegisterRequestType RDSServer_Register;
        
        public RDSServer_RegisterRequest() {
        }
        
        public RDSServer_RegisterRequest(RDSServer_RegisterRequestType RDSServer_Register) {
            this.RDSServer_Register = RDSServer_Register;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_RecoverRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_RecoverRequestType RDSServer_Recover;
        
        public RDSServer_RecoverRequest() {
        }
        
        public RDSServer_RecoverRequest(RDSServer_RecoverRequestType RDSServer_Recover) {
            this.RDSServer_Recover = RDSServer_Recover;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_RecoverMachinesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_RecoverMachinesRequestType RDSServer_RecoverMachines;
        
        public RDSServer_RecoverMachinesRequest() {
        }
        
        public RDSServer_RecoverMachinesRequest(RDSServer_RecoverMachinesRequestType RDSServer_RecoverMachines) {
            this.RDSServer_RecoverMachines = RDSServer_RecoverMachines;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RDSServer_GetStateCountsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RDSServer_GetStateCountsRequestType RDSServer_GetStateCounts;
        
        public RDSServer_GetStateCountsRequest() {
        }
        
        public RDSServer_GetStateCountsRequest(RDSServer_GetStateCountsRequestType RDSServer_GetStateCounts) {
            this.RDSServer_GetStateCounts = RDSServer_GetStateCounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RegisteredPhysicalMachine_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RegisteredPhysicalMachine_GetRequestType RegisteredPhysicalMachine_Get;
        
        public RegisteredPhysicalMachine_GetRequest() {
        }
        
        public RegisteredPhysicalMachine_GetRequest(RegisteredPhysicalMachine_GetRequestType RegisteredPhysicalMachine_Get) {
            this.RegisteredPhysicalMachine_Get = RegisteredPhysicalMachine_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RegisteredPhysicalMachine_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RegisteredPhysicalMachine_DeleteRequestType RegisteredPhysicalMachine_Delete;
        
        public RegisteredPhysicalMachine_DeleteRequest() {
        }
        
        public RegisteredPhysicalMachine_DeleteRequest(RegisteredPhysicalMachine_DeleteRequestType RegisteredPhysicalMachine_Delete) {
            this.RegisteredPhysicalMachine_Delete = RegisteredPhysicalMachine_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class RegisteredPhysicalMachine_RegisterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public RegisteredPhysicalMachine_RegisterRequestType RegisteredPhysicalMachine_Register;
        
        public RegisteredPhysicalMachine_RegisterRequest() {
        }
        
        public RegisteredPhysicalMachine_RegisterRequest(RegisteredPhysicalMachine_RegisterRequestType RegisteredPhysicalMachine_Register) {
            this.RegisteredPhysicalMachine_Register = RegisteredPhysicalMachine_Register;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SessionStatistics_GetLocalSessionStatisticsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SessionStatistics_GetLocalSessionStatisticsRequestType SessionStatistics_GetLocalSessionStatistics;
        
        public SessionStatistics_GetLocalSessionStatisticsRequest() {
        }
        
        public SessionStatistics_GetLocalSessionStatisticsRequest(SessionStatistics_GetLocalSessionStatisticsRequestType SessionStatistics_GetLocalSessionStatistics) {
            this.SessionStatistics_GetLocalSessionStatistics = SessionStatistics_GetLocalSessionStatistics;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UsageStatistics_GetLicensingCountersRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UsageStatistics_GetLicensingCountersRequestType UsageStatistics_GetLicensingCounters;
        
        public UsageStatistics_GetLicensingCountersRequest() {
        }
        
        public UsageStatistics_GetLicensingCountersRequest(UsageStatistics_GetLicensingCountersRequestType UsageStatistics_GetLicensingCounters) {
            this.UsageStatistics_GetLicensingCounters = UsageStatistics_GetLicensingCounters;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UsageStatistics_ResetHighestUsageCountRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UsageStatistics_ResetHighestUsageCountRequestType UsageStatistics_ResetHighestUsageCount;
        
        public UsageStatistics_ResetHighestUsageCountRequest() {
        }
        
        public UsageStatistics_ResetHighestUsageCountRequest(UsageStatistics_ResetHighestUsageCountRequestType UsageStatistics_ResetHighestUsageCount) {
            this.UsageStatistics_ResetHighestUsageCount = UsageStatistics_ResetHighestUsageCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UsageStatistics_ResetNamedUsersCountRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UsageStatistics_ResetNamedUsersCountRequestType UsageStatistics_ResetNamedUsersCount;
        
        public UsageStatistics_ResetNamedUsersCountRequest() {
        }
        
        public UsageStatistics_ResetNamedUsersCountRequest(UsageStatistics_ResetNamedUsersCountRequestType UsageStatistics_ResetNamedUsersCount) {
            this.UsageStatistics_ResetNamedUsersCount = UsageStatistics_ResetNamedUsersCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenterStatistics_getSummaryStatisticsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenterStatistics_getSummaryStatisticsRequestType VirtualCenterStatistics_getSummaryStatistics;
        
        public VirtualCenterStatistics_getSummaryStatisticsRequest() {
        }
        
        public VirtualCenterStatistics_getSummaryStatisticsRequest(VirtualCenterStatistics_getSummaryStatisticsRequestType VirtualCenterStatistics_getSummaryStatistics) {
            this.VirtualCenterStatistics_getSummaryStatistics = VirtualCenterStatistics_getSummaryStatistics;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualCenterStatistics_listSummaryStatisticsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualCenterStatistics_listSummaryStatisticsRequestType VirtualCenterStatistics_listSummaryStatistics;
        
        public VirtualCenterStatistics_listSummaryStatisticsRequest() {
        }
        
        public VirtualCenterStatistics_listSummaryStatisticsRequest(VirtualCenterStatistics_listSummaryStatisticsRequestType VirtualCenterStatistics_listSummaryStatistics) {
            this.VirtualCenterStatistics_listSummaryStatistics = VirtualCenterStatistics_listSummaryStatistics;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_GetRequestType DesktopTask_Get;
        
        public DesktopTask_GetRequest() {
        }
        
        public DesktopTask_GetRequest(DesktopTask_GetRequestType DesktopTask_Get) {
            this.DesktopTask_Get = DesktopTask_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_CancelRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_CancelRequestType DesktopTask_Cancel;
        
        public DesktopTask_CancelRequest() {
        }
        
        public DesktopTask_CancelRequest(DesktopTask_CancelRequestType DesktopTask_Cancel) {
            this.DesktopTask_Cancel = DesktopTask_Cancel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_PauseRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_PauseRequestType DesktopTask_Pause;
        
        public DesktopTask_PauseRequest() {
        }
        
        public DesktopTask_PauseRequest(DesktopTask_PauseRequestType DesktopTask_Pause) {
            this.DesktopTask_Pause = DesktopTask_Pause;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_ResumeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_ResumeRequestType DesktopTask_Resume;
        
        public DesktopTask_ResumeRequest() {
        }
        
        public DesktopTask_ResumeRequest(DesktopTask_ResumeRequestType DesktopTask_Resume) {
            this.DesktopTask_Resume = DesktopTask_Resume;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DesktopTask_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DesktopTask_ListRequestType DesktopTask_List;
        
        public DesktopTask_ListRequest() {
        }
        
        public DesktopTask_ListRequest(DesktopTask_ListRequestType DesktopTask_List) {
            this.DesktopTask_List = DesktopTask_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Task_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Task_GetRequestType Task_Get;
        
        public Task_GetRequest() {
        }
        
        public Task_GetRequest(Task_GetRequestType Task_Get) {
            this.Task_Get = Task_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Task_CancelRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Task_CancelRequestType Task_Cancel;
        
        public Task_CancelRequest() {
        }
        
        public Task_CancelRequest(Task_CancelRequestType Task_Cancel) {
            this.Task_Cancel = Task_Cancel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetRequestType ADUserOrGroup_Get;
        
        public ADUserOrGroup_GetRequest() {
        }
        
        public ADUserOrGroup_GetRequest(ADUserOrGroup_GetRequestType ADUserOrGroup_Get) {
            this.ADUserOrGroup_Get = ADUserOrGroup_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetSummaryViewRequestType ADUserOrGroup_GetSummaryView;
        
        public ADUserOrGroup_GetSummaryViewRequest() {
        }
        
        public ADUserOrGroup_GetSummaryViewRequest(ADUserOrGroup_GetSummaryViewRequestType ADUserOrGroup_GetSummaryView) {
            this.ADUserOrGroup_GetSummaryView = ADUserOrGroup_GetSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetViewRequestType ADUserOrGroup_GetView;
        
        public ADUserOrGroup_GetViewRequest() {
        }
        
        public ADUserOrGroup_GetViewRequest(ADUserOrGroup_GetViewRequestType ADUserOrGroup_GetView) {
            this.ADUserOrGroup_GetView = ADUserOrGroup_GetView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetInfosRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetInfosRequestType ADUserOrGroup_GetInfos;
        
        public ADUserOrGroup_GetInfosRequest() {
        }
        
        public ADUserOrGroup_GetInfosRequest(ADUserOrGroup_GetInfosRequestType ADUserOrGroup_GetInfos) {
            this.ADUserOrGroup_GetInfos = ADUserOrGroup_GetInfos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetSummaryViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetSummaryViewsRequestType ADUserOrGroup_GetSummaryViews;
        
        public ADUserOrGroup_GetSummaryViewsRequest() {
        }
        
        public ADUserOrGroup_GetSummaryViewsRequest(ADUserOrGroup_GetSummaryViewsRequestType ADUserOrGroup_GetSummaryViews) {
            this.ADUserOrGroup_GetSummaryViews = ADUserOrGroup_GetSummaryViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetViewsRequestType ADUserOrGroup_GetViews;
        
        public ADUserOrGroup_GetViewsRequest() {
        }
        
        public ADUserOrGroup_GetViewsRequest(ADUserOrGroup_GetViewsRequestType ADUserOrGroup_GetViews) {
            this.ADUserOrGroup_GetViews = ADUserOrGroup_GetViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_GetEntitlementGroupsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_GetEntitlementGroupsRequestType ADUserOrGroup_GetEntitlementGroups;
        
        public ADUserOrGroup_GetEntitlementGroupsRequest() {
        }
        
        public ADUserOrGroup_GetEntitlementGroupsRequest(ADUserOrGroup_GetEntitlementGroupsRequestType ADUserOrGroup_GetEntitlementGroups) {
            this.ADUserOrGroup_GetEntitlementGroups = ADUserOrGroup_GetEntitlementGroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_RefreshRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_RefreshRequestType ADUserOrGroup_Refresh;
        
        public ADUserOrGroup_RefreshRequest() {
        }
        
        public ADUserOrGroup_RefreshRequest(ADUserOrGroup_RefreshRequestType ADUserOrGroup_Refresh) {
            this.ADUserOrGroup_Refresh = ADUserOrGroup_Refresh;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_RefreshUsersOrGroupsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_RefreshUsersOrGroupsRequestType ADUserOrGroup_RefreshUsersOrGroups;
        
        public ADUserOrGroup_RefreshUsersOrGroupsRequest() {
        }
        
        public ADUserOrGroup_RefreshUsersOrGroupsRequest(ADUserOrGroup_RefreshUsersOrGroupsRequestType ADUserOrGroup_RefreshUsersOrGroups) {
            this.ADUserOrGroup_RefreshUsersOrGroups = ADUserOrGroup_RefreshUsersOrGroups;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADUserOrGroup_ValidateCredentialsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADUserOrGroup_ValidateCredentialsRequestType ADUserOrGroup_ValidateCredentials;
        
        public ADUserOrGroup_ValidateCredentialsRequest() {
        }
        
        public ADUserOrGroup_ValidateCredentialsRequest(ADUserOrGroup_ValidateCredentialsRequestType ADUserOrGroup_ValidateCredentials) {
            this.ADUserOrGroup_ValidateCredentials = ADUserOrGroup_ValidateCredentials;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AccessGroup_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AccessGroup_CreateRequestType AccessGroup_Create;
        
        public AccessGroup_CreateRequest() {
        }
        
        public AccessGroup_CreateRequest(AccessGroup_CreateRequestType AccessGroup_Create) {
            this.AccessGroup_Create = AccessGroup_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AccessGroup_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AccessGroup_GetRequestType AccessGroup_Get;
        
        public AccessGroup_GetRequest() {
        }
        
        public AccessGroup_GetRequest(AccessGroup_GetRequestType AccessGroup_Get) {
            this.AccessGroup_Get = AccessGroup_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AccessGroup_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AccessGroup_DeleteRequestType AccessGroup_Delete;
        
        public AccessGroup_DeleteRequest() {
        }
        
        public AccessGroup_DeleteRequest(AccessGroup_DeleteRequestType AccessGroup_Delete) {
            this.AccessGroup_Delete = AccessGroup_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AccessGroup_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AccessGroup_ListRequestType AccessGroup_List;
        
        public AccessGroup_ListRequest() {
        }
        
        public AccessGroup_ListRequest(AccessGroup_ListRequestType AccessGroup_List) {
            this.AccessGroup_List = AccessGroup_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_GetRequestType AdminUserOrGroup_Get;
        
        public AdminUserOrGroup_GetRequest() {
        }
        
        public AdminUserOrGroup_GetRequest(AdminUserOrGroup_GetRequestType AdminUserOrGroup_Get) {
            this.AdminUserOrGroup_Get = AdminUserOrGroup_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_GetViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_GetViewRequestType AdminUserOrGroup_GetView;
        
        public AdminUserOrGroup_GetViewRequest() {
        }
        
        public AdminUserOrGroup_GetViewRequest(AdminUserOrGroup_GetViewRequestType AdminUserOrGroup_GetView) {
            this.AdminUserOrGroup_GetView = AdminUserOrGroup_GetView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_GetLoginViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_GetLoginViewRequestType AdminUserOrGroup_GetLoginView;
        
        public AdminUserOrGroup_GetLoginViewRequest() {
        }
        
        public AdminUserOrGroup_GetLoginViewRequest(AdminUserOrGroup_GetLoginViewRequestType AdminUserOrGroup_GetLoginView) {
            this.AdminUserOrGroup_GetLoginView = AdminUserOrGroup_GetLoginView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_GetLoginViewByIdRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_GetLoginViewByIdRequestType AdminUserOrGroup_GetLoginViewById;
        
        public AdminUserOrGroup_GetLoginViewByIdRequest() {
        }
        
        public AdminUserOrGroup_GetLoginViewByIdRequest(AdminUserOrGroup_GetLoginViewByIdRequestType AdminUserOrGroup_GetLoginViewById) {
            this.AdminUserOrGroup_GetLoginViewById = AdminUserOrGroup_GetLoginViewById;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_ListRequestType AdminUserOrGroup_List;
        
        public AdminUserOrGroup_ListRequest() {
        }
        
        public AdminUserOrGroup_ListRequest(AdminUserOrGroup_ListRequestType AdminUserOrGroup_List) {
            this.AdminUserOrGroup_List = AdminUserOrGroup_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdminUserOrGroup_ListViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdminUserOrGroup_ListViewsRequestType AdminUserOrGroup_ListViews;
        
        public AdminUserOrGroup_ListViewsRequest() {
        }
        
        public AdminUserOrGroup_ListViewsRequest(AdminUserOrGroup_ListViewsRequestType AdminUserOrGroup_ListViews) {
            this.AdminUserOrGroup_ListViews = AdminUserOrGroup_ListViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetRequestType EntitledUserOrGroup_Get;
        
        public EntitledUserOrGroup_GetRequest() {
        }
        
        public EntitledUserOrGroup_GetRequest(EntitledUserOrGroup_GetRequestType EntitledUserOrGroup_Get) {
            this.EntitledUserOrGroup_Get = EntitledUserOrGroup_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetLocalSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetLocalSummaryViewRequestType EntitledUserOrGroup_GetLocalSummaryView;
        
        public EntitledUserOrGroup_GetLocalSummaryViewRequest() {
        }
        
        public EntitledUserOrGroup_GetLocalSummaryViewRequest(EntitledUserOrGroup_GetLocalSummaryViewRequestType EntitledUserOrGroup_GetLocalSummaryView) {
            this.EntitledUserOrGroup_GetLocalSummaryView = EntitledUserOrGroup_GetLocalSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetGlobalSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetGlobalSummaryViewRequestType EntitledUserOrGroup_GetGlobalSummaryView;
        
        public EntitledUserOrGroup_GetGlobalSummaryViewRequest() {
        }
        
        public EntitledUserOrGroup_GetGlobalSummaryViewRequest(EntitledUserOrGroup_GetGlobalSummaryViewRequestType EntitledUserOrGroup_GetGlobalSummaryView) {
            this.EntitledUserOrGroup_GetGlobalSummaryView = EntitledUserOrGroup_GetGlobalSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetInfosRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetInfosRequestType EntitledUserOrGroup_GetInfos;
        
        public EntitledUserOrGroup_GetInfosRequest() {
        }
        
        public EntitledUserOrGroup_GetInfosRequest(EntitledUserOrGroup_GetInfosRequestType EntitledUserOrGroup_GetInfos) {
            this.EntitledUserOrGroup_GetInfos = EntitledUserOrGroup_GetInfos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetLocalSummaryViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetLocalSummaryViewsRequestType EntitledUserOrGroup_GetLocalSummaryViews;
        
        public EntitledUserOrGroup_GetLocalSummaryViewsRequest() {
        }
        
        public EntitledUserOrGroup_GetLocalSummaryViewsRequest(EntitledUserOrGroup_GetLocalSummaryViewsRequestType EntitledUserOrGroup_GetLocalSummaryViews) {
            this.EntitledUserOrGroup_GetLocalSummaryViews = EntitledUserOrGroup_GetLocalSummaryViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class EntitledUserOrGroup_GetGlobalSummaryViewsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public EntitledUserOrGroup_GetGlobalSummaryViewsRequestType EntitledUserOrGroup_GetGlobalSummaryViews;
        
        public EntitledUserOrGroup_GetGlobalSummaryViewsRequest() {
        }
        
        public EntitledUserOrGroup_GetGlobalSummaryViewsRequest(EntitledUserOrGroup_GetGlobalSummaryViewsRequestType EntitledUserOrGroup_GetGlobalSummaryViews) {
            this.EntitledUserOrGroup_GetGlobalSummaryViews = EntitledUserOrGroup_GetGlobalSummaryViews;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayAccessUserOrGroup_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayAccessUserOrGroup_CreateRequestType GatewayAccessUserOrGroup_Create;
        
        public GatewayAccessUserOrGroup_CreateRequest() {
        }
        
        public GatewayAccessUserOrGroup_CreateRequest(GatewayAccessUserOrGroup_CreateRequestType GatewayAccessUserOrGroup_Create) {
            this.GatewayAccessUserOrGroup_Create = GatewayAccessUserOrGroup_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayAccessUserOrGroup_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayAccessUserOrGroup_GetRequestType GatewayAccessUserOrGroup_Get;
        
        public GatewayAccessUserOrGroup_GetRequest() {
        }
        
        public GatewayAccessUserOrGroup_GetRequest(GatewayAccessUserOrGroup_GetRequestType GatewayAccessUserOrGroup_Get) {
            this.GatewayAccessUserOrGroup_Get = GatewayAccessUserOrGroup_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayAccessUserOrGroup_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayAccessUserOrGroup_DeleteRequestType GatewayAccessUserOrGroup_Delete;
        
        public GatewayAccessUserOrGroup_DeleteRequest() {
        }
        
        public GatewayAccessUserOrGroup_DeleteRequest(GatewayAccessUserOrGroup_DeleteRequestType GatewayAccessUserOrGroup_Delete) {
            this.GatewayAccessUserOrGroup_Delete = GatewayAccessUserOrGroup_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GatewayAccessUserOrGroup_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GatewayAccessUserOrGroup_ListRequestType GatewayAccessUserOrGroup_List;
        
        public GatewayAccessUserOrGroup_ListRequest() {
        }
        
        public GatewayAccessUserOrGroup_ListRequest(GatewayAccessUserOrGroup_ListRequestType GatewayAccessUserOrGroup_List) {
            this.GatewayAccessUserOrGroup_List = GatewayAccessUserOrGroup_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalAccessGroup_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalAccessGroup_CreateRequestType GlobalAccessGroup_Create;
        
        public GlobalAccessGroup_CreateRequest() {
        }
        
        public GlobalAccessGroup_CreateRequest(GlobalAccessGroup_CreateRequestType GlobalAccessGroup_Create) {
            this.GlobalAccessGroup_Create = GlobalAccessGroup_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalAccessGroup_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalAccessGroup_GetRequestType GlobalAccessGroup_Get;
        
        public GlobalAccessGroup_GetRequest() {
        }
        
        public GlobalAccessGroup_GetRequest(GlobalAccessGroup_GetRequestType GlobalAccessGroup_Get) {
            this.GlobalAccessGroup_Get = GlobalAccessGroup_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalAccessGroup_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalAccessGroup_DeleteRequestType GlobalAccessGroup_Delete;
        
        public GlobalAccessGroup_DeleteRequest() {
        }
        
        public GlobalAccessGroup_DeleteRequest(GlobalAccessGroup_DeleteRequestType GlobalAccessGroup_Delete) {
            this.GlobalAccessGroup_Delete = GlobalAccessGroup_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalAccessGroup_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalAccessGroup_ListRequestType GlobalAccessGroup_List;
        
        public GlobalAccessGroup_ListRequest() {
        }
        
        public GlobalAccessGroup_ListRequest(GlobalAccessGroup_ListRequestType GlobalAccessGroup_List) {
            this.GlobalAccessGroup_List = GlobalAccessGroup_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryWithSpecRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryWithSpecRequestType GlobalSessionQueryService_QueryWithSpec;
        
        public GlobalSessionQueryService_QueryWithSpecRequest() {
        }
        
        public GlobalSessionQueryService_QueryWithSpecRequest(GlobalSessionQueryService_QueryWithSpecRequestType GlobalSessionQueryService_QueryWithSpec) {
            this.GlobalSessionQueryService_QueryWithSpec = GlobalSessionQueryService_QueryWithSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryByUserRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryByUserRequestType GlobalSessionQueryService_QueryByUser;
        
        public GlobalSessionQueryService_QueryByUserRequest() {
        }
        
        public GlobalSessionQueryService_QueryByUserRequest(GlobalSessionQueryService_QueryByUserRequestType GlobalSessionQueryService_QueryByUser) {
            this.GlobalSessionQueryService_QueryByUser = GlobalSessionQueryService_QueryByUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryByPodRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryByPodRequestType GlobalSessionQueryService_QueryByPod;
        
        public GlobalSessionQueryService_QueryByPodRequest() {
        }
        
        public GlobalSessionQueryService_QueryByPodRequest(GlobalSessionQueryService_QueryByPodRequestType GlobalSessionQueryService_QueryByPod) {
            this.GlobalSessionQueryService_QueryByPod = GlobalSessionQueryService_QueryByPod;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryByDesktopRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryByDesktopRequestType GlobalSessionQueryService_QueryByDesktop;
        
        public GlobalSessionQueryService_QueryByDesktopRequest() {
        }
        
        public GlobalSessionQueryService_QueryByDesktopRequest(GlobalSessionQueryService_QueryByDesktopRequestType GlobalSessionQueryService_QueryByDesktop) {
            this.GlobalSessionQueryService_QueryByDesktop = GlobalSessionQueryService_QueryByDesktop;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_QueryByBrokeringPodRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_QueryByBrokeringPodRequestType GlobalSessionQueryService_QueryByBrokeringPod;
        
        public GlobalSessionQueryService_QueryByBrokeringPodRequest() {
        }
        
        public GlobalSessionQueryService_QueryByBrokeringPodRequest(GlobalSessionQueryService_QueryByBrokeringPodRequestType GlobalSessionQueryService_QueryByBrokeringPod) {
            this.GlobalSessionQueryService_QueryByBrokeringPod = GlobalSessionQueryService_QueryByBrokeringPod;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_GetCountRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_GetCountRequestType GlobalSessionQueryService_GetCount;
        
        public GlobalSessionQueryService_GetCountRequest() {
        }
        
        public GlobalSessionQueryService_GetCountRequest(GlobalSessionQueryService_GetCountRequestType GlobalSessionQueryService_GetCount) {
            this.GlobalSessionQueryService_GetCount = GlobalSessionQueryService_GetCount;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_GetCountWithSpecRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_GetCountWithSpecRequestType GlobalSessionQueryService_GetCountWithSpec;
        
        public GlobalSessionQueryService_GetCountWithSpecRequest() {
        }
        
        public GlobalSessionQueryService_GetCountWithSpecRequest(GlobalSessionQueryService_GetCountWithSpecRequestType GlobalSessionQueryService_GetCountWithSpec) {
            this.GlobalSessionQueryService_GetCountWithSpec = GlobalSessionQueryService_GetCountWithSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_GetNextRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_GetNextRequestType GlobalSessionQueryService_GetNext;
        
        public GlobalSessionQueryService_GetNextRequest() {
        }
        
        public GlobalSessionQueryService_GetNextRequest(GlobalSessionQueryService_GetNextRequestType GlobalSessionQueryService_GetNext) {
            this.GlobalSessionQueryService_GetNext = GlobalSessionQueryService_GetNext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class GlobalSessionQueryService_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public GlobalSessionQueryService_DeleteRequestType GlobalSessionQueryService_Delete;
        
        public GlobalSessionQueryService_DeleteRequest() {
        }
        
        public GlobalSessionQueryService_DeleteRequest(GlobalSessionQueryService_DeleteRequestType GlobalSessionQueryService_Delete) {
            this.GlobalSessionQueryService_Delete = GlobalSessionQueryService_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_CreateRequestType Permission_Create;
        
        public Permission_CreateRequest() {
        }
        
        public Permission_CreateRequest(Permission_CreateRequestType Permission_Create) {
            this.Permission_Create = Permission_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_CreatePermissionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_CreatePermissionsRequestType Permission_CreatePermissions;
        
        public Permission_CreatePermissionsRequest() {
        }
        
        public Permission_CreatePermissionsRequest(Permission_CreatePermissionsRequestType Permission_CreatePermissions) {
            this.Permission_CreatePermissions = Permission_CreatePermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_GetRequestType Permission_Get;
        
        public Permission_GetRequest() {
        }
        
        public Permission_GetRequest(Permission_GetRequestType Permission_Get) {
            this.Permission_Get = Permission_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_GetInfosRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_GetInfosRequestType Permission_GetInfos;
        
        public Permission_GetInfosRequest() {
        }
        
        public Permission_GetInfosRequest(Permission_GetInfosRequestType Permission_GetInfos) {
            this.Permission_GetInfos = Permission_GetInfos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_DeleteRequestType Permission_Delete;
        
        public Permission_DeleteRequest() {
        }
        
        public Permission_DeleteRequest(Permission_DeleteRequestType Permission_Delete) {
            this.Permission_Delete = Permission_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_DeletePermissionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_DeletePermissionsRequestType Permission_DeletePermissions;
        
        public Permission_DeletePermissionsRequest() {
        }
        
        public Permission_DeletePermissionsRequest(Permission_DeletePermissionsRequestType Permission_DeletePermissions) {
            this.Permission_DeletePermissions = Permission_DeletePermissions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Permission_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Permission_ListRequestType Permission_List;
        
        public Permission_ListRequest() {
        }
        
        public Permission_ListRequest(Permission_ListRequestType Permission_List) {
            this.Permission_List = Permission_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_UpdateRequestType Policies_Update;
        
        public Policies_UpdateRequest() {
        }
        
        public Policies_UpdateRequest(Policies_UpdateRequestType Policies_Update) {
            this.Policies_Update = Policies_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_SetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_SetRequestType Policies_Set;
        
        public Policies_SetRequest() {
        }
        
        public Policies_SetRequest(Policies_SetRequestType Policies_Set) {
            this.Policies_Set = Policies_Set;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_GetRequestType Policies_Get;
        
        public Policies_GetRequest() {
        }
        
        public Policies_GetRequest(Policies_GetRequestType Policies_Get) {
            this.Policies_Get = Policies_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_ListRequestType Policies_List;
        
        public Policies_ListRequest() {
        }
        
        public Policies_ListRequest(Policies_ListRequestType Policies_List) {
            this.Policies_List = Policies_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_ListUnentitledPoliciesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_ListUnentitledPoliciesRequestType Policies_ListUnentitledPolicies;
        
        public Policies_ListUnentitledPoliciesRequest() {
        }
        
        public Policies_ListUnentitledPoliciesRequest(Policies_ListUnentitledPoliciesRequestType Policies_ListUnentitledPolicies) {
            this.Policies_ListUnentitledPolicies = Policies_ListUnentitledPolicies;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Policies_ClearRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Policies_ClearRequestType Policies_Clear;
        
        public Policies_ClearRequest() {
        }
        
        public Policies_ClearRequest(Policies_ClearRequestType Policies_Clear) {
            this.Policies_Clear = Policies_Clear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Privilege_ListSelectablePrivilegesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Privilege_ListSelectablePrivilegesRequestType Privilege_ListSelectablePrivileges;
        
        public Privilege_ListSelectablePrivilegesRequest() {
        }
        
        public Privilege_ListSelectablePrivilegesRequest(Privilege_ListSelectablePrivilegesRequestType Privilege_ListSelectablePrivileges) {
            this.Privilege_ListSelectablePrivileges = Privilege_ListSelectablePrivileges;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_CreateRequestType Role_Create;
        
        public Role_CreateRequest() {
        }
        
        public Role_CreateRequest(Role_CreateRequestType Role_Create) {
            this.Role_Create = Role_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_GetRequestType Role_Get;
        
        public Role_GetRequest() {
        }
        
        public Role_GetRequest(Role_GetRequestType Role_Get) {
            this.Role_Get = Role_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_UpdateRequestType Role_Update;
        
        public Role_UpdateRequest() {
        }
        
        public Role_UpdateRequest(Role_UpdateRequestType Role_Update) {
            this.Role_Update = Role_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_DeleteRequestType Role_Delete;
        
        public Role_DeleteRequest() {
        }
        
        public Role_DeleteRequest(Role_DeleteRequestType Role_Delete) {
            this.Role_Delete = Role_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Role_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Role_ListRequestType Role_List;
        
        public Role_ListRequest() {
        }
        
        public Role_ListRequest(Role_ListRequestType Role_List) {
            this.Role_List = Role_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_CreateRequestType SecondaryCredentials_Create;
        
        public SecondaryCredentials_CreateRequest() {
        }
        
        public SecondaryCredentials_CreateRequest(SecondaryCredentials_CreateRequestType SecondaryCredentials_Create) {
            this.SecondaryCredentials_Create = SecondaryCredentials_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_GetRequestType SecondaryCredentials_Get;
        
        public SecondaryCredentials_GetRequest() {
        }
        
        public SecondaryCredentials_GetRequest(SecondaryCredentials_GetRequestType SecondaryCredentials_Get) {
            this.SecondaryCredentials_Get = SecondaryCredentials_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_UpdateRequestType SecondaryCredentials_Update;
        
        public SecondaryCredentials_UpdateRequest() {
        }
        
        public SecondaryCredentials_UpdateRequest(SecondaryCredentials_UpdateRequestType SecondaryCredentials_Update) {
            this.SecondaryCredentials_Update = SecondaryCredentials_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_DeleteRequestType SecondaryCredentials_Delete;
        
        public SecondaryCredentials_DeleteRequest() {
        }
        
        public SecondaryCredentials_DeleteRequest(SecondaryCredentials_DeleteRequestType SecondaryCredentials_Delete) {
            this.SecondaryCredentials_Delete = SecondaryCredentials_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SecondaryCredentials_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SecondaryCredentials_ListRequestType SecondaryCredentials_List;
        
        public SecondaryCredentials_ListRequest() {
        }
        
        public SecondaryCredentials_ListRequest(SecondaryCredentials_ListRequestType SecondaryCredentials_List) {
            this.SecondaryCredentials_List = SecondaryCredentials_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_GetLocalSummaryViewRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_GetLocalSummaryViewRequestType Session_GetLocalSummaryView;
        
        public Session_GetLocalSummaryViewRequest() {
        }
        
        public Session_GetLocalSummaryViewRequest(Session_GetLocalSummaryViewRequestType Session_GetLocalSummaryView) {
            this.Session_GetLocalSummaryView = Session_GetLocalSummaryView;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_DisconnectRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_DisconnectRequestType Session_Disconnect;
        
        public Session_DisconnectRequest() {
        }
        
        public Session_DisconnectRequest(Session_DisconnectRequestType Session_Disconnect) {
            this.Session_Disconnect = Session_Disconnect;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_DisconnectSessionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_DisconnectSessionsRequestType Session_DisconnectSessions;
        
        public Session_DisconnectSessionsRequest() {
        }
        
        public Session_DisconnectSessionsRequest(Session_DisconnectSessionsRequestType Session_DisconnectSessions) {
            this.Session_DisconnectSessions = Session_DisconnectSessions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_LogoffRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_LogoffRequestType Session_Logoff;
        
        public Session_LogoffRequest() {
        }
        
        public Session_LogoffRequest(Session_LogoffRequestType Session_Logoff) {
            this.Session_Logoff = Session_Logoff;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_LogoffForcedRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_LogoffForcedRequestType Session_LogoffForced;
        
        public Session_LogoffForcedRequest() {
        }
        
        public Session_LogoffForcedRequest(Session_LogoffForcedRequestType Session_LogoffForced) {
            this.Session_LogoffForced = Session_LogoffForced;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_LogoffSessionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_LogoffSessionsRequestType Session_LogoffSessions;
        
        public Session_LogoffSessionsRequest() {
        }
        
        public Session_LogoffSessionsRequest(Session_LogoffSessionsRequestType Session_LogoffSessions) {
            this.Session_LogoffSessions = Session_LogoffSessions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_LogoffSessionsForcedRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_LogoffSessionsForcedRequestType Session_LogoffSessionsForced;
        
        public Session_LogoffSessionsForcedRequest() {
        }
        
        public Session_LogoffSessionsForcedRequest(Session_LogoffSessionsForcedRequestType Session_LogoffSessionsForced) {
            this.Session_LogoffSessionsForced = Session_LogoffSessionsForced;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_SendMessageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_SendMessageRequestType Session_SendMessage;
        
        public Session_SendMessageRequest() {
        }
        
        public Session_SendMessageRequest(Session_SendMessageRequestType Session_SendMessage) {
            this.Session_SendMessage = Session_SendMessage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_SendMessagesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_SendMessagesRequestType Session_SendMessages;
        
        public Session_SendMessagesRequest() {
        }
        
        public Session_SendMessagesRequest(Session_SendMessagesRequestType Session_SendMessages) {
            this.Session_SendMessages = Session_SendMessages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_ResetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_ResetRequestType Session_Reset;
        
        public Session_ResetRequest() {
        }
        
        public Session_ResetRequest(Session_ResetRequestType Session_Reset) {
            this.Session_Reset = Session_Reset;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_ResetSessionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_ResetSessionsRequestType Session_ResetSessions;
        
        public Session_ResetSessionsRequest() {
        }
        
        public Session_ResetSessionsRequest(Session_ResetSessionsRequestType Session_ResetSessions) {
            this.Session_ResetSessions = Session_ResetSessions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_RestartRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_RestartRequestType Session_Restart;
        
        public Session_RestartRequest() {
        }
        
        public Session_RestartRequest(Session_RestartRequestType Session_Restart) {
            this.Session_Restart = Session_Restart;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Session_RestartSessionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Session_RestartSessionsRequestType Session_RestartSessions;
        
        public Session_RestartSessionsRequest() {
        }
        
        public Session_RestartSessionsRequest(Session_RestartSessionsRequestType Session_RestartSessions) {
            this.Session_RestartSessions = Session_RestartSessions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_CreateRequestType UnauthenticatedAccessUser_Create;
        
        public UnauthenticatedAccessUser_CreateRequest() {
        }
        
        public UnauthenticatedAccessUser_CreateRequest(UnauthenticatedAccessUser_CreateRequestType UnauthenticatedAccessUser_Create) {
            this.UnauthenticatedAccessUser_Create = UnauthenticatedAccessUser_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_UpdateRequestType UnauthenticatedAccessUser_Update;
        
        public UnauthenticatedAccessUser_UpdateRequest() {
        }
        
        public UnauthenticatedAccessUser_UpdateRequest(UnauthenticatedAccessUser_UpdateRequestType UnauthenticatedAccessUser_Update) {
            this.UnauthenticatedAccessUser_Update = UnauthenticatedAccessUser_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_GetRequestType UnauthenticatedAccessUser_Get;
        
        public UnauthenticatedAccessUser_GetRequest() {
        }
        
        public UnauthenticatedAccessUser_GetRequest(UnauthenticatedAccessUser_GetRequestType UnauthenticatedAccessUser_Get) {
            this.UnauthenticatedAccessUser_Get = UnauthenticatedAccessUser_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_DeleteRequestType UnauthenticatedAccessUser_Delete;
        
        public UnauthenticatedAccessUser_DeleteRequest() {
        }
        
        public UnauthenticatedAccessUser_DeleteRequest(UnauthenticatedAccessUser_DeleteRequestType UnauthenticatedAccessUser_Delete) {
            this.UnauthenticatedAccessUser_Delete = UnauthenticatedAccessUser_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_ListRequestType UnauthenticatedAccessUser_List;
        
        public UnauthenticatedAccessUser_ListRequest() {
        }
        
        public UnauthenticatedAccessUser_ListRequest(UnauthenticatedAccessUser_ListRequestType UnauthenticatedAccessUser_List) {
            this.UnauthenticatedAccessUser_List = UnauthenticatedAccessUser_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequestType UnauthenticatedAccessUser_IsUnauthenticatedAccessUser;
        
        public UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequest() {
        }
        
        public UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequest(UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequestType UnauthenticatedAccessUser_IsUnauthenticatedAccessUser) {
            this.UnauthenticatedAccessUser_IsUnauthenticatedAccessUser = UnauthenticatedAccessUser_IsUnauthenticatedAccessUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_CreateRequestType UserEntitlement_Create;
        
        public UserEntitlement_CreateRequest() {
        }
        
        public UserEntitlement_CreateRequest(UserEntitlement_CreateRequestType UserEntitlement_Create) {
            this.UserEntitlement_Create = UserEntitlement_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_CreateUserEntitlementsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_CreateUserEntitlementsRequestType UserEntitlement_CreateUserEntitlements;
        
        public UserEntitlement_CreateUserEntitlementsRequest() {
        }
        
        public UserEntitlement_CreateUserEntitlementsRequest(UserEntitlement_CreateUserEntitlementsRequestType UserEntitlement_CreateUserEntitlements) {
            this.UserEntitlement_CreateUserEntitlements = UserEntitlement_CreateUserEntitlements;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_GetRequestType UserEntitlement_Get;
        
        public UserEntitlement_GetRequest() {
        }
        
        public UserEntitlement_GetRequest(UserEntitlement_GetRequestType UserEntitlement_Get) {
            this.UserEntitlement_Get = UserEntitlement_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_GetInfosRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_GetInfosRequestType UserEntitlement_GetInfos;
        
        public UserEntitlement_GetInfosRequest() {
        }
        
        public UserEntitlement_GetInfosRequest(UserEntitlement_GetInfosRequestType UserEntitlement_GetInfos) {
            this.UserEntitlement_GetInfos = UserEntitlement_GetInfos;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_DeleteRequestType UserEntitlement_Delete;
        
        public UserEntitlement_DeleteRequest() {
        }
        
        public UserEntitlement_DeleteRequest(UserEntitlement_DeleteRequestType UserEntitlement_Delete) {
            this.UserEntitlement_Delete = UserEntitlement_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class UserEntitlement_DeleteUserEntitlementsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public UserEntitlement_DeleteUserEntitlementsRequestType UserEntitlement_DeleteUserEntitlements;
        
        public UserEntitlement_DeleteUserEntitlementsRequest() {
        }
        
        public UserEntitlement_DeleteUserEntitlementsRequest(UserEntitlement_DeleteUserEntitlementsRequestType UserEntitlement_DeleteUserEntitlements) {
            this.UserEntitlement_DeleteUserEntitlements = UserEntitlement_DeleteUserEntitlements;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADContainer_ListByDomainRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADContainer_ListByDomainRequestType ADContainer_ListByDomain;
        
        public ADContainer_ListByDomainRequest() {
        }
        
        public ADContainer_ListByDomainRequest(ADContainer_ListByDomainRequestType ADContainer_ListByDomain) {
            this.ADContainer_ListByDomain = ADContainer_ListByDomain;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADContainer_ListByViewComposerDomainAdministratorRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADContainer_ListByViewComposerDomainAdministratorRequestType ADContainer_ListByViewComposerDomainAdministrator;
        
        public ADContainer_ListByViewComposerDomainAdministratorRequest() {
        }
        
        public ADContainer_ListByViewComposerDomainAdministratorRequest(ADContainer_ListByViewComposerDomainAdministratorRequestType ADContainer_ListByViewComposerDomainAdministrator) {
            this.ADContainer_ListByViewComposerDomainAdministrator = ADContainer_ListByViewComposerDomainAdministrator;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_ListRequestType ADDomain_List;
        
        public ADDomain_ListRequest() {
        }
        
        public ADDomain_ListRequest(ADDomain_ListRequestType ADDomain_List) {
            this.ADDomain_List = ADDomain_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_BindRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_BindRequestType ADDomain_Bind;
        
        public ADDomain_BindRequest() {
        }
        
        public ADDomain_BindRequest(ADDomain_BindRequestType ADDomain_Bind) {
            this.ADDomain_Bind = ADDomain_Bind;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_UnbindRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_UnbindRequestType ADDomain_Unbind;
        
        public ADDomain_UnbindRequest() {
        }
        
        public ADDomain_UnbindRequest(ADDomain_UnbindRequestType ADDomain_Unbind) {
            this.ADDomain_Unbind = ADDomain_Unbind;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_UpdateRequestType ADDomain_Update;
        
        public ADDomain_UpdateRequest() {
        }
        
        public ADDomain_UpdateRequest(ADDomain_UpdateRequestType ADDomain_Update) {
            this.ADDomain_Update = ADDomain_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_AddAuxiliaryAccountsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_AddAuxiliaryAccountsRequestType ADDomain_AddAuxiliaryAccounts;
        
        public ADDomain_AddAuxiliaryAccountsRequest() {
        }
        
        public ADDomain_AddAuxiliaryAccountsRequest(ADDomain_AddAuxiliaryAccountsRequestType ADDomain_AddAuxiliaryAccounts) {
            this.ADDomain_AddAuxiliaryAccounts = ADDomain_AddAuxiliaryAccounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_DeleteAuxiliaryAccountsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_DeleteAuxiliaryAccountsRequestType ADDomain_DeleteAuxiliaryAccounts;
        
        public ADDomain_DeleteAuxiliaryAccountsRequest() {
        }
        
        public ADDomain_DeleteAuxiliaryAccountsRequest(ADDomain_DeleteAuxiliaryAccountsRequestType ADDomain_DeleteAuxiliaryAccounts) {
            this.ADDomain_DeleteAuxiliaryAccounts = ADDomain_DeleteAuxiliaryAccounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ADDomain_UpdateAuxiliaryAccountsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ADDomain_UpdateAuxiliaryAccountsRequestType ADDomain_UpdateAuxiliaryAccounts;
        
        public ADDomain_UpdateAuxiliaryAccountsRequest() {
        }
        
        public ADDomain_UpdateAuxiliaryAccountsRequest(ADDomain_UpdateAuxiliaryAccountsRequestType ADDomain_UpdateAuxiliaryAccounts) {
            this.ADDomain_UpdateAuxiliaryAccounts = ADDomain_UpdateAuxiliaryAccounts;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdvancedSettings_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdvancedSettings_GetRequestType AdvancedSettings_Get;
        
        public AdvancedSettings_GetRequest() {
        }
        
        public AdvancedSettings_GetRequest(AdvancedSettings_GetRequestType AdvancedSettings_Get) {
            this.AdvancedSettings_Get = AdvancedSettings_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdvancedSettings_SetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdvancedSettings_SetRequestType AdvancedSettings_Set;
        
        public AdvancedSettings_SetRequest() {
        }
        
        public AdvancedSettings_SetRequest(AdvancedSettings_SetRequestType AdvancedSettings_Set) {
            this.AdvancedSettings_Set = AdvancedSettings_Set;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class AdvancedSettings_PerformRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public AdvancedSettings_PerformRequestType AdvancedSettings_Perform;
        
        public AdvancedSettings_PerformRequest() {
        }
        
        public AdvancedSettings_PerformRequest(AdvancedSettings_PerformRequestType AdvancedSettings_Perform) {
            this.AdvancedSettings_Perform = AdvancedSettings_Perform;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CategoryFolder_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CategoryFolder_ListRequestType CategoryFolder_List;
        
        public CategoryFolder_ListRequest() {
        }
        
        public CategoryFolder_ListRequest(CategoryFolder_ListRequestType CategoryFolder_List) {
            this.CategoryFolder_List = CategoryFolder_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Certificate_ValidateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Certificate_ValidateRequestType Certificate_Validate;
        
        public Certificate_ValidateRequest() {
        }
        
        public Certificate_ValidateRequest(Certificate_ValidateRequestType Certificate_Validate) {
            this.Certificate_Validate = Certificate_Validate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Certificate_ValidateViewComposerLocalToVCRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Certificate_ValidateViewComposerLocalToVCRequestType Certificate_ValidateViewComposerLocalToVC;
        
        public Certificate_ValidateViewComposerLocalToVCRequest() {
        }
        
        public Certificate_ValidateViewComposerLocalToVCRequest(Certificate_ValidateViewComposerLocalToVCRequestType Certificate_ValidateViewComposerLocalToVC) {
            this.Certificate_ValidateViewComposerLocalToVC = Certificate_ValidateViewComposerLocalToVC;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Cluster_GetPublicKeyRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Cluster_GetPublicKeyRequestType Cluster_GetPublicKey;
        
        public Cluster_GetPublicKeyRequest() {
        }
        
        public Cluster_GetPublicKeyRequest(Cluster_GetPublicKeyRequestType Cluster_GetPublicKey) {
            this.Cluster_GetPublicKey = Cluster_GetPublicKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_CreateRequestType InstantCloneEngineDomainAdministrator_Create;
        
        public InstantCloneEngineDomainAdministrator_CreateRequest() {
        }
        
        public InstantCloneEngineDomainAdministrator_CreateRequest(InstantCloneEngineDomainAdministrator_CreateRequestType InstantCloneEngineDomainAdministrator_Create) {
            this.InstantCloneEngineDomainAdministrator_Create = InstantCloneEngineDomainAdministrator_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_GetRequestType InstantCloneEngineDomainAdministrator_Get;
        
        public InstantCloneEngineDomainAdministrator_GetRequest() {
        }
        
        public InstantCloneEngineDomainAdministrator_GetRequest(InstantCloneEngineDomainAdministrator_GetRequestType InstantCloneEngineDomainAdministrator_Get) {
            this.InstantCloneEngineDomainAdministrator_Get = InstantCloneEngineDomainAdministrator_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_ListRequestType InstantCloneEngineDomainAdministrator_List;
        
        public InstantCloneEngineDomainAdministrator_ListRequest() {
        }
        
        public InstantCloneEngineDomainAdministrator_ListRequest(InstantCloneEngineDomainAdministrator_ListRequestType InstantCloneEngineDomainAdministrator_List) {
            this.InstantCloneEngineDomainAdministrator_List = InstantCloneEngineDomainAdministrator_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_UpdateRequestType InstantCloneEngineDomainAdministrator_Update;
        
        public InstantCloneEngineDomainAdministrator_UpdateRequest() {
        }
        
        public InstantCloneEngineDomainAdministrator_UpdateRequest(InstantCloneEngineDomainAdministrator_UpdateRequestType InstantCloneEngineDomainAdministrator_Update) {
            this.InstantCloneEngineDomainAdministrator_Update = InstantCloneEngineDomainAdministrator_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class InstantCloneEngineDomainAdministrator_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public InstantCloneEngineDomainAdministrator_DeleteRequestType InstantCloneEngineDomainAdministrator_Delete;
        
        public InstantCloneEngineDomainAdministrator_DeleteRequest() {
        }
        
        public InstantCloneEngineDomainAdministrator_DeleteRequest(InstantCloneEngineDomainAdministrator_DeleteRequestType InstantCloneEngineDomainAdministrator_Delete) {
            this.InstantCloneEngineDomainAdministrator_Delete = InstantCloneEngineDomainAdministrator_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class MessageClient_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public MessageClient_CreateRequestType MessageClient_Create;
        
        public MessageClient_CreateRequest() {
        }
        
        public MessageClient_CreateRequest(MessageClient_CreateRequestType MessageClient_Create) {
            this.MessageClient_Create = MessageClient_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class MessageClient_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public MessageClient_GetRequestType MessageClient_Get;
        
        public MessageClient_GetRequest() {
        }
        
        public MessageClient_GetRequest(MessageClient_GetRequestType MessageClient_Get) {
            this.MessageClient_Get = MessageClient_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class MessageClient_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public MessageClient_UpdateRequestType MessageClient_Update;
        
        public MessageClient_UpdateRequest() {
        }
        
        public MessageClient_UpdateRequest(MessageClient_UpdateRequestType MessageClient_Update) {
            this.MessageClient_Update = MessageClient_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class MessageClient_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public MessageClient_DeleteRequestType MessageClient_Delete;
        
        public MessageClient_DeleteRequest() {
        }
        
        public MessageClient_DeleteRequest(MessageClient_DeleteRequestType MessageClient_Delete) {
            this.MessageClient_Delete = MessageClient_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ResourceSettings_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ResourceSettings_GetRequestType ResourceSettings_Get;
        
        public ResourceSettings_GetRequest() {
        }
        
        public ResourceSettings_GetRequest(ResourceSettings_GetRequestType ResourceSettings_Get) {
            this.ResourceSettings_Get = ResourceSettings_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Validator_validateNameRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Validator_validateNameRequestType Validator_validateName;
        
        public Validator_validateNameRequest() {
        }
        
        public Validator_validateNameRequest(Validator_validateNameRequestType Validator_validateName) {
            this.Validator_validateName = Validator_validateName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_CreateAssetsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_CreateAssetsRequestType ImageManagementAsset_CreateAssets;
        
        public ImageManagementAsset_CreateAssetsRequest() {
        }
        
        public ImageManagementAsset_CreateAssetsRequest(ImageManagementAsset_CreateAssetsRequestType ImageManagementAsset_CreateAssets) {
            this.ImageManagementAsset_CreateAssets = ImageManagementAsset_CreateAssets;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_UpdateRequestType ImageManagementAsset_Update;
        
        public ImageManagementAsset_UpdateRequest() {
        }
        
        public ImageManagementAsset_UpdateRequest(ImageManagementAsset_UpdateRequestType ImageManagementAsset_Update) {
            this.ImageManagementAsset_Update = ImageManagementAsset_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_DeleteRequestType ImageManagementAsset_Delete;
        
        public ImageManagementAsset_DeleteRequest() {
        }
        
        public ImageManagementAsset_DeleteRequest(ImageManagementAsset_DeleteRequestType ImageManagementAsset_Delete) {
            this.ImageManagementAsset_Delete = ImageManagementAsset_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_GetRequestType ImageManagementAsset_Get;
        
        public ImageManagementAsset_GetRequest() {
        }
        
        public ImageManagementAsset_GetRequest(ImageManagementAsset_GetRequestType ImageManagementAsset_Get) {
            this.ImageManagementAsset_Get = ImageManagementAsset_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_ListByImageManagementVersionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_ListByImageManagementVersionRequestType ImageManagementAsset_ListByImageManagementVersion;
        
        public ImageManagementAsset_ListByImageManagementVersionRequest() {
        }
        
        public ImageManagementAsset_ListByImageManagementVersionRequest(ImageManagementAsset_ListByImageManagementVersionRequestType ImageManagementAsset_ListByImageManagementVersion) {
            this.ImageManagementAsset_ListByImageManagementVersion = ImageManagementAsset_ListByImageManagementVersion;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequestType ImageManagementAsset_GetByImageManagementTagAndVirtualCenter;
        
        public ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest() {
        }
        
        public ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest(ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequestType ImageManagementAsset_GetByImageManagementTagAndVirtualCenter) {
            this.ImageManagementAsset_GetByImageManagementTagAndVirtualCenter = ImageManagementAsset_GetByImageManagementTagAndVirtualCenter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_CreateStreamsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementStream_CreateStreamsRequestType ImageManagementStream_CreateStreams;
        
        public ImageManagementStream_CreateStreamsRequest() {
        }
        
        public ImageManagementStream_CreateStreamsRequest(ImageManagementStream_CreateStreamsRequestType ImageManagementStream_CreateStreams) {
            this.ImageManagementStream_CreateStreams = ImageManagementStream_CreateStreams;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementStream_UpdateRequestType ImageManagementStream_Update;
        
        public ImageManagementStream_UpdateRequest() {
        }
        
        public ImageManagementStream_UpdateRequest(ImageManagementStream_UpdateRequestType ImageManagementStream_Update) {
            this.ImageManagementStream_Update = ImageManagementStream_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementStream_DeleteRequestType ImageManagementStream_Delete;
        
        public ImageManagementStream_DeleteRequest() {
        }
        
        public ImageManagementStream_DeleteRequest(ImageManagementStream_DeleteRequestType ImageManagementStream_Delete) {
            this.ImageManagementStream_Delete = ImageManagementStream_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementStream_GetRequestType ImageManagementStream_Get;
        
        public ImageManagementStream_GetRequest() {
        }
        
        public ImageManagementStream_GetRequest(ImageManagementStream_GetRequestType ImageManagementStream_Get) {
            this.ImageManagementStream_Get = ImageManagementStream_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementStream_ListBySpecRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementStream_ListBySpecRequestType ImageManagementStream_ListBySpec;
        
        public ImageManagementStream_ListBySpecRequest() {
        }
        
        public ImageManagementStream_ListBySpecRequest(ImageManagementStream_ListBySpecRequestType ImageManagementStream_ListBySpec) {
            this.ImageManagementStream_ListBySpec = ImageManagementStream_ListBySpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_CreateTagsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementTag_CreateTagsRequestType ImageManagementTag_CreateTags;
        
        public ImageManagementTag_CreateTagsRequest() {
        }
        
        public ImageManagementTag_CreateTagsRequest(ImageManagementTag_CreateTagsRequestType ImageManagementTag_CreateTags) {
            this.ImageManagementTag_CreateTags = ImageManagementTag_CreateTags;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementTag_UpdateRequestType ImageManagementTag_Update;
        
        public ImageManagementTag_UpdateRequest() {
        }
        
        public ImageManagementTag_UpdateRequest(ImageManagementTag_UpdateRequestType ImageManagementTag_Update) {
            this.ImageManagementTag_Update = ImageManagementTag_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementTag_DeleteRequestType ImageManagementTag_Delete;
        
        public ImageManagementTag_DeleteRequest() {
        }
        
        public ImageManagementTag_DeleteRequest(ImageManagementTag_DeleteRequestType ImageManagementTag_Delete) {
            this.ImageManagementTag_Delete = ImageManagementTag_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementTag_GetRequestType ImageManagementTag_Get;
        
        public ImageManagementTag_GetRequest() {
        }
        
        public ImageManagementTag_GetRequest(ImageManagementTag_GetRequestType ImageManagementTag_Get) {
            this.ImageManagementTag_Get = ImageManagementTag_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementTag_ListBySpecRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementTag_ListBySpecRequestType ImageManagementTag_ListBySpec;
        
        public ImageManagementTag_ListBySpecRequest() {
        }
        
        public ImageManagementTag_ListBySpecRequest(ImageManagementTag_ListBySpecRequestType ImageManagementTag_ListBySpec) {
            this.ImageManagementTag_ListBySpec = ImageManagementTag_ListBySpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_CreateVersionsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementVersion_CreateVersionsRequestType ImageManagementVersion_CreateVersions;
        
        public ImageManagementVersion_CreateVersionsRequest() {
        }
        
        public ImageManagementVersion_CreateVersionsRequest(ImageManagementVersion_CreateVersionsRequestType ImageManagementVersion_CreateVersions) {
            this.ImageManagementVersion_CreateVersions = ImageManagementVersion_CreateVersions;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementVersion_UpdateRequestType ImageManagementVersion_Update;
        
        public ImageManagementVersion_UpdateRequest() {
        }
        
        public ImageManagementVersion_UpdateRequest(ImageManagementVersion_UpdateRequestType ImageManagementVersion_Update) {
            this.ImageManagementVersion_Update = ImageManagementVersion_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementVersion_DeleteRequestType ImageManagementVersion_Delete;
        
        public ImageManagementVersion_DeleteRequest() {
        }
        
        public ImageManagementVersion_DeleteRequest(ImageManagementVersion_DeleteRequestType ImageManagementVersion_Delete) {
            this.ImageManagementVersion_Delete = ImageManagementVersion_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementVersion_GetRequestType ImageManagementVersion_Get;
        
        public ImageManagementVersion_GetRequest() {
        }
        
        public ImageManagementVersion_GetRequest(ImageManagementVersion_GetRequestType ImageManagementVersion_Get) {
            this.ImageManagementVersion_Get = ImageManagementVersion_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ImageManagementVersion_ListByImageManagementStreamRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ImageManagementVersion_ListByImageManagementStreamRequestType ImageManagementVersion_ListByImageManagementStream;
        
        public ImageManagementVersion_ListByImageManagementStreamRequest() {
        }
        
        public ImageManagementVersion_ListByImageManagementStreamRequest(ImageManagementVersion_ListByImageManagementStreamRequestType ImageManagementVersion_ListByImageManagementStream) {
            this.ImageManagementVersion_ListByImageManagementStream = ImageManagementVersion_ListByImageManagementStream;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_GetLogLevelsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_GetLogLevelsRequestType LogCollector_GetLogLevels;
        
        public LogCollector_GetLogLevelsRequest() {
        }
        
        public LogCollector_GetLogLevelsRequest(LogCollector_GetLogLevelsRequestType LogCollector_GetLogLevels) {
            this.LogCollector_GetLogLevels = LogCollector_GetLogLevels;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_SetLogLevelsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_SetLogLevelsRequestType LogCollector_SetLogLevels;
        
        public LogCollector_SetLogLevelsRequest() {
        }
        
        public LogCollector_SetLogLevelsRequest(LogCollector_SetLogLevelsRequestType LogCollector_SetLogLevels) {
            this.LogCollector_SetLogLevels = LogCollector_SetLogLevels;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_CollectRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_CollectRequestType LogCollector_Collect;
        
        public LogCollector_CollectRequest() {
        }
        
        public LogCollector_CollectRequest(LogCollector_CollectRequestType LogCollector_Collect) {
            this.LogCollector_Collect = LogCollector_Collect;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_PurgeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_PurgeRequestType LogCollector_Purge;
        
        public LogCollector_PurgeRequest() {
        }
        
        public LogCollector_PurgeRequest(LogCollector_PurgeRequestType LogCollector_Purge) {
            this.LogCollector_Purge = LogCollector_Purge;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_GetDownloadURLRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_GetDownloadURLRequestType LogCollector_GetDownloadURL;
        
        public LogCollector_GetDownloadURLRequest() {
        }
        
        public LogCollector_GetDownloadURLRequest(LogCollector_GetDownloadURLRequestType LogCollector_GetDownloadURL) {
            this.LogCollector_GetDownloadURL = LogCollector_GetDownloadURL;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_ListRequestType LogCollector_List;
        
        public LogCollector_ListRequest() {
        }
        
        public LogCollector_ListRequest(LogCollector_ListRequestType LogCollector_List) {
            this.LogCollector_List = LogCollector_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_GetTaskInfoByIdRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_GetTaskInfoByIdRequestType LogCollector_GetTaskInfoById;
        
        public LogCollector_GetTaskInfoByIdRequest() {
        }
        
        public LogCollector_GetTaskInfoByIdRequest(LogCollector_GetTaskInfoByIdRequestType LogCollector_GetTaskInfoById) {
            this.LogCollector_GetTaskInfoById = LogCollector_GetTaskInfoById;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_GetTaskInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_GetTaskInfoRequestType LogCollector_GetTaskInfo;
        
        public LogCollector_GetTaskInfoRequest() {
        }
        
        public LogCollector_GetTaskInfoRequest(LogCollector_GetTaskInfoRequestType LogCollector_GetTaskInfo) {
            this.LogCollector_GetTaskInfo = LogCollector_GetTaskInfo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class LogCollector_CleanRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public LogCollector_CleanRequestType LogCollector_Clean;
        
        public LogCollector_CleanRequest() {
        }
        
        public LogCollector_CleanRequest(LogCollector_CleanRequestType LogCollector_Clean) {
            this.LogCollector_Clean = LogCollector_Clean;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_CreateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_CreateRequestType ViewComposerDomainAdministrator_Create;
        
        public ViewComposerDomainAdministrator_CreateRequest() {
        }
        
        public ViewComposerDomainAdministrator_CreateRequest(ViewComposerDomainAdministrator_CreateRequestType ViewComposerDomainAdministrator_Create) {
            this.ViewComposerDomainAdministrator_Create = ViewComposerDomainAdministrator_Create;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_CreateByServerDefinitionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_CreateByServerDefinitionRequestType ViewComposerDomainAdministrator_CreateByServerDefinition;
        
        public ViewComposerDomainAdministrator_CreateByServerDefinitionRequest() {
        }
        
        public ViewComposerDomainAdministrator_CreateByServerDefinitionRequest(ViewComposerDomainAdministrator_CreateByServerDefinitionRequestType ViewComposerDomainAdministrator_CreateByServerDefinition) {
            this.ViewComposerDomainAdministrator_CreateByServerDefinition = ViewComposerDomainAdministrator_CreateByServerDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_GetRequestType ViewComposerDomainAdministrator_Get;
        
        public ViewComposerDomainAdministrator_GetRequest() {
        }
        
        public ViewComposerDomainAdministrator_GetRequest(ViewComposerDomainAdministrator_GetRequestType ViewComposerDomainAdministrator_Get) {
            this.ViewComposerDomainAdministrator_Get = ViewComposerDomainAdministrator_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_ListRequestType ViewComposerDomainAdministrator_List;
        
        public ViewComposerDomainAdministrator_ListRequest() {
        }
        
        public ViewComposerDomainAdministrator_ListRequest(ViewComposerDomainAdministrator_ListRequestType ViewComposerDomainAdministrator_List) {
            this.ViewComposerDomainAdministrator_List = ViewComposerDomainAdministrator_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_ListByServerDefinitionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_ListByServerDefinitionRequestType ViewComposerDomainAdministrator_ListByServerDefinition;
        
        public ViewComposerDomainAdministrator_ListByServerDefinitionRequest() {
        }
        
        public ViewComposerDomainAdministrator_ListByServerDefinitionRequest(ViewComposerDomainAdministrator_ListByServerDefinitionRequestType ViewComposerDomainAdministrator_ListByServerDefinition) {
            this.ViewComposerDomainAdministrator_ListByServerDefinition = ViewComposerDomainAdministrator_ListByServerDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_UpdateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_UpdateRequestType ViewComposerDomainAdministrator_Update;
        
        public ViewComposerDomainAdministrator_UpdateRequest() {
        }
        
        public ViewComposerDomainAdministrator_UpdateRequest(ViewComposerDomainAdministrator_UpdateRequestType ViewComposerDomainAdministrator_Update) {
            this.ViewComposerDomainAdministrator_Update = ViewComposerDomainAdministrator_Update;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_UpdateByServerDefinitionRequestType ViewComposerDomainAdministrator_UpdateByServerDefinition;
        
        public ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest() {
        }
        
        public ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest(ViewComposerDomainAdministrator_UpdateByServerDefinitionRequestType ViewComposerDomainAdministrator_UpdateByServerDefinition) {
            this.ViewComposerDomainAdministrator_UpdateByServerDefinition = ViewComposerDomainAdministrator_UpdateByServerDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_DeleteRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_DeleteRequestType ViewComposerDomainAdministrator_Delete;
        
        public ViewComposerDomainAdministrator_DeleteRequest() {
        }
        
        public ViewComposerDomainAdministrator_DeleteRequest(ViewComposerDomainAdministrator_DeleteRequestType ViewComposerDomainAdministrator_Delete) {
            this.ViewComposerDomainAdministrator_Delete = ViewComposerDomainAdministrator_Delete;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequestType ViewComposerDomainAdministrator_listFarmAndDesktopNames;
        
        public ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest() {
        }
        
        public ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest(ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequestType ViewComposerDomainAdministrator_listFarmAndDesktopNames) {
            this.ViewComposerDomainAdministrator_listFarmAndDesktopNames = ViewComposerDomainAdministrator_listFarmAndDesktopNames;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ViewComposerDomainAdministrator_DeleteByServerDefinitionRequestType ViewComposerDomainAdministrator_DeleteByServerDefinition;
        
        public ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest() {
        }
        
        public ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest(ViewComposerDomainAdministrator_DeleteByServerDefinitionRequestType ViewComposerDomainAdministrator_DeleteByServerDefinition) {
            this.ViewComposerDomainAdministrator_DeleteByServerDefinition = ViewComposerDomainAdministrator_DeleteByServerDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class BaseImageSnapshot_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public BaseImageSnapshot_ListRequestType BaseImageSnapshot_List;
        
        public BaseImageSnapshot_ListRequest() {
        }
        
        public BaseImageSnapshot_ListRequest(BaseImageSnapshot_ListRequestType BaseImageSnapshot_List) {
            this.BaseImageSnapshot_List = BaseImageSnapshot_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class BaseImageVm_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public BaseImageVm_ListRequestType BaseImageVm_List;
        
        public BaseImageVm_ListRequest() {
        }
        
        public BaseImageVm_ListRequest(BaseImageVm_ListRequestType BaseImageVm_List) {
            this.BaseImageVm_List = BaseImageVm_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class BaseImageVm_ListByDatacenterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public BaseImageVm_ListByDatacenterRequestType BaseImageVm_ListByDatacenter;
        
        public BaseImageVm_ListByDatacenterRequest() {
        }
        
        public BaseImageVm_ListByDatacenterRequest(BaseImageVm_ListByDatacenterRequestType BaseImageVm_ListByDatacenter) {
            this.BaseImageVm_ListByDatacenter = BaseImageVm_ListByDatacenter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class BaseImageVm_GetRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public BaseImageVm_GetRequestType BaseImageVm_Get;
        
        public BaseImageVm_GetRequest() {
        }
        
        public BaseImageVm_GetRequest(BaseImageVm_GetRequestType BaseImageVm_Get) {
            this.BaseImageVm_Get = BaseImageVm_Get;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class CustomizationSpec_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public CustomizationSpec_ListRequestType CustomizationSpec_List;
        
        public CustomizationSpec_ListRequest() {
        }
        
        public CustomizationSpec_ListRequest(CustomizationSpec_ListRequestType CustomizationSpec_List) {
            this.CustomizationSpec_List = CustomizationSpec_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datacenter_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Datacenter_ListRequestType Datacenter_List;
        
        public Datacenter_ListRequest() {
        }
        
        public Datacenter_ListRequest(Datacenter_ListRequestType Datacenter_List) {
            this.Datacenter_List = Datacenter_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_GetDatastoreRequirementsRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Datastore_GetDatastoreRequirementsRequestType Datastore_GetDatastoreRequirements;
        
        public Datastore_GetDatastoreRequirementsRequest() {
        }
        
        public Datastore_GetDatastoreRequirementsRequest(Datastore_GetDatastoreRequirementsRequestType Datastore_GetDatastoreRequirements) {
            this.Datastore_GetDatastoreRequirements = Datastore_GetDatastoreRequirements;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_ListDatastoresByHostOrClusterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Datastore_ListDatastoresByHostOrClusterRequestType Datastore_ListDatastoresByHostOrCluster;
        
        public Datastore_ListDatastoresByHostOrClusterRequest() {
        }
        
        public Datastore_ListDatastoresByHostOrClusterRequest(Datastore_ListDatastoresByHostOrClusterRequestType Datastore_ListDatastoresByHostOrCluster) {
            this.Datastore_ListDatastoresByHostOrCluster = Datastore_ListDatastoresByHostOrCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_ListDatastoreClustersByHostOrClusterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Datastore_ListDatastoreClustersByHostOrClusterRequestType Datastore_ListDatastoreClustersByHostOrCluster;
        
        public Datastore_ListDatastoreClustersByHostOrClusterRequest() {
        }
        
        public Datastore_ListDatastoreClustersByHostOrClusterRequest(Datastore_ListDatastoreClustersByHostOrClusterRequestType Datastore_ListDatastoreClustersByHostOrCluster) {
            this.Datastore_ListDatastoreClustersByHostOrCluster = Datastore_ListDatastoreClustersByHostOrCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_ListDatastoresByDesktopOrFarmRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Datastore_ListDatastoresByDesktopOrFarmRequestType Datastore_ListDatastoresByDesktopOrFarm;
        
        public Datastore_ListDatastoresByDesktopOrFarmRequest() {
        }
        
        public Datastore_ListDatastoresByDesktopOrFarmRequest(Datastore_ListDatastoresByDesktopOrFarmRequestType Datastore_ListDatastoresByDesktopOrFarm) {
            this.Datastore_ListDatastoresByDesktopOrFarm = Datastore_ListDatastoresByDesktopOrFarm;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class Datastore_GetUsageRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public Datastore_GetUsageRequestType Datastore_GetUsage;
        
        public Datastore_GetUsageRequest() {
        }
        
        public Datastore_GetUsageRequest(Datastore_GetUsageRequestType Datastore_GetUsage) {
            this.Datastore_GetUsage = Datastore_GetUsage;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class DatastorePath_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public DatastorePath_ListRequestType DatastorePath_List;
        
        public DatastorePath_ListRequest() {
        }
        
        public DatastorePath_ListRequest(DatastorePath_ListRequestType DatastorePath_List) {
            this.DatastorePath_List = DatastorePath_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class HostOrCluster_GetHostOrClusterTreeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public HostOrCluster_GetHostOrClusterTreeRequestType HostOrCluster_GetHostOrClusterTree;
        
        public HostOrCluster_GetHostOrClusterTreeRequest() {
        }
        
        public HostOrCluster_GetHostOrClusterTreeRequest(HostOrCluster_GetHostOrClusterTreeRequestType HostOrCluster_GetHostOrClusterTree) {
            this.HostOrCluster_GetHostOrClusterTree = HostOrCluster_GetHostOrClusterTree;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkInterfaceCard_ListByTemplateRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public NetworkInterfaceCard_ListByTemplateRequestType NetworkInterfaceCard_ListByTemplate;
        
        public NetworkInterfaceCard_ListByTemplateRequest() {
        }
        
        public NetworkInterfaceCard_ListByTemplateRequest(NetworkInterfaceCard_ListByTemplateRequestType NetworkInterfaceCard_ListByTemplate) {
            this.NetworkInterfaceCard_ListByTemplate = NetworkInterfaceCard_ListByTemplate;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkInterfaceCard_ListBySnapshotRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public NetworkInterfaceCard_ListBySnapshotRequestType NetworkInterfaceCard_ListBySnapshot;
        
        public NetworkInterfaceCard_ListBySnapshotRequest() {
        }
        
        public NetworkInterfaceCard_ListBySnapshotRequest(NetworkInterfaceCard_ListBySnapshotRequestType NetworkInterfaceCard_ListBySnapshot) {
            this.NetworkInterfaceCard_ListBySnapshot = NetworkInterfaceCard_ListBySnapshot;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkLabel_ListByHostOrClusterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public NetworkLabel_ListByHostOrClusterRequestType NetworkLabel_ListByHostOrCluster;
        
        public NetworkLabel_ListByHostOrClusterRequest() {
        }
        
        public NetworkLabel_ListByHostOrClusterRequest(NetworkLabel_ListByHostOrClusterRequestType NetworkLabel_ListByHostOrCluster) {
            this.NetworkLabel_ListByHostOrCluster = NetworkLabel_ListByHostOrCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class NetworkLabel_ListByNetworkLabelSpecRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public NetworkLabel_ListByNetworkLabelSpecRequestType NetworkLabel_ListByNetworkLabelSpec;
        
        public NetworkLabel_ListByNetworkLabelSpecRequest() {
        }
        
        public NetworkLabel_ListByNetworkLabelSpecRequest(NetworkLabel_ListByNetworkLabelSpecRequestType NetworkLabel_ListByNetworkLabelSpec) {
            this.NetworkLabel_ListByNetworkLabelSpec = NetworkLabel_ListByNetworkLabelSpec;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class ResourcePool_GetResourcePoolTreeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public ResourcePool_GetResourcePoolTreeRequestType ResourcePool_GetResourcePoolTree;
        
        public ResourcePool_GetResourcePoolTreeRequest() {
        }
        
        public ResourcePool_GetResourcePoolTreeRequest(ResourcePool_GetResourcePoolTreeRequestType ResourcePool_GetResourcePoolTree) {
            this.ResourcePool_GetResourcePoolTree = ResourcePool_GetResourcePoolTree;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SpaceReclamation_IsSupportedByVirtualCenterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SpaceReclamation_IsSupportedByVirtualCenterRequestType SpaceReclamation_IsSupportedByVirtualCenter;
        
        public SpaceReclamation_IsSupportedByVirtualCenterRequest() {
        }
        
        public SpaceReclamation_IsSupportedByVirtualCenterRequest(SpaceReclamation_IsSupportedByVirtualCenterRequestType SpaceReclamation_IsSupportedByVirtualCenter) {
            this.SpaceReclamation_IsSupportedByVirtualCenter = SpaceReclamation_IsSupportedByVirtualCenter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class SpaceReclamation_IsSupportedByServerDefinitionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public SpaceReclamation_IsSupportedByServerDefinitionRequestType SpaceReclamation_IsSupportedByServerDefinition;
        
        public SpaceReclamation_IsSupportedByServerDefinitionRequest() {
        }
        
        public SpaceReclamation_IsSupportedByServerDefinitionRequest(SpaceReclamation_IsSupportedByServerDefinitionRequestType SpaceReclamation_IsSupportedByServerDefinition) {
            this.SpaceReclamation_IsSupportedByServerDefinition = SpaceReclamation_IsSupportedByServerDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StorageAccelerator_IsSupportedByVirtualCenterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public StorageAccelerator_IsSupportedByVirtualCenterRequestType StorageAccelerator_IsSupportedByVirtualCenter;
        
        public StorageAccelerator_IsSupportedByVirtualCenterRequest() {
        }
        
        public StorageAccelerator_IsSupportedByVirtualCenterRequest(StorageAccelerator_IsSupportedByVirtualCenterRequestType StorageAccelerator_IsSupportedByVirtualCenter) {
            this.StorageAccelerator_IsSupportedByVirtualCenter = StorageAccelerator_IsSupportedByVirtualCenter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StorageAccelerator_IsSupportedByServerDefinitionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public StorageAccelerator_IsSupportedByServerDefinitionRequestType StorageAccelerator_IsSupportedByServerDefinition;
        
        public StorageAccelerator_IsSupportedByServerDefinitionRequest() {
        }
        
        public StorageAccelerator_IsSupportedByServerDefinitionRequest(StorageAccelerator_IsSupportedByServerDefinitionRequestType StorageAccelerator_IsSupportedByServerDefinition) {
            this.StorageAccelerator_IsSupportedByServerDefinition = StorageAccelerator_IsSupportedByServerDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StorageAcceleratorHost_ListByVirtualCenterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public StorageAcceleratorHost_ListByVirtualCenterRequestType StorageAcceleratorHost_ListByVirtualCenter;
        
        public StorageAcceleratorHost_ListByVirtualCenterRequest() {
        }
        
        public StorageAcceleratorHost_ListByVirtualCenterRequest(StorageAcceleratorHost_ListByVirtualCenterRequestType StorageAcceleratorHost_ListByVirtualCenter) {
            this.StorageAcceleratorHost_ListByVirtualCenter = StorageAcceleratorHost_ListByVirtualCenter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class StorageAcceleratorHost_ListByServerDefinitionRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public StorageAcceleratorHost_ListByServerDefinitionRequestType StorageAcceleratorHost_ListByServerDefinition;
        
        public StorageAcceleratorHost_ListByServerDefinitionRequest() {
        }
        
        public StorageAcceleratorHost_ListByServerDefinitionRequest(StorageAcceleratorHost_ListByServerDefinitionRequestType StorageAcceleratorHost_ListByServerDefinition) {
            this.StorageAcceleratorHost_ListByServerDefinition = StorageAcceleratorHost_ListByServerDefinition;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualDisk_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualDisk_ListRequestType VirtualDisk_List;
        
        public VirtualDisk_ListRequest() {
        }
        
        public VirtualDisk_ListRequest(VirtualDisk_ListRequestType VirtualDisk_List) {
            this.VirtualDisk_List = VirtualDisk_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualDisk_ListAllDisksRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualDisk_ListAllDisksRequestType VirtualDisk_ListAllDisks;
        
        public VirtualDisk_ListAllDisksRequest() {
        }
        
        public VirtualDisk_ListAllDisksRequest(VirtualDisk_ListAllDisksRequestType VirtualDisk_ListAllDisks) {
            this.VirtualDisk_ListAllDisks = VirtualDisk_ListAllDisks;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualMachine_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualMachine_ListRequestType VirtualMachine_List;
        
        public VirtualMachine_ListRequest() {
        }
        
        public VirtualMachine_ListRequest(VirtualMachine_ListRequestType VirtualMachine_List) {
            this.VirtualMachine_List = VirtualMachine_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_IsSupportedByVirtualCenterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_IsSupportedByVirtualCenterRequestType VirtualSAN_IsSupportedByVirtualCenter;
        
        public VirtualSAN_IsSupportedByVirtualCenterRequest() {
        }
        
        public VirtualSAN_IsSupportedByVirtualCenterRequest(VirtualSAN_IsSupportedByVirtualCenterRequestType VirtualSAN_IsSupportedByVirtualCenter) {
            this.VirtualSAN_IsSupportedByVirtualCenter = VirtualSAN_IsSupportedByVirtualCenter;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_IsSupportedByHostOrClusterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_IsSupportedByHostOrClusterRequestType VirtualSAN_IsSupportedByHostOrCluster;
        
        public VirtualSAN_IsSupportedByHostOrClusterRequest() {
        }
        
        public VirtualSAN_IsSupportedByHostOrClusterRequest(VirtualSAN_IsSupportedByHostOrClusterRequestType VirtualSAN_IsSupportedByHostOrCluster) {
            this.VirtualSAN_IsSupportedByHostOrCluster = VirtualSAN_IsSupportedByHostOrCluster;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequestType VirtualSAN_GetVsanDatastoreCostForLinkedClone;
        
        public VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequest() {
        }
        
        public VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequest(VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequestType VirtualSAN_GetVsanDatastoreCostForLinkedClone) {
            this.VirtualSAN_GetVsanDatastoreCostForLinkedClone = VirtualSAN_GetVsanDatastoreCostForLinkedClone;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_GetVsanDatastoreCostForInstantCloneRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_GetVsanDatastoreCostForInstantCloneRequestType VirtualSAN_GetVsanDatastoreCostForInstantClone;
        
        public VirtualSAN_GetVsanDatastoreCostForInstantCloneRequest() {
        }
        
        public VirtualSAN_GetVsanDatastoreCostForInstantCloneRequest(VirtualSAN_GetVsanDatastoreCostForInstantCloneRequestType VirtualSAN_GetVsanDatastoreCostForInstantClone) {
            this.VirtualSAN_GetVsanDatastoreCostForInstantClone = VirtualSAN_GetVsanDatastoreCostForInstantClone;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VirtualSAN_GetVsanDatastoreCostForFullCloneRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VirtualSAN_GetVsanDatastoreCostForFullCloneRequestType VirtualSAN_GetVsanDatastoreCostForFullClone;
        
        public VirtualSAN_GetVsanDatastoreCostForFullCloneRequest() {
        }
        
        public VirtualSAN_GetVsanDatastoreCostForFullCloneRequest(VirtualSAN_GetVsanDatastoreCostForFullCloneRequestType VirtualSAN_GetVsanDatastoreCostForFullClone) {
            this.VirtualSAN_GetVsanDatastoreCostForFullClone = VirtualSAN_GetVsanDatastoreCostForFullClone;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VmFolder_GetVmFolderTreeRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VmFolder_GetVmFolderTreeRequestType VmFolder_GetVmFolderTree;
        
        public VmFolder_GetVmFolderTreeRequest() {
        }
        
        public VmFolder_GetVmFolderTreeRequest(VmFolder_GetVmFolderTreeRequestType VmFolder_GetVmFolderTree) {
            this.VmFolder_GetVmFolderTree = VmFolder_GetVmFolderTree;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VmTemplate_ListRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VmTemplate_ListRequestType VmTemplate_List;
        
        public VmTemplate_ListRequest() {
        }
        
        public VmTemplate_ListRequest(VmTemplate_ListRequestType VmTemplate_List) {
            this.VmTemplate_List = VmTemplate_List;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [MessageContractAttribute(IsWrapped=false)]
    public partial class VmTemplate_ListByDatacenterRequest {
        
        [MessageBodyMemberAttribute(Namespace="urn:vdi", Order=0)]
        public VmTemplate_ListByDatacenterRequestType VmTemplate_ListByDatacenter;
        
        public VmTemplate_ListByDatacenterRequest() {
        }
        
        public VmTemplate_ListByDatacenterRequest(VmTemplate_ListByDatacenterRequestType VmTemplate_ListByDatacenter) {
            this.VmTemplate_ListByDatacenter = VmTemplate_ListByDatacenter;
        }
    }
}
