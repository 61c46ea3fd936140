namespace ViewApi {
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="urn:vdi", ConfigurationName="ViewApi.viewApiPortType")]
    public interface viewApiPortType {
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthenticationManager_LoginResponse1 AuthenticationManager_Login(AuthenticationManager_LoginRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticationManager_LoginResponse1> AuthenticationManager_LoginAsync(AuthenticationManager_LoginRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthenticationManager_LoginByTokenResponse1 AuthenticationManager_LoginByToken(AuthenticationManager_LoginByTokenRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticationManager_LoginByTokenResponse1> AuthenticationManager_LoginByTokenAsync(AuthenticationManager_LoginByTokenRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthenticationManager_LogoutResponse1 AuthenticationManager_Logout(AuthenticationManager_LogoutRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticationManager_LogoutResponse1> AuthenticationManager_LogoutAsync(AuthenticationManager_LogoutRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthenticationManager_SetLocaleResponse1 AuthenticationManager_SetLocale(AuthenticationManager_SetLocaleRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticationManager_SetLocaleResponse1> AuthenticationManager_SetLocaleAsync(AuthenticationManager_SetLocaleRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AuthenticationManager_GenerateKeyMaterialResponse1 AuthenticationManager_GenerateKeyMaterial(AuthenticationManager_GenerateKeyMaterialRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AuthenticationManager_GenerateKeyMaterialResponse1> AuthenticationManager_GenerateKeyMaterialAsync(AuthenticationManager_GenerateKeyMaterialRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalApplicationEntitlement_CreateResponse1 GlobalApplicationEntitlement_Create(GlobalApplicationEntitlement_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalApplicationEntitlement_CreateResponse1> GlobalApplicationEntitlement_CreateAsync(GlobalApplicationEntitlement_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalApplicationEntitlement_GetResponse1 GlobalApplicationEntitlement_Get(GlobalApplicationEntitlement_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalApplicationEntitlement_GetResponse1> GlobalApplicationEntitlement_GetAsync(GlobalApplicationEntitlement_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalApplicationEntitlement_UpdateResponse1 GlobalApplicationEntitlement_Update(GlobalApplicationEntitlement_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalApplicationEntitlement_UpdateResponse1> GlobalApplicationEntitlement_UpdateAsync(GlobalApplicationEntitlement_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalApplicationEntitlement_DeleteResponse1 GlobalApplicationEntitlement_Delete(GlobalApplicationEntitlement_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalApplicationEntitlement_DeleteResponse1> GlobalApplicationEntitlement_DeleteAsync(GlobalApplicationEntitlement_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalApplicationEntitlement_AddApplicationsToGAEResponse1 GlobalApplicationEntitlement_AddApplicationsToGAE(GlobalApplicationEntitlement_AddApplicationsToGAERequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalApplicationEntitlement_AddApplicationsToGAEResponse1> GlobalApplicationEntitlement_AddApplicationsToGAEAsync(GlobalApplicationEntitlement_AddApplicationsToGAERequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_ListCompatibleBackupGAEsResponse GlobalEntitlement_ListCompatibleBackupGAEs(GlobalEntitlement_ListCompatibleBackupGAEsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_ListCompatibleBackupGAEsResponse> GlobalEntitlement_ListCompatibleBackupGAEsAsync(GlobalEntitlement_ListCompatibleBackupGAEsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_CreateResponse1 GlobalEntitlement_Create(GlobalEntitlement_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_CreateResponse1> GlobalEntitlement_CreateAsync(GlobalEntitlement_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_GetResponse1 GlobalEntitlement_Get(GlobalEntitlement_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_GetResponse1> GlobalEntitlement_GetAsync(GlobalEntitlement_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_GetSummaryViewResponse1 GlobalEntitlement_GetSummaryView(GlobalEntitlement_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_GetSummaryViewResponse1> GlobalEntitlement_GetSummaryViewAsync(GlobalEntitlement_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_GetSummaryViewsResponse GlobalEntitlement_GetSummaryViews(GlobalEntitlement_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_GetSummaryViewsResponse> GlobalEntitlement_GetSummaryViewsAsync(GlobalEntitlement_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_UpdateResponse1 GlobalEntitlement_Update(GlobalEntitlement_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_UpdateResponse1> GlobalEntitlement_UpdateAsync(GlobalEntitlement_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_DeleteResponse1 GlobalEntitlement_Delete(GlobalEntitlement_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_DeleteResponse1> GlobalEntitlement_DeleteAsync(GlobalEntitlement_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_AddDesktopsToGEResponse1 GlobalEntitlement_AddDesktopsToGE(GlobalEntitlement_AddDesktopsToGERequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_AddDesktopsToGEResponse1> GlobalEntitlement_AddDesktopsToGEAsync(GlobalEntitlement_AddDesktopsToGERequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_RemoveDesktopsFromGEResponse1 GlobalEntitlement_RemoveDesktopsFromGE(GlobalEntitlement_RemoveDesktopsFromGERequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_RemoveDesktopsFromGEResponse1> GlobalEntitlement_RemoveDesktopsFromGEAsync(GlobalEntitlement_RemoveDesktopsFromGERequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalEntitlement_ListCompatibleBackupGEsResponse GlobalEntitlement_ListCompatibleBackupGEs(GlobalEntitlement_ListCompatibleBackupGEsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalEntitlement_ListCompatibleBackupGEsResponse> GlobalEntitlement_ListCompatibleBackupGEsAsync(GlobalEntitlement_ListCompatibleBackupGEsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Pod_GetResponse1 Pod_Get(Pod_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Pod_GetResponse1> Pod_GetAsync(Pod_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Pod_ListResponse Pod_List(Pod_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Pod_ListResponse> Pod_ListAsync(Pod_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Pod_UpdateResponse1 Pod_Update(Pod_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Pod_UpdateResponse1> Pod_UpdateAsync(Pod_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodAssignment_GetResponse1 PodAssignment_Get(PodAssignment_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodAssignment_GetResponse1> PodAssignment_GetAsync(PodAssignment_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodAssignment_GetInfosResponse PodAssignment_GetInfos(PodAssignment_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodAssignment_GetInfosResponse> PodAssignment_GetInfosAsync(PodAssignment_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodEndpoint_GetResponse1 PodEndpoint_Get(PodEndpoint_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodEndpoint_GetResponse1> PodEndpoint_GetAsync(PodEndpoint_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodEndpoint_ListResponse PodEndpoint_List(PodEndpoint_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodEndpoint_ListResponse> PodEndpoint_ListAsync(PodEndpoint_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodFederation_InitializeResponse1 PodFederation_Initialize(PodFederation_InitializeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodFederation_InitializeResponse1> PodFederation_InitializeAsync(PodFederation_InitializeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodFederation_UninitializeResponse1 PodFederation_Uninitialize(PodFederation_UninitializeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodFederation_UninitializeResponse1> PodFederation_UninitializeAsync(PodFederation_UninitializeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodFederation_GetResponse1 PodFederation_Get(PodFederation_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodFederation_GetResponse1> PodFederation_GetAsync(PodFederation_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodFederation_UpdateResponse1 PodFederation_Update(PodFederation_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodFederation_UpdateResponse1> PodFederation_UpdateAsync(PodFederation_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodFederation_JoinResponse1 PodFederation_Join(PodFederation_JoinRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodFederation_JoinResponse1> PodFederation_JoinAsync(PodFederation_JoinRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodFederation_UnjoinResponse1 PodFederation_Unjoin(PodFederation_UnjoinRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodFederation_UnjoinResponse1> PodFederation_UnjoinAsync(PodFederation_UnjoinRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodFederation_EjectResponse1 PodFederation_Eject(PodFederation_EjectRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodFederation_EjectResponse1> PodFederation_EjectAsync(PodFederation_EjectRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Site_CreateResponse1 Site_Create(Site_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Site_CreateResponse1> Site_CreateAsync(Site_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Site_GetResponse1 Site_Get(Site_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Site_GetResponse1> Site_GetAsync(Site_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Site_ListResponse Site_List(Site_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Site_ListResponse> Site_ListAsync(Site_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Site_UpdateResponse1 Site_Update(Site_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Site_UpdateResponse1> Site_UpdateAsync(Site_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Site_DeleteResponse1 Site_Delete(Site_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Site_DeleteResponse1> Site_DeleteAsync(Site_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_CreateResponse1 UserHomeSite_Create(UserHomeSite_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_CreateResponse1> UserHomeSite_CreateAsync(UserHomeSite_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_CreateOrUpdateResponse UserHomeSite_CreateOrUpdate(UserHomeSite_CreateOrUpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_CreateOrUpdateResponse> UserHomeSite_CreateOrUpdateAsync(UserHomeSite_CreateOrUpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_GetResponse1 UserHomeSite_Get(UserHomeSite_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_GetResponse1> UserHomeSite_GetAsync(UserHomeSite_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_GetInfosResponse UserHomeSite_GetInfos(UserHomeSite_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_GetInfosResponse> UserHomeSite_GetInfosAsync(UserHomeSite_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_ListResponse UserHomeSite_List(UserHomeSite_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_ListResponse> UserHomeSite_ListAsync(UserHomeSite_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_DeleteResponse1 UserHomeSite_Delete(UserHomeSite_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_DeleteResponse1> UserHomeSite_DeleteAsync(UserHomeSite_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_DeleteUserHomeSitesResponse1 UserHomeSite_DeleteUserHomeSites(UserHomeSite_DeleteUserHomeSitesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_DeleteUserHomeSitesResponse1> UserHomeSite_DeleteUserHomeSitesAsync(UserHomeSite_DeleteUserHomeSitesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_ResolveResponse UserHomeSite_Resolve(UserHomeSite_ResolveRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_ResolveResponse> UserHomeSite_ResolveAsync(UserHomeSite_ResolveRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_ResolveForGAEResponse UserHomeSite_ResolveForGAE(UserHomeSite_ResolveForGAERequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_ResolveForGAEResponse> UserHomeSite_ResolveForGAEAsync(UserHomeSite_ResolveForGAERequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserHomeSite_ResolveHomeSitesResponse UserHomeSite_ResolveHomeSites(UserHomeSite_ResolveHomeSitesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserHomeSite_ResolveHomeSitesResponse> UserHomeSite_ResolveHomeSitesAsync(UserHomeSite_ResolveHomeSitesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADDomainHealth_ListResponse ADDomainHealth_List(ADDomainHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADDomainHealth_ListResponse> ADDomainHealth_ListAsync(ADDomainHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOConnectorHealth_GetResponse1 CertificateSSOConnectorHealth_Get(CertificateSSOConnectorHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOConnectorHealth_GetResponse1> CertificateSSOConnectorHealth_GetAsync(CertificateSSOConnectorHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOConnectorHealth_ListResponse CertificateSSOConnectorHealth_List(CertificateSSOConnectorHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOConnectorHealth_ListResponse> CertificateSSOConnectorHealth_ListAsync(CertificateSSOConnectorHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectionServerHealth_GetResponse1 ConnectionServerHealth_Get(ConnectionServerHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectionServerHealth_GetResponse1> ConnectionServerHealth_GetAsync(ConnectionServerHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectionServerHealth_ListResponse ConnectionServerHealth_List(ConnectionServerHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectionServerHealth_ListResponse> ConnectionServerHealth_ListAsync(ConnectionServerHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DesktopHealth_GetResponse1 DesktopHealth_Get(DesktopHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<DesktopHealth_GetResponse1> DesktopHealth_GetAsync(DesktopHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EventDatabaseHealth_GetResponse1 EventDatabaseHealth_Get(EventDatabaseHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EventDatabaseHealth_GetResponse1> EventDatabaseHealth_GetAsync(EventDatabaseHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        FarmHealth_GetResponse1 FarmHealth_Get(FarmHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<FarmHealth_GetResponse1> FarmHealth_GetAsync(FarmHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GatewayHealth_ListResponse GatewayHealth_List(GatewayHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GatewayHealth_ListResponse> GatewayHealth_ListAsync(GatewayHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GatewayHealth_GetResponse1 GatewayHealth_Get(GatewayHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GatewayHealth_GetResponse1> GatewayHealth_GetAsync(GatewayHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Monitoring_GetGECounterResponse1 Monitoring_GetGECounter(Monitoring_GetGECounterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Monitoring_GetGECounterResponse1> Monitoring_GetGECounterAsync(Monitoring_GetGECounterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Monitoring_GetDesktopCountersResponse Monitoring_GetDesktopCounters(Monitoring_GetDesktopCountersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Monitoring_GetDesktopCountersResponse> Monitoring_GetDesktopCountersAsync(Monitoring_GetDesktopCountersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Monitoring_GetHealthCountersResponse Monitoring_GetHealthCounters(Monitoring_GetHealthCountersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Monitoring_GetHealthCountersResponse> Monitoring_GetHealthCountersAsync(Monitoring_GetHealthCountersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Monitoring_GetSystemStatusCounterResponse1 Monitoring_GetSystemStatusCounter(Monitoring_GetSystemStatusCounterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Monitoring_GetSystemStatusCounterResponse1> Monitoring_GetSystemStatusCounterAsync(Monitoring_GetSystemStatusCounterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Monitoring_ListPodSessionCountersResponse Monitoring_ListPodSessionCounters(Monitoring_ListPodSessionCountersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Monitoring_ListPodSessionCountersResponse> Monitoring_ListPodSessionCountersAsync(Monitoring_ListPodSessionCountersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Monitoring_GetAPIMetricsResponse1 Monitoring_GetAPIMetrics(Monitoring_GetAPIMetricsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Monitoring_GetAPIMetricsResponse1> Monitoring_GetAPIMetricsAsync(Monitoring_GetAPIMetricsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodHealth_GetResponse1 PodHealth_Get(PodHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodHealth_GetResponse1> PodHealth_GetAsync(PodHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PodHealth_ListResponse PodHealth_List(PodHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PodHealth_ListResponse> PodHealth_ListAsync(PodHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SAMLAuthenticatorHealth_GetResponse1 SAMLAuthenticatorHealth_Get(SAMLAuthenticatorHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SAMLAuthenticatorHealth_GetResponse1> SAMLAuthenticatorHealth_GetAsync(SAMLAuthenticatorHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SAMLAuthenticatorHealth_ListResponse SAMLAuthenticatorHealth_List(SAMLAuthenticatorHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SAMLAuthenticatorHealth_ListResponse> SAMLAuthenticatorHealth_ListAsync(SAMLAuthenticatorHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecurityServerHealth_GetResponse1 SecurityServerHealth_Get(SecurityServerHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecurityServerHealth_GetResponse1> SecurityServerHealth_GetAsync(SecurityServerHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecurityServerHealth_ListResponse SecurityServerHealth_List(SecurityServerHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecurityServerHealth_ListResponse> SecurityServerHealth_ListAsync(SecurityServerHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerHealth_GetResponse1 ViewComposerHealth_Get(ViewComposerHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerHealth_GetResponse1> ViewComposerHealth_GetAsync(ViewComposerHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerHealth_ListResponse ViewComposerHealth_List(ViewComposerHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerHealth_ListResponse> ViewComposerHealth_ListAsync(ViewComposerHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenterHealth_GetResponse1 VirtualCenterHealth_Get(VirtualCenterHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenterHealth_GetResponse1> VirtualCenterHealth_GetAsync(VirtualCenterHealth_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenterHealth_ListResponse VirtualCenterHealth_List(VirtualCenterHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenterHealth_ListResponse> VirtualCenterHealth_ListAsync(VirtualCenterHealth_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogonTiming_GetClientLogonTimingDataResponse1 LogonTiming_GetClientLogonTimingData(LogonTiming_GetClientLogonTimingDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogonTiming_GetClientLogonTimingDataResponse1> LogonTiming_GetClientLogonTimingDataAsync(LogonTiming_GetClientLogonTimingDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogonTiming_GetLogonSegmentResponse1 LogonTiming_GetLogonSegment(LogonTiming_GetLogonSegmentRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogonTiming_GetLogonSegmentResponse1> LogonTiming_GetLogonSegmentAsync(LogonTiming_GetLogonSegmentRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Performance_GetResponse1 Performance_Get(Performance_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Performance_GetResponse1> Performance_GetAsync(Performance_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Performance_GetHistoricalPerformanceDataResponse Performance_GetHistoricalPerformanceData(Performance_GetHistoricalPerformanceDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Performance_GetHistoricalPerformanceDataResponse> Performance_GetHistoricalPerformanceDataAsync(Performance_GetHistoricalPerformanceDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Performance_GetDisplayProtocolPerformanceDataResponse1 Performance_GetDisplayProtocolPerformanceData(Performance_GetDisplayProtocolPerformanceDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Performance_GetDisplayProtocolPerformanceDataResponse1> Performance_GetDisplayProtocolPerformanceDataAsync(Performance_GetDisplayProtocolPerformanceDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Performance_GetProcessPerformanceDataResponse Performance_GetProcessPerformanceData(Performance_GetProcessPerformanceDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Performance_GetProcessPerformanceDataResponse> Performance_GetProcessPerformanceDataAsync(Performance_GetProcessPerformanceDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Performance_GetRemoteApplicationPerformanceDataResponse Performance_GetRemoteApplicationPerformanceData(Performance_GetRemoteApplicationPerformanceDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Performance_GetRemoteApplicationPerformanceDataResponse> Performance_GetRemoteApplicationPerformanceDataAsync(Performance_GetRemoteApplicationPerformanceDataRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Performance_GetRemoteApplicationStatisticsResponse Performance_GetRemoteApplicationStatistics(Performance_GetRemoteApplicationStatisticsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Performance_GetRemoteApplicationStatisticsResponse> Performance_GetRemoteApplicationStatisticsAsync(Performance_GetRemoteApplicationStatisticsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoteApplication_GetS4BPairingModeResponse1 RemoteApplication_GetS4BPairingMode(RemoteApplication_GetS4BPairingModeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoteApplication_GetS4BPairingModeResponse1> RemoteApplication_GetS4BPairingModeAsync(RemoteApplication_GetS4BPairingModeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoteApplication_EndApplicationResponse1 RemoteApplication_EndApplication(RemoteApplication_EndApplicationRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoteApplication_EndApplicationResponse1> RemoteApplication_EndApplicationAsync(RemoteApplication_EndApplicationRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoteAssistantTicket_GetResponse1 RemoteAssistantTicket_Get(RemoteAssistantTicket_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoteAssistantTicket_GetResponse1> RemoteAssistantTicket_GetAsync(RemoteAssistantTicket_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RemoteProcess_EndProcessResponse1 RemoteProcess_EndProcess(RemoteProcess_EndProcessRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoteProcess_EndProcessResponse1> RemoteProcess_EndProcessAsync(RemoteProcess_EndProcessRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewClient_GetResponse1 ViewClient_Get(ViewClient_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewClient_GetResponse1> ViewClient_GetAsync(ViewClient_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        WS1Assist_GetWS1AgentAssistStatusResponse1 WS1Assist_GetWS1AgentAssistStatus(WS1Assist_GetWS1AgentAssistStatusRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<WS1Assist_GetWS1AgentAssistStatusResponse1> WS1Assist_GetWS1AgentAssistStatusAsync(WS1Assist_GetWS1AgentAssistStatusRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        WS1Assist_GetWS1AssistAgentIdResponse1 WS1Assist_GetWS1AssistAgentId(WS1Assist_GetWS1AssistAgentIdRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<WS1Assist_GetWS1AssistAgentIdResponse1> WS1Assist_GetWS1AssistAgentIdAsync(WS1Assist_GetWS1AssistAgentIdRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AuditEventDetailsResponse AuditEventDetails(AuditEventDetailsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AuditEventDetailsResponse> AuditEventDetailsAsync(AuditEventDetailsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CEIP_GetResponse1 CEIP_Get(CEIP_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CEIP_GetResponse1> CEIP_GetAsync(CEIP_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CEIP_UpdateResponse1 CEIP_Update(CEIP_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CEIP_UpdateResponse1> CEIP_UpdateAsync(CEIP_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CEIP_SetLoginTypeResponse1 CEIP_SetLoginType(CEIP_SetLoginTypeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CEIP_SetLoginTypeResponse1> CEIP_SetLoginTypeAsync(CEIP_SetLoginTypeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOConnector_CreateResponse1 CertificateSSOConnector_Create(CertificateSSOConnector_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOConnector_CreateResponse1> CertificateSSOConnector_CreateAsync(CertificateSSOConnector_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOConnector_GetResponse1 CertificateSSOConnector_Get(CertificateSSOConnector_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOConnector_GetResponse1> CertificateSSOConnector_GetAsync(CertificateSSOConnector_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOConnector_UpdateResponse1 CertificateSSOConnector_Update(CertificateSSOConnector_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOConnector_UpdateResponse1> CertificateSSOConnector_UpdateAsync(CertificateSSOConnector_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOConnector_DeleteResponse1 CertificateSSOConnector_Delete(CertificateSSOConnector_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOConnector_DeleteResponse1> CertificateSSOConnector_DeleteAsync(CertificateSSOConnector_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOConnector_ListResponse CertificateSSOConnector_List(CertificateSSOConnector_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOConnector_ListResponse> CertificateSSOConnector_ListAsync(CertificateSSOConnector_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOEnrollmentServer_GetResponse1 CertificateSSOEnrollmentServer_Get(CertificateSSOEnrollmentServer_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOEnrollmentServer_GetResponse1> CertificateSSOEnrollmentServer_GetAsync(CertificateSSOEnrollmentServer_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CertificateSSOEnrollmentServer_ListResponse CertificateSSOEnrollmentServer_List(CertificateSSOEnrollmentServer_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CertificateSSOEnrollmentServer_ListResponse> CertificateSSOEnrollmentServer_ListAsync(CertificateSSOEnrollmentServer_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectionServer_GetResponse1 ConnectionServer_Get(ConnectionServer_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectionServer_GetResponse1> ConnectionServer_GetAsync(ConnectionServer_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectionServer_UpdateResponse1 ConnectionServer_Update(ConnectionServer_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectionServer_UpdateResponse1> ConnectionServer_UpdateAsync(ConnectionServer_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectionServer_ListResponse ConnectionServer_List(ConnectionServer_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectionServer_ListResponse> ConnectionServer_ListAsync(ConnectionServer_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectionServer_GetKnownDomainsResponse ConnectionServer_GetKnownDomains(ConnectionServer_GetKnownDomainsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectionServer_GetKnownDomainsResponse> ConnectionServer_GetKnownDomainsAsync(ConnectionServer_GetKnownDomainsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectionServer_GetTagsResponse ConnectionServer_GetTags(ConnectionServer_GetTagsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectionServer_GetTagsResponse> ConnectionServer_GetTagsAsync(ConnectionServer_GetTagsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ConnectionServer_BackupNowResponse1 ConnectionServer_BackupNow(ConnectionServer_BackupNowRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ConnectionServer_BackupNowResponse1> ConnectionServer_BackupNowAsync(ConnectionServer_BackupNowRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DiagOperation_SendResponse1 DiagOperation_Send(DiagOperation_SendRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<DiagOperation_SendResponse1> DiagOperation_SendAsync(DiagOperation_SendRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EventDatabase_GetResponse1 EventDatabase_Get(EventDatabase_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EventDatabase_GetResponse1> EventDatabase_GetAsync(EventDatabase_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EventDatabase_UpdateResponse1 EventDatabase_Update(EventDatabase_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EventDatabase_UpdateResponse1> EventDatabase_UpdateAsync(EventDatabase_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EventDatabase_ClearResponse1 EventDatabase_Clear(EventDatabase_ClearRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EventDatabase_ClearResponse1> EventDatabase_ClearAsync(EventDatabase_ClearRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GSSAPIAuthenticator_CreateResponse1 GSSAPIAuthenticator_Create(GSSAPIAuthenticator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GSSAPIAuthenticator_CreateResponse1> GSSAPIAuthenticator_CreateAsync(GSSAPIAuthenticator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GSSAPIAuthenticator_GetResponse1 GSSAPIAuthenticator_Get(GSSAPIAuthenticator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GSSAPIAuthenticator_GetResponse1> GSSAPIAuthenticator_GetAsync(GSSAPIAuthenticator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GSSAPIAuthenticator_UpdateResponse1 GSSAPIAuthenticator_Update(GSSAPIAuthenticator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GSSAPIAuthenticator_UpdateResponse1> GSSAPIAuthenticator_UpdateAsync(GSSAPIAuthenticator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GSSAPIAuthenticator_DeleteResponse1 GSSAPIAuthenticator_Delete(GSSAPIAuthenticator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GSSAPIAuthenticator_DeleteResponse1> GSSAPIAuthenticator_DeleteAsync(GSSAPIAuthenticator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GSSAPIAuthenticator_ListResponse GSSAPIAuthenticator_List(GSSAPIAuthenticator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GSSAPIAuthenticator_ListResponse> GSSAPIAuthenticator_ListAsync(GSSAPIAuthenticator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Gateway_RegisterResponse1 Gateway_Register(Gateway_RegisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Gateway_RegisterResponse1> Gateway_RegisterAsync(Gateway_RegisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Gateway_GetResponse1 Gateway_Get(Gateway_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Gateway_GetResponse1> Gateway_GetAsync(Gateway_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Gateway_UnregisterResponse1 Gateway_Unregister(Gateway_UnregisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Gateway_UnregisterResponse1> Gateway_UnregisterAsync(Gateway_UnregisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Gateway_ListResponse Gateway_List(Gateway_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Gateway_ListResponse> Gateway_ListAsync(Gateway_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSettings_GetEnvironmentSettingsResponse1 GlobalSettings_GetEnvironmentSettings(GlobalSettings_GetEnvironmentSettingsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSettings_GetEnvironmentSettingsResponse1> GlobalSettings_GetEnvironmentSettingsAsync(GlobalSettings_GetEnvironmentSettingsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSettings_GetPreLogonSettingsResponse1 GlobalSettings_GetPreLogonSettings(GlobalSettings_GetPreLogonSettingsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSettings_GetPreLogonSettingsResponse1> GlobalSettings_GetPreLogonSettingsAsync(GlobalSettings_GetPreLogonSettingsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSettings_GetFeatureSettingsResponse1 GlobalSettings_GetFeatureSettings(GlobalSettings_GetFeatureSettingsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSettings_GetFeatureSettingsResponse1> GlobalSettings_GetFeatureSettingsAsync(GlobalSettings_GetFeatureSettingsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSettings_GetResponse1 GlobalSettings_Get(GlobalSettings_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSettings_GetResponse1> GlobalSettings_GetAsync(GlobalSettings_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSettings_UpdateResponse1 GlobalSettings_Update(GlobalSettings_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSettings_UpdateResponse1> GlobalSettings_UpdateAsync(GlobalSettings_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        JwtToken_GenerateResponse1 JwtToken_Generate(JwtToken_GenerateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<JwtToken_GenerateResponse1> JwtToken_GenerateAsync(JwtToken_GenerateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        JwtToken_GetPublicKeysResponse JwtToken_GetPublicKeys(JwtToken_GetPublicKeysRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<JwtToken_GetPublicKeysResponse> JwtToken_GetPublicKeysAsync(JwtToken_GetPublicKeysRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        License_GetResponse1 License_Get(License_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<License_GetResponse1> License_GetAsync(License_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        License_SetResponse1 License_Set(License_SetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<License_SetResponse1> License_SetAsync(License_SetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        NetworkProxyConfiguration_GetResponse1 NetworkProxyConfiguration_Get(NetworkProxyConfiguration_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<NetworkProxyConfiguration_GetResponse1> NetworkProxyConfiguration_GetAsync(NetworkProxyConfiguration_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        NetworkProxyConfiguration_UpdateResponse1 NetworkProxyConfiguration_Update(NetworkProxyConfiguration_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<NetworkProxyConfiguration_UpdateResponse1> NetworkProxyConfiguration_UpdateAsync(NetworkProxyConfiguration_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RADIUSAuthenticator_CreateResponse1 RADIUSAuthenticator_Create(RADIUSAuthenticator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RADIUSAuthenticator_CreateResponse1> RADIUSAuthenticator_CreateAsync(RADIUSAuthenticator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RADIUSAuthenticator_GetResponse1 RADIUSAuthenticator_Get(RADIUSAuthenticator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RADIUSAuthenticator_GetResponse1> RADIUSAuthenticator_GetAsync(RADIUSAuthenticator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RADIUSAuthenticator_UpdateResponse1 RADIUSAuthenticator_Update(RADIUSAuthenticator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RADIUSAuthenticator_UpdateResponse1> RADIUSAuthenticator_UpdateAsync(RADIUSAuthenticator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RADIUSAuthenticator_DeleteResponse1 RADIUSAuthenticator_Delete(RADIUSAuthenticator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RADIUSAuthenticator_DeleteResponse1> RADIUSAuthenticator_DeleteAsync(RADIUSAuthenticator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RADIUSAuthenticator_ListResponse RADIUSAuthenticator_List(RADIUSAuthenticator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RADIUSAuthenticator_ListResponse> RADIUSAuthenticator_ListAsync(RADIUSAuthenticator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SAMLAuthenticator_CreateResponse1 SAMLAuthenticator_Create(SAMLAuthenticator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SAMLAuthenticator_CreateResponse1> SAMLAuthenticator_CreateAsync(SAMLAuthenticator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SAMLAuthenticator_GetResponse1 SAMLAuthenticator_Get(SAMLAuthenticator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SAMLAuthenticator_GetResponse1> SAMLAuthenticator_GetAsync(SAMLAuthenticator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SAMLAuthenticator_UpdateResponse1 SAMLAuthenticator_Update(SAMLAuthenticator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SAMLAuthenticator_UpdateResponse1> SAMLAuthenticator_UpdateAsync(SAMLAuthenticator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SAMLAuthenticator_DeleteResponse1 SAMLAuthenticator_Delete(SAMLAuthenticator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SAMLAuthenticator_DeleteResponse1> SAMLAuthenticator_DeleteAsync(SAMLAuthenticator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SAMLAuthenticator_ListResponse SAMLAuthenticator_List(SAMLAuthenticator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SAMLAuthenticator_ListResponse> SAMLAuthenticator_ListAsync(SAMLAuthenticator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecurityServer_GetResponse1 SecurityServer_Get(SecurityServer_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecurityServer_GetResponse1> SecurityServer_GetAsync(SecurityServer_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecurityServer_UpdateResponse1 SecurityServer_Update(SecurityServer_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecurityServer_UpdateResponse1> SecurityServer_UpdateAsync(SecurityServer_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecurityServer_ListResponse SecurityServer_List(SecurityServer_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecurityServer_ListResponse> SecurityServer_ListAsync(SecurityServer_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Syslog_UpdateResponse1 Syslog_Update(Syslog_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Syslog_UpdateResponse1> Syslog_UpdateAsync(Syslog_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Syslog_GetResponse1 Syslog_Get(Syslog_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Syslog_GetResponse1> Syslog_GetAsync(Syslog_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        URLRedirection_CreateResponse1 URLRedirection_Create(URLRedirection_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<URLRedirection_CreateResponse1> URLRedirection_CreateAsync(URLRedirection_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        URLRedirection_GetResponse1 URLRedirection_Get(URLRedirection_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<URLRedirection_GetResponse1> URLRedirection_GetAsync(URLRedirection_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        URLRedirection_UpdateResponse1 URLRedirection_Update(URLRedirection_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<URLRedirection_UpdateResponse1> URLRedirection_UpdateAsync(URLRedirection_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        URLRedirection_DeleteResponse1 URLRedirection_Delete(URLRedirection_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<URLRedirection_DeleteResponse1> URLRedirection_DeleteAsync(URLRedirection_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        URLRedirection_ListResponse URLRedirection_List(URLRedirection_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<URLRedirection_ListResponse> URLRedirection_ListAsync(URLRedirection_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenter_CreateResponse1 VirtualCenter_Create(VirtualCenter_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenter_CreateResponse1> VirtualCenter_CreateAsync(VirtualCenter_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenter_GetResponse1 VirtualCenter_Get(VirtualCenter_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenter_GetResponse1> VirtualCenter_GetAsync(VirtualCenter_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenter_ListResponse VirtualCenter_List(VirtualCenter_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenter_ListResponse> VirtualCenter_ListAsync(VirtualCenter_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenter_UpdateResponse1 VirtualCenter_Update(VirtualCenter_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenter_UpdateResponse1> VirtualCenter_UpdateAsync(VirtualCenter_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenter_DeleteResponse1 VirtualCenter_Delete(VirtualCenter_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenter_DeleteResponse1> VirtualCenter_DeleteAsync(VirtualCenter_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMC(VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCResponse> VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCAsync(VirtualCenter_ListUnsupportedDesktopsAndFarmsForVMCRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenter_GetFeatureDetailsByServerDefinitionResponse1 VirtualCenter_GetFeatureDetailsByServerDefinition(VirtualCenter_GetFeatureDetailsByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenter_GetFeatureDetailsByServerDefinitionResponse1> VirtualCenter_GetFeatureDetailsByServerDefinitionAsync(VirtualCenter_GetFeatureDetailsByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryService_GetCountResponse1 QueryService_GetCount(QueryService_GetCountRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryService_GetCountResponse1> QueryService_GetCountAsync(QueryService_GetCountRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryService_QueryResponse1 QueryService_Query(QueryService_QueryRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryService_QueryResponse1> QueryService_QueryAsync(QueryService_QueryRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryService_CreateResponse1 QueryService_Create(QueryService_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryService_CreateResponse1> QueryService_CreateAsync(QueryService_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryService_GetNextResponse1 QueryService_GetNext(QueryService_GetNextRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryService_GetNextResponse1> QueryService_GetNextAsync(QueryService_GetNextRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryService_DeleteResponse1 QueryService_Delete(QueryService_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryService_DeleteResponse1> QueryService_DeleteAsync(QueryService_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryService_DeleteByIdsResponse1 QueryService_DeleteByIds(QueryService_DeleteByIdsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryService_DeleteByIdsResponse1> QueryService_DeleteByIdsAsync(QueryService_DeleteByIdsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        QueryService_DeleteAllResponse1 QueryService_DeleteAll(QueryService_DeleteAllRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<QueryService_DeleteAllResponse1> QueryService_DeleteAllAsync(QueryService_DeleteAllRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application_CreateResponse1 Application_Create(Application_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Application_CreateResponse1> Application_CreateAsync(Application_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application_GetResponse1 Application_Get(Application_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Application_GetResponse1> Application_GetAsync(Application_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application_UpdateResponse1 Application_Update(Application_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Application_UpdateResponse1> Application_UpdateAsync(Application_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application_DeleteResponse1 Application_Delete(Application_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Application_DeleteResponse1> Application_DeleteAsync(Application_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application_GetSummaryViewResponse1 Application_GetSummaryView(Application_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Application_GetSummaryViewResponse1> Application_GetSummaryViewAsync(Application_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application_GetSummaryViewsResponse Application_GetSummaryViews(Application_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Application_GetSummaryViewsResponse> Application_GetSummaryViewsAsync(Application_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application_ListGAECompatibleApplicationsResponse Application_ListGAECompatibleApplications(Application_ListGAECompatibleApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Application_ListGAECompatibleApplicationsResponse> Application_ListGAECompatibleApplicationsAsync(Application_ListGAECompatibleApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Application_DeleteApplicationsResponse1 Application_DeleteApplications(Application_DeleteApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Application_DeleteApplicationsResponse1> Application_DeleteApplicationsAsync(Application_DeleteApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationIcon_GetResponse1 ApplicationIcon_Get(ApplicationIcon_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplicationIcon_GetResponse1> ApplicationIcon_GetAsync(ApplicationIcon_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationIcon_GetInfosResponse ApplicationIcon_GetInfos(ApplicationIcon_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplicationIcon_GetInfosResponse> ApplicationIcon_GetInfosAsync(ApplicationIcon_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationIcon_GetByApplicationsResponse ApplicationIcon_GetByApplications(ApplicationIcon_GetByApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplicationIcon_GetByApplicationsResponse> ApplicationIcon_GetByApplicationsAsync(ApplicationIcon_GetByApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationIcon_GetSummaryViewByApplicationsResponse ApplicationIcon_GetSummaryViewByApplications(ApplicationIcon_GetSummaryViewByApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplicationIcon_GetSummaryViewByApplicationsResponse> ApplicationIcon_GetSummaryViewByApplicationsAsync(ApplicationIcon_GetSummaryViewByApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationIcon_CreateAndAssociateResponse1 ApplicationIcon_CreateAndAssociate(ApplicationIcon_CreateAndAssociateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplicationIcon_CreateAndAssociateResponse1> ApplicationIcon_CreateAndAssociateAsync(ApplicationIcon_CreateAndAssociateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationIcon_UpdateAssociationsResponse1 ApplicationIcon_UpdateAssociations(ApplicationIcon_UpdateAssociationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplicationIcon_UpdateAssociationsResponse1> ApplicationIcon_UpdateAssociationsAsync(ApplicationIcon_UpdateAssociationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ApplicationIcon_RemoveAssociationsResponse1 ApplicationIcon_RemoveAssociations(ApplicationIcon_RemoveAssociationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ApplicationIcon_RemoveAssociationsResponse1> ApplicationIcon_RemoveAssociationsAsync(ApplicationIcon_RemoveAssociationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_CreateResponse1 Desktop_Create(Desktop_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_CreateResponse1> Desktop_CreateAsync(Desktop_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_GetSummaryViewResponse1 Desktop_GetSummaryView(Desktop_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_GetSummaryViewResponse1> Desktop_GetSummaryViewAsync(Desktop_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_GetSummaryViewsResponse Desktop_GetSummaryViews(Desktop_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_GetSummaryViewsResponse> Desktop_GetSummaryViewsAsync(Desktop_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_GetDetailViewResponse1 Desktop_GetDetailView(Desktop_GetDetailViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_GetDetailViewResponse1> Desktop_GetDetailViewAsync(Desktop_GetDetailViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_GetResponse1 Desktop_Get(Desktop_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_GetResponse1> Desktop_GetAsync(Desktop_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_UpdateResponse1 Desktop_Update(Desktop_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_UpdateResponse1> Desktop_UpdateAsync(Desktop_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_DeleteResponse1 Desktop_Delete(Desktop_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_DeleteResponse1> Desktop_DeleteAsync(Desktop_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_AddMachineToManualDesktopResponse1 Desktop_AddMachineToManualDesktop(Desktop_AddMachineToManualDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_AddMachineToManualDesktopResponse1> Desktop_AddMachineToManualDesktopAsync(Desktop_AddMachineToManualDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_AddMachinesToManualDesktopResponse1 Desktop_AddMachinesToManualDesktop(Desktop_AddMachinesToManualDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_AddMachinesToManualDesktopResponse1> Desktop_AddMachinesToManualDesktopAsync(Desktop_AddMachinesToManualDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_RemoveMachineFromManualDesktopResponse1 Desktop_RemoveMachineFromManualDesktop(Desktop_RemoveMachineFromManualDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_RemoveMachineFromManualDesktopResponse1> Desktop_RemoveMachineFromManualDesktopAsync(Desktop_RemoveMachineFromManualDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_RemoveMachinesFromManualDesktopResponse1 Desktop_RemoveMachinesFromManualDesktop(Desktop_RemoveMachinesFromManualDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_RemoveMachinesFromManualDesktopResponse1> Desktop_RemoveMachinesFromManualDesktopAsync(Desktop_RemoveMachinesFromManualDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_AddMachineToSpecifiedNamingDesktopResponse1 Desktop_AddMachineToSpecifiedNamingDesktop(Desktop_AddMachineToSpecifiedNamingDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_AddMachineToSpecifiedNamingDesktopResponse1> Desktop_AddMachineToSpecifiedNamingDesktopAsync(Desktop_AddMachineToSpecifiedNamingDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_AddMachinesToSpecifiedNamingDesktopResponse1 Desktop_AddMachinesToSpecifiedNamingDesktop(Desktop_AddMachinesToSpecifiedNamingDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_AddMachinesToSpecifiedNamingDesktopResponse1> Desktop_AddMachinesToSpecifiedNamingDesktopAsync(Desktop_AddMachinesToSpecifiedNamingDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_RefreshResponse1 Desktop_Refresh(Desktop_RefreshRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_RefreshResponse1> Desktop_RefreshAsync(Desktop_RefreshRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_RebalanceResponse1 Desktop_Rebalance(Desktop_RebalanceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_RebalanceResponse1> Desktop_RebalanceAsync(Desktop_RebalanceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_RecomposeResponse1 Desktop_Recompose(Desktop_RecomposeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_RecomposeResponse1> Desktop_RecomposeAsync(Desktop_RecomposeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_SchedulePushImageResponse1 Desktop_SchedulePushImage(Desktop_SchedulePushImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_SchedulePushImageResponse1> Desktop_SchedulePushImageAsync(Desktop_SchedulePushImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_PromotePendingImageResponse1 Desktop_PromotePendingImage(Desktop_PromotePendingImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_PromotePendingImageResponse1> Desktop_PromotePendingImageAsync(Desktop_PromotePendingImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_ApplyImageResponse1 Desktop_ApplyImage(Desktop_ApplyImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_ApplyImageResponse1> Desktop_ApplyImageAsync(Desktop_ApplyImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_ImageManagementSchedulePushImageResponse1 Desktop_ImageManagementSchedulePushImage(Desktop_ImageManagementSchedulePushImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_ImageManagementSchedulePushImageResponse1> Desktop_ImageManagementSchedulePushImageAsync(Desktop_ImageManagementSchedulePushImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_CancelScheduledPushImageResponse1 Desktop_CancelScheduledPushImage(Desktop_CancelScheduledPushImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_CancelScheduledPushImageResponse1> Desktop_CancelScheduledPushImageAsync(Desktop_CancelScheduledPushImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_ValidateVmNamesInfoResponse Desktop_ValidateVmNamesInfo(Desktop_ValidateVmNamesInfoRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_ValidateVmNamesInfoResponse> Desktop_ValidateVmNamesInfoAsync(Desktop_ValidateVmNamesInfoRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_GetByNamingPatternResponse1 Desktop_GetByNamingPattern(Desktop_GetByNamingPatternRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_GetByNamingPatternResponse1> Desktop_GetByNamingPatternAsync(Desktop_GetByNamingPatternRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_ListGECompatibleDesktopsResponse Desktop_ListGECompatibleDesktops(Desktop_ListGECompatibleDesktopsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_ListGECompatibleDesktopsResponse> Desktop_ListGECompatibleDesktopsAsync(Desktop_ListGECompatibleDesktopsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_DiscoverInstalledApplicationsResponse Desktop_DiscoverInstalledApplications(Desktop_DiscoverInstalledApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_DiscoverInstalledApplicationsResponse> Desktop_DiscoverInstalledApplicationsAsync(Desktop_DiscoverInstalledApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Desktop_ValidateInstalledApplicationsResponse Desktop_ValidateInstalledApplications(Desktop_ValidateInstalledApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Desktop_ValidateInstalledApplicationsResponse> Desktop_ValidateInstalledApplicationsAsync(Desktop_ValidateInstalledApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_CreateResponse1 Farm_Create(Farm_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_CreateResponse1> Farm_CreateAsync(Farm_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_GetResponse1 Farm_Get(Farm_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_GetResponse1> Farm_GetAsync(Farm_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_GetSummaryViewResponse1 Farm_GetSummaryView(Farm_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_GetSummaryViewResponse1> Farm_GetSummaryViewAsync(Farm_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_UpdateResponse1 Farm_Update(Farm_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_UpdateResponse1> Farm_UpdateAsync(Farm_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_AddRDSServersResponse1 Farm_AddRDSServers(Farm_AddRDSServersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_AddRDSServersResponse1> Farm_AddRDSServersAsync(Farm_AddRDSServersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_RemoveRDSServersResponse1 Farm_RemoveRDSServers(Farm_RemoveRDSServersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_RemoveRDSServersResponse1> Farm_RemoveRDSServersAsync(Farm_RemoveRDSServersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_DeleteResponse1 Farm_Delete(Farm_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_DeleteResponse1> Farm_DeleteAsync(Farm_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_DiscoverInstalledApplicationsResponse Farm_DiscoverInstalledApplications(Farm_DiscoverInstalledApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_DiscoverInstalledApplicationsResponse> Farm_DiscoverInstalledApplicationsAsync(Farm_DiscoverInstalledApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_ValidateInstalledApplicationsResponse Farm_ValidateInstalledApplications(Farm_ValidateInstalledApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_ValidateInstalledApplicationsResponse> Farm_ValidateInstalledApplicationsAsync(Farm_ValidateInstalledApplicationsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_RecomposeResponse1 Farm_Recompose(Farm_RecomposeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_RecomposeResponse1> Farm_RecomposeAsync(Farm_RecomposeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_ScheduleMaintenanceResponse1 Farm_ScheduleMaintenance(Farm_ScheduleMaintenanceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_ScheduleMaintenanceResponse1> Farm_ScheduleMaintenanceAsync(Farm_ScheduleMaintenanceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_PromotePendingImageResponse1 Farm_PromotePendingImage(Farm_PromotePendingImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_PromotePendingImageResponse1> Farm_PromotePendingImageAsync(Farm_PromotePendingImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_ApplyImageResponse1 Farm_ApplyImage(Farm_ApplyImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_ApplyImageResponse1> Farm_ApplyImageAsync(Farm_ApplyImageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_ImageManagementScheduleMaintenanceResponse1 Farm_ImageManagementScheduleMaintenance(Farm_ImageManagementScheduleMaintenanceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_ImageManagementScheduleMaintenanceResponse1> Farm_ImageManagementScheduleMaintenanceAsync(Farm_ImageManagementScheduleMaintenanceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_CancelScheduleMaintenanceResponse1 Farm_CancelScheduleMaintenance(Farm_CancelScheduleMaintenanceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_CancelScheduleMaintenanceResponse1> Farm_CancelScheduleMaintenanceAsync(Farm_CancelScheduleMaintenanceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Farm_GetByNamingPatternResponse1 Farm_GetByNamingPattern(Farm_GetByNamingPatternRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Farm_GetByNamingPatternResponse1> Farm_GetByNamingPatternAsync(Farm_GetByNamingPatternRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_GetResponse1 Machine_Get(Machine_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_GetResponse1> Machine_GetAsync(Machine_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_GetInfosResponse Machine_GetInfos(Machine_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_GetInfosResponse> Machine_GetInfosAsync(Machine_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_GetSummaryViewResponse1 Machine_GetSummaryView(Machine_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_GetSummaryViewResponse1> Machine_GetSummaryViewAsync(Machine_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_GetSummaryViewsResponse Machine_GetSummaryViews(Machine_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_GetSummaryViewsResponse> Machine_GetSummaryViewsAsync(Machine_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_UpdateResponse1 Machine_Update(Machine_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_UpdateResponse1> Machine_UpdateAsync(Machine_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_ResetResponse1 Machine_Reset(Machine_ResetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_ResetResponse1> Machine_ResetAsync(Machine_ResetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_RestartResponse1 Machine_Restart(Machine_RestartRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_RestartResponse1> Machine_RestartAsync(Machine_RestartRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_RebuildResponse1 Machine_Rebuild(Machine_RebuildRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_RebuildResponse1> Machine_RebuildAsync(Machine_RebuildRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_EnterMaintenanceModeResponse1 Machine_EnterMaintenanceMode(Machine_EnterMaintenanceModeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_EnterMaintenanceModeResponse1> Machine_EnterMaintenanceModeAsync(Machine_EnterMaintenanceModeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_ExitMaintenanceModeResponse1 Machine_ExitMaintenanceMode(Machine_ExitMaintenanceModeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_ExitMaintenanceModeResponse1> Machine_ExitMaintenanceModeAsync(Machine_ExitMaintenanceModeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_DeleteResponse1 Machine_Delete(Machine_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_DeleteResponse1> Machine_DeleteAsync(Machine_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_ResetMachinesResponse1 Machine_ResetMachines(Machine_ResetMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_ResetMachinesResponse1> Machine_ResetMachinesAsync(Machine_ResetMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_RestartMachinesResponse1 Machine_RestartMachines(Machine_RestartMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_RestartMachinesResponse1> Machine_RestartMachinesAsync(Machine_RestartMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_RebuildMachinesResponse1 Machine_RebuildMachines(Machine_RebuildMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_RebuildMachinesResponse1> Machine_RebuildMachinesAsync(Machine_RebuildMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_EnterMaintenanceModeMachinesResponse1 Machine_EnterMaintenanceModeMachines(Machine_EnterMaintenanceModeMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_EnterMaintenanceModeMachinesResponse1> Machine_EnterMaintenanceModeMachinesAsync(Machine_EnterMaintenanceModeMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_ExitMaintenanceModeMachinesResponse1 Machine_ExitMaintenanceModeMachines(Machine_ExitMaintenanceModeMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_ExitMaintenanceModeMachinesResponse1> Machine_ExitMaintenanceModeMachinesAsync(Machine_ExitMaintenanceModeMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_DeleteMachinesResponse1 Machine_DeleteMachines(Machine_DeleteMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_DeleteMachinesResponse1> Machine_DeleteMachinesAsync(Machine_DeleteMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_RegisterResponse1 Machine_Register(Machine_RegisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_RegisterResponse1> Machine_RegisterAsync(Machine_RegisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_RecoverResponse1 Machine_Recover(Machine_RecoverRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_RecoverResponse1> Machine_RecoverAsync(Machine_RecoverRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_RecoverMachinesResponse1 Machine_RecoverMachines(Machine_RecoverMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_RecoverMachinesResponse1> Machine_RecoverMachinesAsync(Machine_RecoverMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_CancelTasksResponse1 Machine_CancelTasks(Machine_CancelTasksRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_CancelTasksResponse1> Machine_CancelTasksAsync(Machine_CancelTasksRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_assignUsersResponse1 Machine_assignUsers(Machine_assignUsersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_assignUsersResponse1> Machine_assignUsersAsync(Machine_assignUsersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_unassignUsersResponse1 Machine_unassignUsers(Machine_unassignUsersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_unassignUsersResponse1> Machine_unassignUsersAsync(Machine_unassignUsersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_UpdateMachineAliasesResponse1 Machine_UpdateMachineAliases(Machine_UpdateMachineAliasesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_UpdateMachineAliasesResponse1> Machine_UpdateMachineAliasesAsync(Machine_UpdateMachineAliasesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Machine_GetStateCountsResponse1 Machine_GetStateCounts(Machine_GetStateCountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Machine_GetStateCountsResponse1> Machine_GetStateCountsAsync(Machine_GetStateCountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_CreateResponse1 PersistentDisk_Create(PersistentDisk_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_CreateResponse1> PersistentDisk_CreateAsync(PersistentDisk_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_GetResponse1 PersistentDisk_Get(PersistentDisk_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_GetResponse1> PersistentDisk_GetAsync(PersistentDisk_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_UpdateResponse1 PersistentDisk_Update(PersistentDisk_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_UpdateResponse1> PersistentDisk_UpdateAsync(PersistentDisk_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_DeleteResponse1 PersistentDisk_Delete(PersistentDisk_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_DeleteResponse1> PersistentDisk_DeleteAsync(PersistentDisk_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_RecreateMachineResponse1 PersistentDisk_RecreateMachine(PersistentDisk_RecreateMachineRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_RecreateMachineResponse1> PersistentDisk_RecreateMachineAsync(PersistentDisk_RecreateMachineRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_RecreateMachinesResponse PersistentDisk_RecreateMachines(PersistentDisk_RecreateMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_RecreateMachinesResponse> PersistentDisk_RecreateMachinesAsync(PersistentDisk_RecreateMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_AttachResponse1 PersistentDisk_Attach(PersistentDisk_AttachRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_AttachResponse1> PersistentDisk_AttachAsync(PersistentDisk_AttachRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_DetachResponse1 PersistentDisk_Detach(PersistentDisk_DetachRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_DetachResponse1> PersistentDisk_DetachAsync(PersistentDisk_DetachRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_ReplaceResponse1 PersistentDisk_Replace(PersistentDisk_ReplaceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_ReplaceResponse1> PersistentDisk_ReplaceAsync(PersistentDisk_ReplaceRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDisk_PreviewRecreateMachinesResponse PersistentDisk_PreviewRecreateMachines(PersistentDisk_PreviewRecreateMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDisk_PreviewRecreateMachinesResponse> PersistentDisk_PreviewRecreateMachinesAsync(PersistentDisk_PreviewRecreateMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        PersistentDiskQueryService_QueryWithSpecResponse1 PersistentDiskQueryService_QueryWithSpec(PersistentDiskQueryService_QueryWithSpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<PersistentDiskQueryService_QueryWithSpecResponse1> PersistentDiskQueryService_QueryWithSpecAsync(PersistentDiskQueryService_QueryWithSpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RDSServer_GetResponse1 RDSServer_Get(RDSServer_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RDSServer_GetResponse1> RDSServer_GetAsync(RDSServer_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RDSServer_GetSummaryViewResponse1 RDSServer_GetSummaryView(RDSServer_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RDSServer_GetSummaryViewResponse1> RDSServer_GetSummaryViewAsync(RDSServer_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RDSServer_DeleteResponse1 RDSServer_Delete(RDSServer_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RDSServer_DeleteResponse1> RDSServer_DeleteAsync(RDSServer_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RDSServer_UpdateResponse1 RDSServer_Update(RDSServer_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RDSServer_UpdateResponse1> RDSServer_UpdateAsync(RDSServer_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RDSServer_RegisterResponse1 RDSServer_Register(RDSServer_RegisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RDSServer_RegisterResponse1> RDSServer_RegisterAsync(RDSServer_RegisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RDSServer_RecoverResponse1 RDSServer_Recover(RDSServer_RecoverRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RDSServer_RecoverResponse1> RDSServer_RecoverAsync(RDSServer_RecoverRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RDSServer_RecoverMachinesResponse1 RDSServer_RecoverMachines(RDSServer_RecoverMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RDSServer_RecoverMachinesResponse1> RDSServer_RecoverMachinesAsync(RDSServer_RecoverMachinesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RDSServer_GetStateCountsResponse1 RDSServer_GetStateCounts(RDSServer_GetStateCountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RDSServer_GetStateCountsResponse1> RDSServer_GetStateCountsAsync(RDSServer_GetStateCountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisteredPhysicalMachine_GetResponse1 RegisteredPhysicalMachine_Get(RegisteredPhysicalMachine_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisteredPhysicalMachine_GetResponse1> RegisteredPhysicalMachine_GetAsync(RegisteredPhysicalMachine_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisteredPhysicalMachine_DeleteResponse1 RegisteredPhysicalMachine_Delete(RegisteredPhysicalMachine_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisteredPhysicalMachine_DeleteResponse1> RegisteredPhysicalMachine_DeleteAsync(RegisteredPhysicalMachine_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        RegisteredPhysicalMachine_RegisterResponse1 RegisteredPhysicalMachine_Register(RegisteredPhysicalMachine_RegisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<RegisteredPhysicalMachine_RegisterResponse1> RegisteredPhysicalMachine_RegisterAsync(RegisteredPhysicalMachine_RegisterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SessionStatistics_GetLocalSessionStatisticsResponse1 SessionStatistics_GetLocalSessionStatistics(SessionStatistics_GetLocalSessionStatisticsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SessionStatistics_GetLocalSessionStatisticsResponse1> SessionStatistics_GetLocalSessionStatisticsAsync(SessionStatistics_GetLocalSessionStatisticsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UsageStatistics_GetLicensingCountersResponse1 UsageStatistics_GetLicensingCounters(UsageStatistics_GetLicensingCountersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UsageStatistics_GetLicensingCountersResponse1> UsageStatistics_GetLicensingCountersAsync(UsageStatistics_GetLicensingCountersRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UsageStatistics_ResetHighestUsageCountResponse1 UsageStatistics_ResetHighestUsageCount(UsageStatistics_ResetHighestUsageCountRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UsageStatistics_ResetHighestUsageCountResponse1> UsageStatistics_ResetHighestUsageCountAsync(UsageStatistics_ResetHighestUsageCountRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UsageStatistics_ResetNamedUsersCountResponse1 UsageStatistics_ResetNamedUsersCount(UsageStatistics_ResetNamedUsersCountRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UsageStatistics_ResetNamedUsersCountResponse1> UsageStatistics_ResetNamedUsersCountAsync(UsageStatistics_ResetNamedUsersCountRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenterStatistics_getSummaryStatisticsResponse1 VirtualCenterStatistics_getSummaryStatistics(VirtualCenterStatistics_getSummaryStatisticsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenterStatistics_getSummaryStatisticsResponse1> VirtualCenterStatistics_getSummaryStatisticsAsync(VirtualCenterStatistics_getSummaryStatisticsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualCenterStatistics_listSummaryStatisticsResponse VirtualCenterStatistics_listSummaryStatistics(VirtualCenterStatistics_listSummaryStatisticsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualCenterStatistics_listSummaryStatisticsResponse> VirtualCenterStatistics_listSummaryStatisticsAsync(VirtualCenterStatistics_listSummaryStatisticsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DesktopTask_GetResponse1 DesktopTask_Get(DesktopTask_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<DesktopTask_GetResponse1> DesktopTask_GetAsync(DesktopTask_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DesktopTask_CancelResponse1 DesktopTask_Cancel(DesktopTask_CancelRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<DesktopTask_CancelResponse1> DesktopTask_CancelAsync(DesktopTask_CancelRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DesktopTask_PauseResponse1 DesktopTask_Pause(DesktopTask_PauseRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<DesktopTask_PauseResponse1> DesktopTask_PauseAsync(DesktopTask_PauseRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DesktopTask_ResumeResponse1 DesktopTask_Resume(DesktopTask_ResumeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<DesktopTask_ResumeResponse1> DesktopTask_ResumeAsync(DesktopTask_ResumeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DesktopTask_ListResponse DesktopTask_List(DesktopTask_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<DesktopTask_ListResponse> DesktopTask_ListAsync(DesktopTask_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task_GetResponse1 Task_Get(Task_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Task_GetResponse1> Task_GetAsync(Task_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Task_CancelResponse1 Task_Cancel(Task_CancelRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Task_CancelResponse1> Task_CancelAsync(Task_CancelRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_GetResponse1 ADUserOrGroup_Get(ADUserOrGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_GetResponse1> ADUserOrGroup_GetAsync(ADUserOrGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_GetSummaryViewResponse1 ADUserOrGroup_GetSummaryView(ADUserOrGroup_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_GetSummaryViewResponse1> ADUserOrGroup_GetSummaryViewAsync(ADUserOrGroup_GetSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_GetViewResponse1 ADUserOrGroup_GetView(ADUserOrGroup_GetViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_GetViewResponse1> ADUserOrGroup_GetViewAsync(ADUserOrGroup_GetViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_GetInfosResponse ADUserOrGroup_GetInfos(ADUserOrGroup_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_GetInfosResponse> ADUserOrGroup_GetInfosAsync(ADUserOrGroup_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_GetSummaryViewsResponse ADUserOrGroup_GetSummaryViews(ADUserOrGroup_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_GetSummaryViewsResponse> ADUserOrGroup_GetSummaryViewsAsync(ADUserOrGroup_GetSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_GetViewsResponse ADUserOrGroup_GetViews(ADUserOrGroup_GetViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_GetViewsResponse> ADUserOrGroup_GetViewsAsync(ADUserOrGroup_GetViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_GetEntitlementGroupsResponse ADUserOrGroup_GetEntitlementGroups(ADUserOrGroup_GetEntitlementGroupsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_GetEntitlementGroupsResponse> ADUserOrGroup_GetEntitlementGroupsAsync(ADUserOrGroup_GetEntitlementGroupsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_RefreshResponse1 ADUserOrGroup_Refresh(ADUserOrGroup_RefreshRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_RefreshResponse1> ADUserOrGroup_RefreshAsync(ADUserOrGroup_RefreshRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_RefreshUsersOrGroupsResponse ADUserOrGroup_RefreshUsersOrGroups(ADUserOrGroup_RefreshUsersOrGroupsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_RefreshUsersOrGroupsResponse> ADUserOrGroup_RefreshUsersOrGroupsAsync(ADUserOrGroup_RefreshUsersOrGroupsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADUserOrGroup_ValidateCredentialsResponse1 ADUserOrGroup_ValidateCredentials(ADUserOrGroup_ValidateCredentialsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADUserOrGroup_ValidateCredentialsResponse1> ADUserOrGroup_ValidateCredentialsAsync(ADUserOrGroup_ValidateCredentialsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AccessGroup_CreateResponse1 AccessGroup_Create(AccessGroup_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AccessGroup_CreateResponse1> AccessGroup_CreateAsync(AccessGroup_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AccessGroup_GetResponse1 AccessGroup_Get(AccessGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AccessGroup_GetResponse1> AccessGroup_GetAsync(AccessGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AccessGroup_DeleteResponse1 AccessGroup_Delete(AccessGroup_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AccessGroup_DeleteResponse1> AccessGroup_DeleteAsync(AccessGroup_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AccessGroup_ListResponse AccessGroup_List(AccessGroup_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AccessGroup_ListResponse> AccessGroup_ListAsync(AccessGroup_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminUserOrGroup_GetResponse1 AdminUserOrGroup_Get(AdminUserOrGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdminUserOrGroup_GetResponse1> AdminUserOrGroup_GetAsync(AdminUserOrGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminUserOrGroup_GetViewResponse1 AdminUserOrGroup_GetView(AdminUserOrGroup_GetViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdminUserOrGroup_GetViewResponse1> AdminUserOrGroup_GetViewAsync(AdminUserOrGroup_GetViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminUserOrGroup_GetLoginViewResponse1 AdminUserOrGroup_GetLoginView(AdminUserOrGroup_GetLoginViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdminUserOrGroup_GetLoginViewResponse1> AdminUserOrGroup_GetLoginViewAsync(AdminUserOrGroup_GetLoginViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminUserOrGroup_GetLoginViewByIdResponse1 AdminUserOrGroup_GetLoginViewById(AdminUserOrGroup_GetLoginViewByIdRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdminUserOrGroup_GetLoginViewByIdResponse1> AdminUserOrGroup_GetLoginViewByIdAsync(AdminUserOrGroup_GetLoginViewByIdRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminUserOrGroup_ListResponse AdminUserOrGroup_List(AdminUserOrGroup_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdminUserOrGroup_ListResponse> AdminUserOrGroup_ListAsync(AdminUserOrGroup_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdminUserOrGroup_ListViewsResponse AdminUserOrGroup_ListViews(AdminUserOrGroup_ListViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdminUserOrGroup_ListViewsResponse> AdminUserOrGroup_ListViewsAsync(AdminUserOrGroup_ListViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EntitledUserOrGroup_GetResponse1 EntitledUserOrGroup_Get(EntitledUserOrGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EntitledUserOrGroup_GetResponse1> EntitledUserOrGroup_GetAsync(EntitledUserOrGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EntitledUserOrGroup_GetLocalSummaryViewResponse1 EntitledUserOrGroup_GetLocalSummaryView(EntitledUserOrGroup_GetLocalSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EntitledUserOrGroup_GetLocalSummaryViewResponse1> EntitledUserOrGroup_GetLocalSummaryViewAsync(EntitledUserOrGroup_GetLocalSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EntitledUserOrGroup_GetGlobalSummaryViewResponse1 EntitledUserOrGroup_GetGlobalSummaryView(EntitledUserOrGroup_GetGlobalSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EntitledUserOrGroup_GetGlobalSummaryViewResponse1> EntitledUserOrGroup_GetGlobalSummaryViewAsync(EntitledUserOrGroup_GetGlobalSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EntitledUserOrGroup_GetInfosResponse EntitledUserOrGroup_GetInfos(EntitledUserOrGroup_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EntitledUserOrGroup_GetInfosResponse> EntitledUserOrGroup_GetInfosAsync(EntitledUserOrGroup_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EntitledUserOrGroup_GetLocalSummaryViewsResponse EntitledUserOrGroup_GetLocalSummaryViews(EntitledUserOrGroup_GetLocalSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EntitledUserOrGroup_GetLocalSummaryViewsResponse> EntitledUserOrGroup_GetLocalSummaryViewsAsync(EntitledUserOrGroup_GetLocalSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        EntitledUserOrGroup_GetGlobalSummaryViewsResponse EntitledUserOrGroup_GetGlobalSummaryViews(EntitledUserOrGroup_GetGlobalSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<EntitledUserOrGroup_GetGlobalSummaryViewsResponse> EntitledUserOrGroup_GetGlobalSummaryViewsAsync(EntitledUserOrGroup_GetGlobalSummaryViewsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GatewayAccessUserOrGroup_CreateResponse1 GatewayAccessUserOrGroup_Create(GatewayAccessUserOrGroup_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GatewayAccessUserOrGroup_CreateResponse1> GatewayAccessUserOrGroup_CreateAsync(GatewayAccessUserOrGroup_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GatewayAccessUserOrGroup_GetResponse1 GatewayAccessUserOrGroup_Get(GatewayAccessUserOrGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GatewayAccessUserOrGroup_GetResponse1> GatewayAccessUserOrGroup_GetAsync(GatewayAccessUserOrGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GatewayAccessUserOrGroup_DeleteResponse1 GatewayAccessUserOrGroup_Delete(GatewayAccessUserOrGroup_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GatewayAccessUserOrGroup_DeleteResponse1> GatewayAccessUserOrGroup_DeleteAsync(GatewayAccessUserOrGroup_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GatewayAccessUserOrGroup_ListResponse GatewayAccessUserOrGroup_List(GatewayAccessUserOrGroup_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GatewayAccessUserOrGroup_ListResponse> GatewayAccessUserOrGroup_ListAsync(GatewayAccessUserOrGroup_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalAccessGroup_CreateResponse1 GlobalAccessGroup_Create(GlobalAccessGroup_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalAccessGroup_CreateResponse1> GlobalAccessGroup_CreateAsync(GlobalAccessGroup_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalAccessGroup_GetResponse1 GlobalAccessGroup_Get(GlobalAccessGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalAccessGroup_GetResponse1> GlobalAccessGroup_GetAsync(GlobalAccessGroup_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalAccessGroup_DeleteResponse1 GlobalAccessGroup_Delete(GlobalAccessGroup_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalAccessGroup_DeleteResponse1> GlobalAccessGroup_DeleteAsync(GlobalAccessGroup_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalAccessGroup_ListResponse GlobalAccessGroup_List(GlobalAccessGroup_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalAccessGroup_ListResponse> GlobalAccessGroup_ListAsync(GlobalAccessGroup_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_QueryWithSpecResponse1 GlobalSessionQueryService_QueryWithSpec(GlobalSessionQueryService_QueryWithSpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_QueryWithSpecResponse1> GlobalSessionQueryService_QueryWithSpecAsync(GlobalSessionQueryService_QueryWithSpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_QueryByUserResponse1 GlobalSessionQueryService_QueryByUser(GlobalSessionQueryService_QueryByUserRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_QueryByUserResponse1> GlobalSessionQueryService_QueryByUserAsync(GlobalSessionQueryService_QueryByUserRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_QueryByPodResponse1 GlobalSessionQueryService_QueryByPod(GlobalSessionQueryService_QueryByPodRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_QueryByPodResponse1> GlobalSessionQueryService_QueryByPodAsync(GlobalSessionQueryService_QueryByPodRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_QueryByDesktopResponse1 GlobalSessionQueryService_QueryByDesktop(GlobalSessionQueryService_QueryByDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_QueryByDesktopResponse1> GlobalSessionQueryService_QueryByDesktopAsync(GlobalSessionQueryService_QueryByDesktopRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_QueryByBrokeringPodResponse1 GlobalSessionQueryService_QueryByBrokeringPod(GlobalSessionQueryService_QueryByBrokeringPodRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_QueryByBrokeringPodResponse1> GlobalSessionQueryService_QueryByBrokeringPodAsync(GlobalSessionQueryService_QueryByBrokeringPodRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_GetCountResponse GlobalSessionQueryService_GetCount(GlobalSessionQueryService_GetCountRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_GetCountResponse> GlobalSessionQueryService_GetCountAsync(GlobalSessionQueryService_GetCountRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_GetCountWithSpecResponse GlobalSessionQueryService_GetCountWithSpec(GlobalSessionQueryService_GetCountWithSpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_GetCountWithSpecResponse> GlobalSessionQueryService_GetCountWithSpecAsync(GlobalSessionQueryService_GetCountWithSpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_GetNextResponse1 GlobalSessionQueryService_GetNext(GlobalSessionQueryService_GetNextRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_GetNextResponse1> GlobalSessionQueryService_GetNextAsync(GlobalSessionQueryService_GetNextRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        GlobalSessionQueryService_DeleteResponse1 GlobalSessionQueryService_Delete(GlobalSessionQueryService_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<GlobalSessionQueryService_DeleteResponse1> GlobalSessionQueryService_DeleteAsync(GlobalSessionQueryService_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Permission_CreateResponse1 Permission_Create(Permission_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Permission_CreateResponse1> Permission_CreateAsync(Permission_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Permission_CreatePermissionsResponse Permission_CreatePermissions(Permission_CreatePermissionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Permission_CreatePermissionsResponse> Permission_CreatePermissionsAsync(Permission_CreatePermissionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Permission_GetResponse1 Permission_Get(Permission_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Permission_GetResponse1> Permission_GetAsync(Permission_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Permission_GetInfosResponse Permission_GetInfos(Permission_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Permission_GetInfosResponse> Permission_GetInfosAsync(Permission_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Permission_DeleteResponse1 Permission_Delete(Permission_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Permission_DeleteResponse1> Permission_DeleteAsync(Permission_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Permission_DeletePermissionsResponse1 Permission_DeletePermissions(Permission_DeletePermissionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Permission_DeletePermissionsResponse1> Permission_DeletePermissionsAsync(Permission_DeletePermissionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Permission_ListResponse Permission_List(Permission_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Permission_ListResponse> Permission_ListAsync(Permission_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Policies_UpdateResponse1 Policies_Update(Policies_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Policies_UpdateResponse1> Policies_UpdateAsync(Policies_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Policies_SetResponse1 Policies_Set(Policies_SetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Policies_SetResponse1> Policies_SetAsync(Policies_SetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Policies_GetResponse1 Policies_Get(Policies_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Policies_GetResponse1> Policies_GetAsync(Policies_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Policies_ListResponse Policies_List(Policies_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Policies_ListResponse> Policies_ListAsync(Policies_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Policies_ListUnentitledPoliciesResponse Policies_ListUnentitledPolicies(Policies_ListUnentitledPoliciesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Policies_ListUnentitledPoliciesResponse> Policies_ListUnentitledPoliciesAsync(Policies_ListUnentitledPoliciesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Policies_ClearResponse1 Policies_Clear(Policies_ClearRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Policies_ClearResponse1> Policies_ClearAsync(Policies_ClearRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Privilege_ListSelectablePrivilegesResponse Privilege_ListSelectablePrivileges(Privilege_ListSelectablePrivilegesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Privilege_ListSelectablePrivilegesResponse> Privilege_ListSelectablePrivilegesAsync(Privilege_ListSelectablePrivilegesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Role_CreateResponse1 Role_Create(Role_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Role_CreateResponse1> Role_CreateAsync(Role_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Role_GetResponse1 Role_Get(Role_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Role_GetResponse1> Role_GetAsync(Role_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Role_UpdateResponse1 Role_Update(Role_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Role_UpdateResponse1> Role_UpdateAsync(Role_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Role_DeleteResponse1 Role_Delete(Role_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Role_DeleteResponse1> Role_DeleteAsync(Role_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Role_ListResponse Role_List(Role_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Role_ListResponse> Role_ListAsync(Role_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecondaryCredentials_CreateResponse1 SecondaryCredentials_Create(SecondaryCredentials_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecondaryCredentials_CreateResponse1> SecondaryCredentials_CreateAsync(SecondaryCredentials_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecondaryCredentials_GetResponse1 SecondaryCredentials_Get(SecondaryCredentials_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecondaryCredentials_GetResponse1> SecondaryCredentials_GetAsync(SecondaryCredentials_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecondaryCredentials_UpdateResponse1 SecondaryCredentials_Update(SecondaryCredentials_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecondaryCredentials_UpdateResponse1> SecondaryCredentials_UpdateAsync(SecondaryCredentials_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecondaryCredentials_DeleteResponse1 SecondaryCredentials_Delete(SecondaryCredentials_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecondaryCredentials_DeleteResponse1> SecondaryCredentials_DeleteAsync(SecondaryCredentials_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SecondaryCredentials_ListResponse SecondaryCredentials_List(SecondaryCredentials_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SecondaryCredentials_ListResponse> SecondaryCredentials_ListAsync(SecondaryCredentials_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_GetLocalSummaryViewResponse1 Session_GetLocalSummaryView(Session_GetLocalSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_GetLocalSummaryViewResponse1> Session_GetLocalSummaryViewAsync(Session_GetLocalSummaryViewRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_DisconnectResponse1 Session_Disconnect(Session_DisconnectRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_DisconnectResponse1> Session_DisconnectAsync(Session_DisconnectRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_DisconnectSessionsResponse1 Session_DisconnectSessions(Session_DisconnectSessionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_DisconnectSessionsResponse1> Session_DisconnectSessionsAsync(Session_DisconnectSessionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_LogoffResponse1 Session_Logoff(Session_LogoffRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_LogoffResponse1> Session_LogoffAsync(Session_LogoffRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_LogoffForcedResponse1 Session_LogoffForced(Session_LogoffForcedRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_LogoffForcedResponse1> Session_LogoffForcedAsync(Session_LogoffForcedRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_LogoffSessionsResponse1 Session_LogoffSessions(Session_LogoffSessionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_LogoffSessionsResponse1> Session_LogoffSessionsAsync(Session_LogoffSessionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_LogoffSessionsForcedResponse1 Session_LogoffSessionsForced(Session_LogoffSessionsForcedRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_LogoffSessionsForcedResponse1> Session_LogoffSessionsForcedAsync(Session_LogoffSessionsForcedRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_SendMessageResponse1 Session_SendMessage(Session_SendMessageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_SendMessageResponse1> Session_SendMessageAsync(Session_SendMessageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_SendMessagesResponse1 Session_SendMessages(Session_SendMessagesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_SendMessagesResponse1> Session_SendMessagesAsync(Session_SendMessagesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_ResetResponse1 Session_Reset(Session_ResetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_ResetResponse1> Session_ResetAsync(Session_ResetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_ResetSessionsResponse1 Session_ResetSessions(Session_ResetSessionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_ResetSessionsResponse1> Session_ResetSessionsAsync(Session_ResetSessionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_RestartResponse1 Session_Restart(Session_RestartRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_RestartResponse1> Session_RestartAsync(Session_RestartRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Session_RestartSessionsResponse1 Session_RestartSessions(Session_RestartSessionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Session_RestartSessionsResponse1> Session_RestartSessionsAsync(Session_RestartSessionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UnauthenticatedAccessUser_CreateResponse1 UnauthenticatedAccessUser_Create(UnauthenticatedAccessUser_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UnauthenticatedAccessUser_CreateResponse1> UnauthenticatedAccessUser_CreateAsync(UnauthenticatedAccessUser_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UnauthenticatedAccessUser_UpdateResponse1 UnauthenticatedAccessUser_Update(UnauthenticatedAccessUser_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UnauthenticatedAccessUser_UpdateResponse1> UnauthenticatedAccessUser_UpdateAsync(UnauthenticatedAccessUser_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UnauthenticatedAccessUser_GetResponse1 UnauthenticatedAccessUser_Get(UnauthenticatedAccessUser_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UnauthenticatedAccessUser_GetResponse1> UnauthenticatedAccessUser_GetAsync(UnauthenticatedAccessUser_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UnauthenticatedAccessUser_DeleteResponse1 UnauthenticatedAccessUser_Delete(UnauthenticatedAccessUser_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UnauthenticatedAccessUser_DeleteResponse1> UnauthenticatedAccessUser_DeleteAsync(UnauthenticatedAccessUser_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UnauthenticatedAccessUser_ListResponse UnauthenticatedAccessUser_List(UnauthenticatedAccessUser_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UnauthenticatedAccessUser_ListResponse> UnauthenticatedAccessUser_ListAsync(UnauthenticatedAccessUser_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse1 UnauthenticatedAccessUser_IsUnauthenticatedAccessUser(UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UnauthenticatedAccessUser_IsUnauthenticatedAccessUserResponse1> UnauthenticatedAccessUser_IsUnauthenticatedAccessUserAsync(UnauthenticatedAccessUser_IsUnauthenticatedAccessUserRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserEntitlement_CreateResponse1 UserEntitlement_Create(UserEntitlement_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserEntitlement_CreateResponse1> UserEntitlement_CreateAsync(UserEntitlement_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserEntitlement_CreateUserEntitlementsResponse UserEntitlement_CreateUserEntitlements(UserEntitlement_CreateUserEntitlementsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserEntitlement_CreateUserEntitlementsResponse> UserEntitlement_CreateUserEntitlementsAsync(UserEntitlement_CreateUserEntitlementsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserEntitlement_GetResponse1 UserEntitlement_Get(UserEntitlement_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserEntitlement_GetResponse1> UserEntitlement_GetAsync(UserEntitlement_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserEntitlement_GetInfosResponse UserEntitlement_GetInfos(UserEntitlement_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserEntitlement_GetInfosResponse> UserEntitlement_GetInfosAsync(UserEntitlement_GetInfosRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserEntitlement_DeleteResponse1 UserEntitlement_Delete(UserEntitlement_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserEntitlement_DeleteResponse1> UserEntitlement_DeleteAsync(UserEntitlement_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        UserEntitlement_DeleteUserEntitlementsResponse1 UserEntitlement_DeleteUserEntitlements(UserEntitlement_DeleteUserEntitlementsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<UserEntitlement_DeleteUserEntitlementsResponse1> UserEntitlement_DeleteUserEntitlementsAsync(UserEntitlement_DeleteUserEntitlementsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADContainer_ListByDomainResponse ADContainer_ListByDomain(ADContainer_ListByDomainRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADContainer_ListByDomainResponse> ADContainer_ListByDomainAsync(ADContainer_ListByDomainRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADContainer_ListByViewComposerDomainAdministratorResponse ADContainer_ListByViewComposerDomainAdministrator(ADContainer_ListByViewComposerDomainAdministratorRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADContainer_ListByViewComposerDomainAdministratorResponse> ADContainer_ListByViewComposerDomainAdministratorAsync(ADContainer_ListByViewComposerDomainAdministratorRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADDomain_ListResponse ADDomain_List(ADDomain_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADDomain_ListResponse> ADDomain_ListAsync(ADDomain_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADDomain_BindResponse1 ADDomain_Bind(ADDomain_BindRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADDomain_BindResponse1> ADDomain_BindAsync(ADDomain_BindRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADDomain_UnbindResponse1 ADDomain_Unbind(ADDomain_UnbindRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADDomain_UnbindResponse1> ADDomain_UnbindAsync(ADDomain_UnbindRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADDomain_UpdateResponse1 ADDomain_Update(ADDomain_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADDomain_UpdateResponse1> ADDomain_UpdateAsync(ADDomain_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADDomain_AddAuxiliaryAccountsResponse1 ADDomain_AddAuxiliaryAccounts(ADDomain_AddAuxiliaryAccountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADDomain_AddAuxiliaryAccountsResponse1> ADDomain_AddAuxiliaryAccountsAsync(ADDomain_AddAuxiliaryAccountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADDomain_DeleteAuxiliaryAccountsResponse1 ADDomain_DeleteAuxiliaryAccounts(ADDomain_DeleteAuxiliaryAccountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADDomain_DeleteAuxiliaryAccountsResponse1> ADDomain_DeleteAuxiliaryAccountsAsync(ADDomain_DeleteAuxiliaryAccountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ADDomain_UpdateAuxiliaryAccountsResponse1 ADDomain_UpdateAuxiliaryAccounts(ADDomain_UpdateAuxiliaryAccountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ADDomain_UpdateAuxiliaryAccountsResponse1> ADDomain_UpdateAuxiliaryAccountsAsync(ADDomain_UpdateAuxiliaryAccountsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdvancedSettings_GetResponse AdvancedSettings_Get(AdvancedSettings_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdvancedSettings_GetResponse> AdvancedSettings_GetAsync(AdvancedSettings_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdvancedSettings_SetResponse1 AdvancedSettings_Set(AdvancedSettings_SetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdvancedSettings_SetResponse1> AdvancedSettings_SetAsync(AdvancedSettings_SetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        AdvancedSettings_PerformResponse1 AdvancedSettings_Perform(AdvancedSettings_PerformRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<AdvancedSettings_PerformResponse1> AdvancedSettings_PerformAsync(AdvancedSettings_PerformRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CategoryFolder_ListResponse CategoryFolder_List(CategoryFolder_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CategoryFolder_ListResponse> CategoryFolder_ListAsync(CategoryFolder_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Certificate_ValidateResponse1 Certificate_Validate(Certificate_ValidateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Certificate_ValidateResponse1> Certificate_ValidateAsync(Certificate_ValidateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Certificate_ValidateViewComposerLocalToVCResponse1 Certificate_ValidateViewComposerLocalToVC(Certificate_ValidateViewComposerLocalToVCRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Certificate_ValidateViewComposerLocalToVCResponse1> Certificate_ValidateViewComposerLocalToVCAsync(Certificate_ValidateViewComposerLocalToVCRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Cluster_GetPublicKeyResponse1 Cluster_GetPublicKey(Cluster_GetPublicKeyRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Cluster_GetPublicKeyResponse1> Cluster_GetPublicKeyAsync(Cluster_GetPublicKeyRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        InstantCloneEngineDomainAdministrator_CreateResponse1 InstantCloneEngineDomainAdministrator_Create(InstantCloneEngineDomainAdministrator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<InstantCloneEngineDomainAdministrator_CreateResponse1> InstantCloneEngineDomainAdministrator_CreateAsync(InstantCloneEngineDomainAdministrator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        InstantCloneEngineDomainAdministrator_GetResponse1 InstantCloneEngineDomainAdministrator_Get(InstantCloneEngineDomainAdministrator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<InstantCloneEngineDomainAdministrator_GetResponse1> InstantCloneEngineDomainAdministrator_GetAsync(InstantCloneEngineDomainAdministrator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        InstantCloneEngineDomainAdministrator_ListResponse InstantCloneEngineDomainAdministrator_List(InstantCloneEngineDomainAdministrator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<InstantCloneEngineDomainAdministrator_ListResponse> InstantCloneEngineDomainAdministrator_ListAsync(InstantCloneEngineDomainAdministrator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        InstantCloneEngineDomainAdministrator_UpdateResponse1 InstantCloneEngineDomainAdministrator_Update(InstantCloneEngineDomainAdministrator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<InstantCloneEngineDomainAdministrator_UpdateResponse1> InstantCloneEngineDomainAdministrator_UpdateAsync(InstantCloneEngineDomainAdministrator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        InstantCloneEngineDomainAdministrator_DeleteResponse1 InstantCloneEngineDomainAdministrator_Delete(InstantCloneEngineDomainAdministrator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<InstantCloneEngineDomainAdministrator_DeleteResponse1> InstantCloneEngineDomainAdministrator_DeleteAsync(InstantCloneEngineDomainAdministrator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MessageClient_CreateResponse1 MessageClient_Create(MessageClient_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageClient_CreateResponse1> MessageClient_CreateAsync(MessageClient_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MessageClient_GetResponse1 MessageClient_Get(MessageClient_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageClient_GetResponse1> MessageClient_GetAsync(MessageClient_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MessageClient_UpdateResponse1 MessageClient_Update(MessageClient_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageClient_UpdateResponse1> MessageClient_UpdateAsync(MessageClient_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        MessageClient_DeleteResponse1 MessageClient_Delete(MessageClient_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageClient_DeleteResponse1> MessageClient_DeleteAsync(MessageClient_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ResourceSettings_GetResponse1 ResourceSettings_Get(ResourceSettings_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ResourceSettings_GetResponse1> ResourceSettings_GetAsync(ResourceSettings_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Validator_validateNameResponse1 Validator_validateName(Validator_validateNameRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Validator_validateNameResponse1> Validator_validateNameAsync(Validator_validateNameRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementAsset_CreateAssetsResponse ImageManagementAsset_CreateAssets(ImageManagementAsset_CreateAssetsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementAsset_CreateAssetsResponse> ImageManagementAsset_CreateAssetsAsync(ImageManagementAsset_CreateAssetsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementAsset_UpdateResponse1 ImageManagementAsset_Update(ImageManagementAsset_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementAsset_UpdateResponse1> ImageManagementAsset_UpdateAsync(ImageManagementAsset_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementAsset_DeleteResponse1 ImageManagementAsset_Delete(ImageManagementAsset_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementAsset_DeleteResponse1> ImageManagementAsset_DeleteAsync(ImageManagementAsset_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementAsset_GetResponse1 ImageManagementAsset_Get(ImageManagementAsset_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementAsset_GetResponse1> ImageManagementAsset_GetAsync(ImageManagementAsset_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementAsset_ListByImageManagementVersionResponse ImageManagementAsset_ListByImageManagementVersion(ImageManagementAsset_ListByImageManagementVersionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementAsset_ListByImageManagementVersionResponse> ImageManagementAsset_ListByImageManagementVersionAsync(ImageManagementAsset_ListByImageManagementVersionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse1 ImageManagementAsset_GetByImageManagementTagAndVirtualCenter(ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementAsset_GetByImageManagementTagAndVirtualCenterResponse1> ImageManagementAsset_GetByImageManagementTagAndVirtualCenterAsync(ImageManagementAsset_GetByImageManagementTagAndVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementStream_CreateStreamsResponse ImageManagementStream_CreateStreams(ImageManagementStream_CreateStreamsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementStream_CreateStreamsResponse> ImageManagementStream_CreateStreamsAsync(ImageManagementStream_CreateStreamsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementStream_UpdateResponse1 ImageManagementStream_Update(ImageManagementStream_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementStream_UpdateResponse1> ImageManagementStream_UpdateAsync(ImageManagementStream_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementStream_DeleteResponse1 ImageManagementStream_Delete(ImageManagementStream_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementStream_DeleteResponse1> ImageManagementStream_DeleteAsync(ImageManagementStream_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementStream_GetResponse1 ImageManagementStream_Get(ImageManagementStream_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementStream_GetResponse1> ImageManagementStream_GetAsync(ImageManagementStream_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementStream_ListBySpecResponse ImageManagementStream_ListBySpec(ImageManagementStream_ListBySpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementStream_ListBySpecResponse> ImageManagementStream_ListBySpecAsync(ImageManagementStream_ListBySpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementTag_CreateTagsResponse ImageManagementTag_CreateTags(ImageManagementTag_CreateTagsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementTag_CreateTagsResponse> ImageManagementTag_CreateTagsAsync(ImageManagementTag_CreateTagsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementTag_UpdateResponse1 ImageManagementTag_Update(ImageManagementTag_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementTag_UpdateResponse1> ImageManagementTag_UpdateAsync(ImageManagementTag_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementTag_DeleteResponse1 ImageManagementTag_Delete(ImageManagementTag_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementTag_DeleteResponse1> ImageManagementTag_DeleteAsync(ImageManagementTag_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementTag_GetResponse1 ImageManagementTag_Get(ImageManagementTag_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementTag_GetResponse1> ImageManagementTag_GetAsync(ImageManagementTag_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementTag_ListBySpecResponse ImageManagementTag_ListBySpec(ImageManagementTag_ListBySpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementTag_ListBySpecResponse> ImageManagementTag_ListBySpecAsync(ImageManagementTag_ListBySpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementVersion_CreateVersionsResponse ImageManagementVersion_CreateVersions(ImageManagementVersion_CreateVersionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementVersion_CreateVersionsResponse> ImageManagementVersion_CreateVersionsAsync(ImageManagementVersion_CreateVersionsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementVersion_UpdateResponse1 ImageManagementVersion_Update(ImageManagementVersion_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementVersion_UpdateResponse1> ImageManagementVersion_UpdateAsync(ImageManagementVersion_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementVersion_DeleteResponse1 ImageManagementVersion_Delete(ImageManagementVersion_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementVersion_DeleteResponse1> ImageManagementVersion_DeleteAsync(ImageManagementVersion_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementVersion_GetResponse1 ImageManagementVersion_Get(ImageManagementVersion_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementVersion_GetResponse1> ImageManagementVersion_GetAsync(ImageManagementVersion_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ImageManagementVersion_ListByImageManagementStreamResponse ImageManagementVersion_ListByImageManagementStream(ImageManagementVersion_ListByImageManagementStreamRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ImageManagementVersion_ListByImageManagementStreamResponse> ImageManagementVersion_ListByImageManagementStreamAsync(ImageManagementVersion_ListByImageManagementStreamRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_GetLogLevelsResponse1 LogCollector_GetLogLevels(LogCollector_GetLogLevelsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_GetLogLevelsResponse1> LogCollector_GetLogLevelsAsync(LogCollector_GetLogLevelsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_SetLogLevelsResponse1 LogCollector_SetLogLevels(LogCollector_SetLogLevelsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_SetLogLevelsResponse1> LogCollector_SetLogLevelsAsync(LogCollector_SetLogLevelsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_CollectResponse LogCollector_Collect(LogCollector_CollectRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_CollectResponse> LogCollector_CollectAsync(LogCollector_CollectRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_PurgeResponse LogCollector_Purge(LogCollector_PurgeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_PurgeResponse> LogCollector_PurgeAsync(LogCollector_PurgeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_GetDownloadURLResponse LogCollector_GetDownloadURL(LogCollector_GetDownloadURLRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_GetDownloadURLResponse> LogCollector_GetDownloadURLAsync(LogCollector_GetDownloadURLRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_ListResponse LogCollector_List(LogCollector_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_ListResponse> LogCollector_ListAsync(LogCollector_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_GetTaskInfoByIdResponse LogCollector_GetTaskInfoById(LogCollector_GetTaskInfoByIdRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_GetTaskInfoByIdResponse> LogCollector_GetTaskInfoByIdAsync(LogCollector_GetTaskInfoByIdRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_GetTaskInfoResponse LogCollector_GetTaskInfo(LogCollector_GetTaskInfoRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_GetTaskInfoResponse> LogCollector_GetTaskInfoAsync(LogCollector_GetTaskInfoRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        LogCollector_CleanResponse1 LogCollector_Clean(LogCollector_CleanRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<LogCollector_CleanResponse1> LogCollector_CleanAsync(LogCollector_CleanRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_CreateResponse1 ViewComposerDomainAdministrator_Create(ViewComposerDomainAdministrator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_CreateResponse1> ViewComposerDomainAdministrator_CreateAsync(ViewComposerDomainAdministrator_CreateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_CreateByServerDefinitionResponse1 ViewComposerDomainAdministrator_CreateByServerDefinition(ViewComposerDomainAdministrator_CreateByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_CreateByServerDefinitionResponse1> ViewComposerDomainAdministrator_CreateByServerDefinitionAsync(ViewComposerDomainAdministrator_CreateByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_GetResponse1 ViewComposerDomainAdministrator_Get(ViewComposerDomainAdministrator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_GetResponse1> ViewComposerDomainAdministrator_GetAsync(ViewComposerDomainAdministrator_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_ListResponse ViewComposerDomainAdministrator_List(ViewComposerDomainAdministrator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_ListResponse> ViewComposerDomainAdministrator_ListAsync(ViewComposerDomainAdministrator_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_ListByServerDefinitionResponse ViewComposerDomainAdministrator_ListByServerDefinition(ViewComposerDomainAdministrator_ListByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_ListByServerDefinitionResponse> ViewComposerDomainAdministrator_ListByServerDefinitionAsync(ViewComposerDomainAdministrator_ListByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_UpdateResponse1 ViewComposerDomainAdministrator_Update(ViewComposerDomainAdministrator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_UpdateResponse1> ViewComposerDomainAdministrator_UpdateAsync(ViewComposerDomainAdministrator_UpdateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse1 ViewComposerDomainAdministrator_UpdateByServerDefinition(ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_UpdateByServerDefinitionResponse1> ViewComposerDomainAdministrator_UpdateByServerDefinitionAsync(ViewComposerDomainAdministrator_UpdateByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_DeleteResponse1 ViewComposerDomainAdministrator_Delete(ViewComposerDomainAdministrator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_DeleteResponse1> ViewComposerDomainAdministrator_DeleteAsync(ViewComposerDomainAdministrator_DeleteRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse ViewComposerDomainAdministrator_listFarmAndDesktopNames(ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_listFarmAndDesktopNamesResponse> ViewComposerDomainAdministrator_listFarmAndDesktopNamesAsync(ViewComposerDomainAdministrator_listFarmAndDesktopNamesRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse1 ViewComposerDomainAdministrator_DeleteByServerDefinition(ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ViewComposerDomainAdministrator_DeleteByServerDefinitionResponse1> ViewComposerDomainAdministrator_DeleteByServerDefinitionAsync(ViewComposerDomainAdministrator_DeleteByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        BaseImageSnapshot_ListResponse BaseImageSnapshot_List(BaseImageSnapshot_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<BaseImageSnapshot_ListResponse> BaseImageSnapshot_ListAsync(BaseImageSnapshot_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        BaseImageVm_ListResponse BaseImageVm_List(BaseImageVm_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<BaseImageVm_ListResponse> BaseImageVm_ListAsync(BaseImageVm_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        BaseImageVm_ListByDatacenterResponse BaseImageVm_ListByDatacenter(BaseImageVm_ListByDatacenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<BaseImageVm_ListByDatacenterResponse> BaseImageVm_ListByDatacenterAsync(BaseImageVm_ListByDatacenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        BaseImageVm_GetResponse1 BaseImageVm_Get(BaseImageVm_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<BaseImageVm_GetResponse1> BaseImageVm_GetAsync(BaseImageVm_GetRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        CustomizationSpec_ListResponse CustomizationSpec_List(CustomizationSpec_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<CustomizationSpec_ListResponse> CustomizationSpec_ListAsync(CustomizationSpec_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Datacenter_ListResponse Datacenter_List(Datacenter_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Datacenter_ListResponse> Datacenter_ListAsync(Datacenter_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Datastore_GetDatastoreRequirementsResponse Datastore_GetDatastoreRequirements(Datastore_GetDatastoreRequirementsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Datastore_GetDatastoreRequirementsResponse> Datastore_GetDatastoreRequirementsAsync(Datastore_GetDatastoreRequirementsRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Datastore_ListDatastoresByHostOrClusterResponse Datastore_ListDatastoresByHostOrCluster(Datastore_ListDatastoresByHostOrClusterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Datastore_ListDatastoresByHostOrClusterResponse> Datastore_ListDatastoresByHostOrClusterAsync(Datastore_ListDatastoresByHostOrClusterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Datastore_ListDatastoreClustersByHostOrClusterResponse Datastore_ListDatastoreClustersByHostOrCluster(Datastore_ListDatastoreClustersByHostOrClusterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Datastore_ListDatastoreClustersByHostOrClusterResponse> Datastore_ListDatastoreClustersByHostOrClusterAsync(Datastore_ListDatastoreClustersByHostOrClusterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Datastore_ListDatastoresByDesktopOrFarmResponse Datastore_ListDatastoresByDesktopOrFarm(Datastore_ListDatastoresByDesktopOrFarmRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Datastore_ListDatastoresByDesktopOrFarmResponse> Datastore_ListDatastoresByDesktopOrFarmAsync(Datastore_ListDatastoresByDesktopOrFarmRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        Datastore_GetUsageResponse Datastore_GetUsage(Datastore_GetUsageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<Datastore_GetUsageResponse> Datastore_GetUsageAsync(Datastore_GetUsageRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        DatastorePath_ListResponse DatastorePath_List(DatastorePath_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<DatastorePath_ListResponse> DatastorePath_ListAsync(DatastorePath_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        HostOrCluster_GetHostOrClusterTreeResponse1 HostOrCluster_GetHostOrClusterTree(HostOrCluster_GetHostOrClusterTreeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<HostOrCluster_GetHostOrClusterTreeResponse1> HostOrCluster_GetHostOrClusterTreeAsync(HostOrCluster_GetHostOrClusterTreeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        NetworkInterfaceCard_ListByTemplateResponse NetworkInterfaceCard_ListByTemplate(NetworkInterfaceCard_ListByTemplateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<NetworkInterfaceCard_ListByTemplateResponse> NetworkInterfaceCard_ListByTemplateAsync(NetworkInterfaceCard_ListByTemplateRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        NetworkInterfaceCard_ListBySnapshotResponse NetworkInterfaceCard_ListBySnapshot(NetworkInterfaceCard_ListBySnapshotRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<NetworkInterfaceCard_ListBySnapshotResponse> NetworkInterfaceCard_ListBySnapshotAsync(NetworkInterfaceCard_ListBySnapshotRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        NetworkLabel_ListByHostOrClusterResponse NetworkLabel_ListByHostOrCluster(NetworkLabel_ListByHostOrClusterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<NetworkLabel_ListByHostOrClusterResponse> NetworkLabel_ListByHostOrClusterAsync(NetworkLabel_ListByHostOrClusterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        NetworkLabel_ListByNetworkLabelSpecResponse NetworkLabel_ListByNetworkLabelSpec(NetworkLabel_ListByNetworkLabelSpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<NetworkLabel_ListByNetworkLabelSpecResponse> NetworkLabel_ListByNetworkLabelSpecAsync(NetworkLabel_ListByNetworkLabelSpecRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        ResourcePool_GetResourcePoolTreeResponse1 ResourcePool_GetResourcePoolTree(ResourcePool_GetResourcePoolTreeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<ResourcePool_GetResourcePoolTreeResponse1> ResourcePool_GetResourcePoolTreeAsync(ResourcePool_GetResourcePoolTreeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SpaceReclamation_IsSupportedByVirtualCenterResponse1 SpaceReclamation_IsSupportedByVirtualCenter(SpaceReclamation_IsSupportedByVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SpaceReclamation_IsSupportedByVirtualCenterResponse1> SpaceReclamation_IsSupportedByVirtualCenterAsync(SpaceReclamation_IsSupportedByVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        SpaceReclamation_IsSupportedByServerDefinitionResponse1 SpaceReclamation_IsSupportedByServerDefinition(SpaceReclamation_IsSupportedByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<SpaceReclamation_IsSupportedByServerDefinitionResponse1> SpaceReclamation_IsSupportedByServerDefinitionAsync(SpaceReclamation_IsSupportedByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        StorageAccelerator_IsSupportedByVirtualCenterResponse1 StorageAccelerator_IsSupportedByVirtualCenter(StorageAccelerator_IsSupportedByVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<StorageAccelerator_IsSupportedByVirtualCenterResponse1> StorageAccelerator_IsSupportedByVirtualCenterAsync(StorageAccelerator_IsSupportedByVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        StorageAccelerator_IsSupportedByServerDefinitionResponse1 StorageAccelerator_IsSupportedByServerDefinition(StorageAccelerator_IsSupportedByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<StorageAccelerator_IsSupportedByServerDefinitionResponse1> StorageAccelerator_IsSupportedByServerDefinitionAsync(StorageAccelerator_IsSupportedByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        StorageAcceleratorHost_ListByVirtualCenterResponse StorageAcceleratorHost_ListByVirtualCenter(StorageAcceleratorHost_ListByVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<StorageAcceleratorHost_ListByVirtualCenterResponse> StorageAcceleratorHost_ListByVirtualCenterAsync(StorageAcceleratorHost_ListByVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        StorageAcceleratorHost_ListByServerDefinitionResponse StorageAcceleratorHost_ListByServerDefinition(StorageAcceleratorHost_ListByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<StorageAcceleratorHost_ListByServerDefinitionResponse> StorageAcceleratorHost_ListByServerDefinitionAsync(StorageAcceleratorHost_ListByServerDefinitionRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualDisk_ListResponse VirtualDisk_List(VirtualDisk_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualDisk_ListResponse> VirtualDisk_ListAsync(VirtualDisk_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualDisk_ListAllDisksResponse VirtualDisk_ListAllDisks(VirtualDisk_ListAllDisksRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualDisk_ListAllDisksResponse> VirtualDisk_ListAllDisksAsync(VirtualDisk_ListAllDisksRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualMachine_ListResponse VirtualMachine_List(VirtualMachine_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualMachine_ListResponse> VirtualMachine_ListAsync(VirtualMachine_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualSAN_IsSupportedByVirtualCenterResponse1 VirtualSAN_IsSupportedByVirtualCenter(VirtualSAN_IsSupportedByVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualSAN_IsSupportedByVirtualCenterResponse1> VirtualSAN_IsSupportedByVirtualCenterAsync(VirtualSAN_IsSupportedByVirtualCenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualSAN_IsSupportedByHostOrClusterResponse1 VirtualSAN_IsSupportedByHostOrCluster(VirtualSAN_IsSupportedByHostOrClusterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualSAN_IsSupportedByHostOrClusterResponse1> VirtualSAN_IsSupportedByHostOrClusterAsync(VirtualSAN_IsSupportedByHostOrClusterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse1 VirtualSAN_GetVsanDatastoreCostForLinkedClone(VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualSAN_GetVsanDatastoreCostForLinkedCloneResponse1> VirtualSAN_GetVsanDatastoreCostForLinkedCloneAsync(VirtualSAN_GetVsanDatastoreCostForLinkedCloneRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse1 VirtualSAN_GetVsanDatastoreCostForInstantClone(VirtualSAN_GetVsanDatastoreCostForInstantCloneRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualSAN_GetVsanDatastoreCostForInstantCloneResponse1> VirtualSAN_GetVsanDatastoreCostForInstantCloneAsync(VirtualSAN_GetVsanDatastoreCostForInstantCloneRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VirtualSAN_GetVsanDatastoreCostForFullCloneResponse1 VirtualSAN_GetVsanDatastoreCostForFullClone(VirtualSAN_GetVsanDatastoreCostForFullCloneRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VirtualSAN_GetVsanDatastoreCostForFullCloneResponse1> VirtualSAN_GetVsanDatastoreCostForFullCloneAsync(VirtualSAN_GetVsanDatastoreCostForFullCloneRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VmFolder_GetVmFolderTreeResponse1 VmFolder_GetVmFolderTree(VmFolder_GetVmFolderTreeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VmFolder_GetVmFolderTreeResponse1> VmFolder_GetVmFolderTreeAsync(VmFolder_GetVmFolderTreeRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VmTemplate_ListResponse VmTemplate_List(VmTemplate_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VmTemplate_ListResponse> VmTemplate_ListAsync(VmTemplate_ListRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        [XmlSerializerFormatAttribute(SupportFaults=true)]
        VmTemplate_ListByDatacenterResponse VmTemplate_ListByDatacenter(VmTemplate_ListByDatacenterRequest request);
        
        [OperationContractAttribute(Action="urn:vdi", ReplyAction="*")]
        System.Threading.Tasks.Task<VmTemplate_ListByDatacenterResponse> VmTemplate_ListByDatacenterAsync(VmTemplate_ListByDatacenterRequest request);
    }
}
