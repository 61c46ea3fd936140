namespace ViewApi {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class viewApiPortTypeClient : System.ServiceModel.ClientBase<viewApiPortType>, viewApiPortType {
        
        private static readonly System.ServiceModel.EndpointAddress DefaultEndpointAddress = new System.ServiceModel.EndpointAddress("https://localhost/view-vlsi/sdk");
        
        public viewApiPortTypeClient() : 
                this((string)null, DefaultEndpointAddress) {
        }
        
        public viewApiPortTypeClient(string endpointConfigurationName) : 
                this(endpointConfigurationName, DefaultEndpointAddress) {
        }
        
        public viewApiPortTypeClient(string endpointConfigurationName, string remoteAddress) : 
                this(endpointConfigurationName, new System.ServiceModel.EndpointAddress(remoteAddress)) {
        }
        
        // .NET reads no configuration file: the binding is built here, with cookies on for the login session.
        public viewApiPortTypeClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(GetBindingForEndpoint(remoteAddress), remoteAddress) {
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(System.ServiceModel.EndpointAddress remoteAddress) {
            System.ServiceModel.BasicHttpBinding binding = new System.ServiceModel.BasicHttpBinding(remoteAddress.Uri.Scheme == "https" ? System.ServiceModel.BasicHttpSecurityMode.Transport : System.ServiceModel.BasicHttpSecurityMode.None);
            binding.AllowCookies = true;
            binding.MaxReceivedMessageSize = int.MaxValue;
            return binding;
        }
        
        public viewApiPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public AuthenticationManager_LoginResponse1 AuthenticationManager_Login(AuthenticationManager_LoginRequest request) {
            return base.Channel.AuthenticationManager_Login(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticationManager_LoginResponse1> AuthenticationManager_LoginAsync(AuthenticationManager_LoginRequest request) {
            return base.Channel.AuthenticationManager_LoginAsync(request);
        }
        
        public AuthenticationManager_LoginByTokenResponse1 AuthenticationManager_LoginByToken(AuthenticationManager_LoginByTokenRequest request) {
            return base.Channel.AuthenticationManager_LoginByToken(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticationManager_LoginByTokenResponse1> AuthenticationManager_LoginByTokenAsync(AuthenticationManager_LoginByTokenRequest request) {
            return base.Channel.AuthenticationManager_LoginByTokenAsync(request);
        }
        
        public AuthenticationManager_LogoutResponse1 AuthenticationManager_Logout(AuthenticationManager_LogoutRequest request) {
            return base.Channel.AuthenticationManager_Logout(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticationManager_LogoutResponse1> AuthenticationManager_LogoutAsync(AuthenticationManager_LogoutRequest request) {
            return base.Channel.AuthenticationManager_LogoutAsync(request);
        }
        
        public AuthenticationManager_SetLocaleResponse1 AuthenticationManager_SetLocale(AuthenticationManager_SetLocaleRequest request) {
            return base.Channel.AuthenticationManager_SetLocale(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticationManager_SetLocaleResponse1> AuthenticationManager_SetLocaleAsync(AuthenticationManager_SetLocaleRequest request) {
            return base.Channel.AuthenticationManager_SetLocaleAsync(request);
        }
        
        public AuthenticationManager_GenerateKeyMaterialResponse1 AuthenticationManager_GenerateKeyMaterial(AuthenticationManager_GenerateKeyMaterialRequest request) {
            return base.Channel.AuthenticationManager_GenerateKeyMaterial(request);
        }
        
        public System.Threading.Tasks.Task<AuthenticationManager_GenerateKeyMaterialResponse1> AuthenticationManager_GenerateKeyMaterialAsync(AuthenticationManager_GenerateKeyMaterialRequest request) {
            return base.Channel.AuthenticationManager_GenerateKeyMaterialAsync(request);
        }
        
        public GlobalApplicationEntitlement_CreateResponse1 GlobalApplicationEntitlement_Create(GlobalApplicationEntitlement_CreateRequest request) {
            return base.Channel.GlobalApplicationEntitlement_Create(request);
        }
        
        public System.Threading.Tasks.Task<GlobalApplicationEntitlement_CreateResponse1> GlobalApplicationEntitlement_CreateAsync(GlobalApplicationEntitlement_CreateRequest request) {
            return base.Channel.GlobalApplicationEntitlement_CreateAsync(request);
        }
        
        public GlobalApplicationEntitlement_GetResponse1 GlobalApplicationEntitlement_Get(GlobalApplicationEntitlement_GetRequest request) {
            return base.Channel.GlobalApplicationEntitlement_Get(request);
        }
        
        public System.Threading.Tasks.Task<GlobalApplicationEntitlement_GetResponse1> GlobalApplicationEntitlement_GetAsync(GlobalApplicationEntitlement_GetRequest request) {
            return base.Channel.GlobalApplicationEntitlement_GetAsync(request);
        }
        
        public GlobalApplicationEntitlement_UpdateResponse1 GlobalApplicationEntitlement_Update(GlobalApplicationEntitlement_UpdateRequest request) {
            return base.Channel.GlobalApplicationEntitlement_Update(request);
        }
        
        public System.Threading.Tasks.Task<GlobalApplicationEntitlement_UpdateResponse1> GlobalApplicationEntitlement_UpdateAsync(GlobalApplicationEntitlement_UpdateRequest request) {
            return base.Channel.GlobalApplicationEntitlement_UpdateAsync(request);
        }
        
        public GlobalApplicationEntitlement_DeleteResponse1 GlobalApplicationEntitlement_Delete(GlobalApplicationEntitlement_DeleteRequest request) {
            return base.Channel.GlobalApplicationEntitlement_Delete(request);
        }
        
        public System.Threading.Tasks.Task<GlobalApplicationEntitlement_DeleteResponse1> GlobalApplicationEntitlement_DeleteAsync(GlobalApplicationEntitlement_DeleteRequest request) {
            return base.Channel.GlobalApplicationEntitlement_DeleteAsync(request);
        }
        
        public GlobalApplicationEntitlement_AddApplicationsToGAEResponse1 GlobalApplicationEntitlement_AddApplicationsToGAE(GlobalApplicationEntitlement_AddApplicationsToGAERequest request) {
            return base.Channel.GlobalApplicationEntitlement_AddApplicationsToGAE(request);
        }
        
        public System.Threading.Tasks.Task<GlobalApplicationEntitlement_AddApplicationsToGAEResponse1> GlobalApplicationEntitlement_AddApplicationsToGAEAsync(GlobalApplicationEntitlement_AddApplicationsToGAERequest request) {
            return base.Channel.GlobalApplicationEntitlement_AddApplicationsToGAEAsync(request);
        }
        
        public GlobalEntitlement_ListCompatibleBackupGAEsResponse GlobalEntitlement_ListCompatibleBackupGAEs(GlobalEntitlement_ListCompatibleBackupGAEsRequest request) {
            return base.Channel.GlobalEntitlement_ListCompatibleBackupGAEs(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_ListCompatibleBackupGAEsResponse> GlobalEntitlement_ListCompatibleBackupGAEsAsync(GlobalEntitlement_ListCompatibleBackupGAEsRequest request) {
            return base.Channel.GlobalEntitlement_ListCompatibleBackupGAEsAsync(request);
        }
        
        public GlobalEntitlement_CreateResponse1 GlobalEntitlement_Create(GlobalEntitlement_CreateRequest request) {
            return base.Channel.GlobalEntitlement_Create(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_CreateResponse1> GlobalEntitlement_CreateAsync(GlobalEntitlement_CreateRequest request) {
            return base.Channel.GlobalEntitlement_CreateAsync(request);
        }
        
        public GlobalEntitlement_GetResponse1 GlobalEntitlement_Get(GlobalEntitlement_GetRequest request) {
            return base.Channel.GlobalEntitlement_Get(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_GetResponse1> GlobalEntitlement_GetAsync(GlobalEntitlement_GetRequest request) {
            return base.Channel.GlobalEntitlement_GetAsync(request);
        }
        
        public GlobalEntitlement_GetSummaryViewResponse1 GlobalEntitlement_GetSummaryView(GlobalEntitlement_GetSummaryViewRequest request) {
            return base.Channel.GlobalEntitlement_GetSummaryView(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_GetSummaryViewResponse1> GlobalEntitlement_GetSummaryViewAsync(GlobalEntitlement_GetSummaryViewRequest request) {
            return base.Channel.GlobalEntitlement_GetSummaryViewAsync(request);
        }
        
        public GlobalEntitlement_GetSummaryViewsResponse GlobalEntitlement_GetSummaryViews(GlobalEntitlement_GetSummaryViewsRequest request) {
            return base.Channel.GlobalEntitlement_GetSummaryViews(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_GetSummaryViewsResponse> GlobalEntitlement_GetSummaryViewsAsync(GlobalEntitlement_GetSummaryViewsRequest request) {
            return base.Channel.GlobalEntitlement_GetSummaryViewsAsync(request);
        }
        
        public GlobalEntitlement_UpdateResponse1 GlobalEntitlement_Update(GlobalEntitlement_UpdateRequest request) {
            return base.Channel.GlobalEntitlement_Update(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_UpdateResponse1> GlobalEntitlement_UpdateAsync(GlobalEntitlement_UpdateRequest request) {
            return base.Channel.GlobalEntitlement_UpdateAsync(request);
        }
        
        public GlobalEntitlement_DeleteResponse1 GlobalEntitlement_Delete(GlobalEntitlement_DeleteRequest request) {
            return base.Channel.GlobalEntitlement_Delete(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_DeleteResponse1> GlobalEntitlement_DeleteAsync(GlobalEntitlement_DeleteRequest request) {
            return base.Channel.GlobalEntitlement_DeleteAsync(request);
        }
        
        public GlobalEntitlement_AddDesktopsToGEResponse1 GlobalEntitlement_AddDesktopsToGE(GlobalEntitlement_AddDesktopsToGERequest request) {
            return base.Channel.GlobalEntitlement_AddDesktopsToGE(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_AddDesktopsToGEResponse1> GlobalEntitlement_AddDesktopsToGEAsync(GlobalEntitlement_AddDesktopsToGERequest request) {
            return base.Channel.GlobalEntitlement_AddDesktopsToGEAsync(request);
        }
        
        public GlobalEntitlement_RemoveDesktopsFromGEResponse1 GlobalEntitlement_RemoveDesktopsFromGE(GlobalEntitlement_RemoveDesktopsFromGERequest request) {
            return base.Channel.GlobalEntitlement_RemoveDesktopsFromGE(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_RemoveDesktopsFromGEResponse1> GlobalEntitlement_RemoveDesktopsFromGEAsync(GlobalEntitlement_RemoveDesktopsFromGERequest request) {
            return base.Channel.GlobalEntitlement_RemoveDesktopsFromGEAsync(request);
        }
        
        public GlobalEntitlement_ListCompatibleBackupGEsResponse GlobalEntitlement_ListCompatibleBackupGEs(GlobalEntitlement_ListCompatibleBackupGEsRequest request) {
            return base.Channel.GlobalEntitlement_ListCompatibleBackupGEs(request);
        }
        
        public System.Threading.Tasks.Task<GlobalEntitlement_ListCompatibleBackupGEsResponse> GlobalEntitlement_ListCompatibleBackupGEsAsync(GlobalEntitlement_ListCompatibleBackupGEsRequest request) {
            return base.Channel.GlobalEntitlement_ListCompatibleBackupGEsAsync(request);
        }
        
        public Pod_GetResponse1 Pod_Get(Pod_GetRequest request) {
            return base.Channel.Pod_Get(request);
        }
        
        public System.Threading.Tasks.Task<Pod_GetResponse1> Pod_GetAsync(Pod_GetRequest request) {
            return base.Channel.Pod_GetAsync(request);
        }
        
        public Pod_ListResponse Pod_List(Pod_ListRequest request) {
            return base.Channel.Pod_List(request);
        }
        
        public System.Threading.Tasks.Task<Pod_ListResponse> Pod_ListAsync(Pod_ListRequest request) {
            return base.Channel.Pod_ListAsync(request);
        }
        
        public Pod_UpdateResponse1 Pod_Update(Pod_UpdateRequest request) {
            return base.Channel.Pod_Update(request);
        }
        
        public System.Threading.Tasks.Task<Pod_UpdateResponse1> Pod_UpdateAsync(Pod_UpdateRequest request) {
            return base.Channel.Pod_UpdateAsync(request);
        }
        
        public PodAssignment_GetResponse1 PodAssignment_Get(PodAssignment_GetRequest request) {
            return base.Channel.PodAssignment_Get(request);
        }
        
        public System.Threading.Tasks.Task<PodAssignment_GetResponse1> PodAssignment_GetAsync(PodAssignment_GetRequest request) {
            return base.Channel.PodAssignment_GetAsync(request);
        }
        
        public PodAssignment_GetInfosResponse PodAssignment_GetInfos(PodAssignment_GetInfosRequest request) {
            return base.Channel.PodAssignment_GetInfos(request);
        }
        
        public System.Threading.Tasks.Task<PodAssignment_GetInfosResponse> PodAssignment_GetInfosAsync(PodAssignment_GetInfosRequest request) {
            return base.Channel.PodAssignment_GetInfosAsync(request);
        }
        
        public PodEndpoint_GetResponse1 PodEndpoint_Get(PodEndpoint_GetRequest request) {
            return base.Channel.PodEndpoint_Get(request);
        }
        
        public System.Threading.Tasks.Task<PodEndpoint_GetResponse1> PodEndpoint_GetAsync(PodEndpoint_GetRequest request) {
            return base.Channel.PodEndpoint_GetAsync(request);
        }
        
        public PodEndpoint_ListResponse PodEndpoint_List(PodEndpoint_ListRequest request) {
            return base.Channel.PodEndpoint_List(request);
        }
        
        public System.Threading.Tasks.Task<PodEndpoint_ListResponse> PodEndpoint_ListAsync(PodEndpoint_ListRequest request) {
            return base.Channel.PodEndpoint_ListAsync(request);
        }
        
        public PodFederation_InitializeResponse1 PodFederation_Initialize(PodFederation_InitializeRequest request) {
            return base.Channel.PodFederation_Initialize(request);
        }
        
        public System.Threading.Tasks.Task<PodFederation_InitializeResponse1> PodFederation_InitializeAsync(PodFederation_InitializeRequest request) {
            return base.Channel.PodFederation_InitializeAsync(request);
        }
        
        public PodFederation_UninitializeResponse1 PodFederation_Uninitialize(PodFederation_UninitializeRequest request) {
            return base.Channel.PodFederation_Uninitialize(request);
        }
        
        public System.Threading.Tasks.Task<PodFederation_UninitializeResponse1> PodFederation_UninitializeAsync(PodFederation_UninitializeRequest request) {
            return base.Channel.PodFederation_UninitializeAsync(request);
        }
        
        public PodFederation_GetResponse1 PodFederation_Get(PodFederation_GetRequest request) {
            return base.Channel.PodFederation_Get(request);
        }
        
        public System.Threading.Tasks.Task<PodFederation_GetResponse1> PodFederation_GetAsync(PodFederation_GetRequest request) {
            return base.Channel.PodFederation_GetAsync(request);
        }
        
        public PodFederation_UpdateResponse1 PodFederation_Update(PodFederation_UpdateRequest request) {
            return base.Channel.PodFederation_Update(request);
        }
        
        public System.Threading.Tasks.Task<PodFederation_UpdateResponse1> PodFederation_UpdateAsync(PodFederation_UpdateRequest request) {
            return base.Channel.PodFederation_UpdateAsync(request);
        }
        
        public PodFederation_JoinResponse1 PodFederation_Join(PodFederation_JoinRequest request) {
            return base.Channel.PodFederation_Join(request);
        }
        
        public System.Threading.Tasks.Task<PodFederation_JoinResponse1> PodFederation_JoinAsync(PodFederation_JoinRequest request) {
            return base.Channel.PodFederation_JoinAsync(request);
        }
        
        public PodFederation_UnjoinResponse1 PodFederation_Unjoin(PodFederation_UnjoinRequest request) {
            return base.Channel.PodFederation_Unjoin(request);
        }
        
        public System.Threading.Tasks.Task<PodFederation_UnjoinResponse1> PodFederation_UnjoinAsync(PodFederation_UnjoinRequest request) {
            return base.Channel.PodFederation_UnjoinAsync(request);
        }
        
        public PodFederation_EjectResponse1 PodFederation_Eject(PodFederation_EjectRequest request) {
            return base.Channel.PodFederation_Eject(request);
        }
        
        public System.Threading.Tasks.Task<PodFederation_EjectResponse1> PodFederation_EjectAsync(PodFederation_EjectRequest request) {
            return base.Channel.PodFederation_EjectAsync(request);
        }
        
        public Site_CreateResponse1 Site_Create(Site_CreateRequest request) {
            return base.Channel.Site_Create(request);
        }
        
        public System.Threading.Tasks.Task<Site_CreateResponse1> Site_CreateAsync(Site_CreateRequest request) {
            return base.Channel.Site_CreateAsync(request);
        }
        
        public Site_GetResponse1 Site_Get(Site_GetRequest request) {
            return base.Channel.Site_Get(request);
        }
        
        public System.Threading.Tasks.Task<Site_GetResponse1> Site_GetAsync(Site_GetRequest request) {
            return base.Channel.Site_GetAsync(request);
        }
        
        public Site_ListResponse Site_List(Site_ListRequest request) {
            return base.Channel.Site_List(request);
        }
        
        public System.Threading.Tasks.Task<Site_ListResponse> Site_ListAsync(Site_ListRequest request) {
            return base.Channel.Site_ListAsync(request);
        }
        
        public Site_UpdateResponse1 Site_Update(Site_UpdateRequest request) {
            return base.Channel.Site_Update(request);
        }
        
        public System.Threading.Tasks.Task<Site_UpdateResponse1> Site_UpdateAsync(Site_UpdateRequest request) {
            return base.Channel.Site_UpdateAsync(request);
        }
        
        public Site_DeleteResponse1 Site_Delete(Site_DeleteRequest request) {
            return base.Channel.Site_Delete(request);
        }
        
        public System.Threading.Tasks.Task<Site_DeleteResponse1> Site_DeleteAsync(Site_DeleteRequest request) {
            return base.Channel.Site_DeleteAsync(request);
        }
        
        public UserHomeSite_CreateResponse1 UserHomeSite_Create(UserHomeSite_CreateRequest request) {
            return base.Channel.UserHomeSite_Create(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_CreateResponse1> UserHomeSite_CreateAsync(UserHomeSite_CreateRequest request) {
            return base.Channel.UserHomeSite_CreateAsync(request);
        }
        
        public UserHomeSite_CreateOrUpdateResponse UserHomeSite_CreateOrUpdate(UserHomeSite_CreateOrUpdateRequest request) {
            return base.Channel.UserHomeSite_CreateOrUpdate(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_CreateOrUpdateResponse> UserHomeSite_CreateOrUpdateAsync(UserHomeSite_CreateOrUpdateRequest request) {
            return base.Channel.UserHomeSite_CreateOrUpdateAsync(request);
        }
        
        public UserHomeSite_GetResponse1 UserHomeSite_Get(UserHomeSite_GetRequest request) {
            return base.Channel.UserHomeSite_Get(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_GetResponse1> UserHomeSite_GetAsync(UserHomeSite_GetRequest request) {
            return base.Channel.UserHomeSite_GetAsync(request);
        }
        
        public UserHomeSite_GetInfosResponse UserHomeSite_GetInfos(UserHomeSite_GetInfosRequest request) {
            return base.Channel.UserHomeSite_GetInfos(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_GetInfosResponse> UserHomeSite_GetInfosAsync(UserHomeSite_GetInfosRequest request) {
            return base.Channel.UserHomeSite_GetInfosAsync(request);
        }
        
        public UserHomeSite_ListResponse UserHomeSite_List(UserHomeSite_ListRequest request) {
            return base.Channel.UserHomeSite_List(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_ListResponse> UserHomeSite_ListAsync(UserHomeSite_ListRequest request) {
            return base.Channel.UserHomeSite_ListAsync(request);
        }
        
        public UserHomeSite_DeleteResponse1 UserHomeSite_Delete(UserHomeSite_DeleteRequest request) {
            return base.Channel.UserHomeSite_Delete(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_DeleteResponse1> UserHomeSite_DeleteAsync(UserHomeSite_DeleteRequest request) {
            return base.Channel.UserHomeSite_DeleteAsync(request);
        }
        
        public UserHomeSite_DeleteUserHomeSitesResponse1 UserHomeSite_DeleteUserHomeSites(UserHomeSite_DeleteUserHomeSitesRequest request) {
            return base.Channel.UserHomeSite_DeleteUserHomeSites(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_DeleteUserHomeSitesResponse1> UserHomeSite_DeleteUserHomeSitesAsync(UserHomeSite_DeleteUserHomeSitesRequest request) {
            return base.Channel.UserHomeSite_DeleteUserHomeSitesAsync(request);
        }
        
        public UserHomeSite_ResolveResponse UserHomeSite_Resolve(UserHomeSite_ResolveRequest request) {
            return base.Channel.UserHomeSite_Resolve(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_ResolveResponse> UserHomeSite_ResolveAsync(UserHomeSite_ResolveRequest request) {
            return base.Channel.UserHomeSite_ResolveAsync(request);
        }
        
        public UserHomeSite_ResolveForGAEResponse UserHomeSite_ResolveForGAE(UserHomeSite_ResolveForGAERequest request) {
            return base.Channel.UserHomeSite_ResolveForGAE(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_ResolveForGAEResponse> UserHomeSite_ResolveForGAEAsync(UserHomeSite_ResolveForGAERequest request) {
            return base.Channel.UserHomeSite_ResolveForGAEAsync(request);
        }
        
        public UserHomeSite_ResolveHomeSitesResponse UserHomeSite_ResolveHomeSites(UserHomeSite_ResolveHomeSitesRequest request) {
            return base.Channel.UserHomeSite_ResolveHomeSites(request);
        }
        
        public System.Threading.Tasks.Task<UserHomeSite_ResolveHomeSitesResponse> UserHomeSite_ResolveHomeSitesAsync(UserHomeSite_ResolveHomeSitesRequest request) {
            return base.Channel.UserHomeSite_ResolveHomeSitesAsync(request);
        }
        
        public ADDomainHealth_ListResponse ADDomainHealth_List(ADDomainHealth_ListRequest request) {
            return base.Channel.ADDomainHealth_List(request);
        }
        
        public System.Threading.Tasks.Task<ADDomainHealth_ListResponse> ADDomainHealth_ListAsync(ADDomainHealth_ListRequest request) {
            return base.Channel.ADDomainHealth_ListAsync(request);
        }
        
        public CertificateSSOConnectorHealth_GetResponse1 CertificateSSOConnectorHealth_Get(CertificateSSOConnectorHealth_GetRequest request) {
            return base.Channel.CertificateSSOConnectorHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOConnectorHealth_GetResponse1> CertificateSSOConnectorHealth_GetAsync(CertificateSSOConnectorHealth_GetRequest request) {
            return base.Channel.CertificateSSOConnectorHealth_GetAsync(request);
        }
        
        public CertificateSSOConnectorHealth_ListResponse CertificateSSOConnectorHealth_List(CertificateSSOConnectorHealth_ListRequest request) {
            return base.Channel.CertificateSSOConnectorHealth_List(request);
        }
        
        public System.Threading.Tasks.Task<CertificateSSOConnectorHealth_ListResponse> CertificateSSOConnectorHealth_ListAsync(CertificateSSOConnectorHealth_ListRequest request) {
            return base.Channel.CertificateSSOConnectorHealth_ListAsync(request);
        }
        
        public ConnectionServerHealth_GetResponse1 ConnectionServerHealth_Get(ConnectionServerHealth_GetRequest request) {
            return base.Channel.ConnectionServerHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionServerHealth_GetResponse1> ConnectionServerHealth_GetAsync(ConnectionServerHealth_GetRequest request) {
            return base.Channel.ConnectionServerHealth_GetAsync(request);
        }
        
        public ConnectionServerHealth_ListResponse ConnectionServerHealth_List(ConnectionServerHealth_ListRequest request) {
            return base.Channel.ConnectionServerHealth_List(request);
        }
        
        public System.Threading.Tasks.Task<ConnectionServerHealth_ListResponse> ConnectionServerHealth_ListAsync(ConnectionServerHealth_ListRequest request) {
            return base.Channel.ConnectionServerHealth_ListAsync(request);
        }
        
        public DesktopHealth_GetResponse1 DesktopHealth_Get(DesktopHealth_GetRequest request) {
            return base.Channel.DesktopHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<DesktopHealth_GetResponse1> DesktopHealth_GetAsync(DesktopHealth_GetRequest request) {
            return base.Channel.DesktopHealth_GetAsync(request);
        }
        
        public EventDatabaseHealth_GetResponse1 EventDatabaseHealth_Get(EventDatabaseHealth_GetRequest request) {
            return base.Channel.EventDatabaseHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<EventDatabaseHealth_GetResponse1> EventDatabaseHealth_GetAsync(EventDatabaseHealth_GetRequest request) {
            return base.Channel.EventDatabaseHealth_GetAsync(request);
        }
        
        public FarmHealth_GetResponse1 FarmHealth_Get(FarmHealth_GetRequest request) {
            return base.Channel.FarmHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<FarmHealth_GetResponse1> FarmHealth_GetAsync(FarmHealth_GetRequest request) {
            return base.Channel.FarmHealth_GetAsync(request);
        }
        
        public GatewayHealth_ListResponse GatewayHealth_List(GatewayHealth_ListRequest request) {
            return base.Channel.GatewayHealth_List(request);
        }
        
        public System.Threading.Tasks.Task<GatewayHealth_ListResponse> GatewayHealth_ListAsync(GatewayHealth_ListRequest request) {
            return base.Channel.GatewayHealth_ListAsync(request);
        }
        
        public GatewayHealth_GetResponse1 GatewayHealth_Get(GatewayHealth_GetRequest request) {
            return base.Channel.GatewayHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<GatewayHealth_GetResponse1> GatewayHealth_GetAsync(GatewayHealth_GetRequest request) {
            return base.Channel.GatewayHealth_GetAsync(request);
        }
        
        public Monitoring_GetGECounterResponse1 Monitoring_GetGECounter(Monitoring_GetGECounterRequest request) {
            return base.Channel.Monitoring_GetGECounter(request);
        }
        
        public System.Threading.Tasks.Task<Monitoring_GetGECounterResponse1> Monitoring_GetGECounterAsync(Monitoring_GetGECounterRequest request) {
            return base.Channel.Monitoring_GetGECounterAsync(request);
        }
        
        public Monitoring_GetDesktopCountersResponse Monitoring_GetDesktopCounters(Monitoring_GetDesktopCountersRequest request) {
            return base.Channel.Monitoring_GetDesktopCounters(request);
        }
        
        public System.Threading.Tasks.Task<Monitoring_GetDesktopCountersResponse> Monitoring_GetDesktopCountersAsync(Monitoring_GetDesktopCountersRequest request) {
            return base.Channel.Monitoring_GetDesktopCountersAsync(request);
        }
        
        public Monitoring_GetHealthCountersResponse Monitoring_GetHealthCounters(Monitoring_GetHealthCountersRequest request) {
            return base.Channel.Monitoring_GetHealthCounters(request);
        }
        
        public System.Threading.Tasks.Task<Monitoring_GetHealthCountersResponse> Monitoring_GetHealthCountersAsync(Monitoring_GetHealthCountersRequest request) {
            return base.Channel.Monitoring_GetHealthCountersAsync(request);
        }
        
        public Monitoring_GetSystemStatusCounterResponse1 Monitoring_GetSystemStatusCounter(Monitoring_GetSystemStatusCounterRequest request) {
            return base.Channel.Monitoring_GetSystemStatusCounter(request);
        }
        
        public System.Threading.Tasks.Task<Monitoring_GetSystemStatusCounterResponse1> Monitoring_GetSystemStatusCounterAsync(Monitoring_GetSystemStatusCounterRequest request) {
            return base.Channel.Monitoring_GetSystemStatusCounterAsync(request);
        }
        
        public Monitoring_ListPodSessionCountersResponse Monitoring_ListPodSessionCounters(Monitoring_ListPodSessionCountersRequest request) {
            return base.Channel.Monitoring_ListPodSessionCounters(request);
        }
        
        public System.Threading.Tasks.Task<Monitoring_ListPodSessionCountersResponse> Monitoring_ListPodSessionCountersAsync(Monitoring_ListPodSessionCountersRequest request) {
            return base.Channel.Monitoring_ListPodSessionCountersAsync(request);
        }
        
        public Monitoring_GetAPIMetricsResponse1 Monitoring_GetAPIMetrics(Monitoring_GetAPIMetricsRequest request) {
            return base.Channel.Monitoring_GetAPIMetrics(request);
        }
        
        public System.Threading.Tasks.Task<Monitoring_GetAPIMetricsResponse1> Monitoring_GetAPIMetricsAsync(Monitoring_GetAPIMetricsRequest request) {
            return base.Channel.Monitoring_GetAPIMetricsAsync(request);
        }
        
        public PodHealth_GetResponse1 PodHealth_Get(PodHealth_GetRequest request) {
            return base.Channel.PodHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<PodHealth_GetResponse1> PodHealth_GetAsync(PodHealth_GetRequest request) {
            return base.Channel.PodHealth_GetAsync(request);
        }
        
        public PodHealth_ListResponse PodHealth_List(PodHealth_ListRequest request) {
            return base.Channel.PodHealth_List(request);
        }
        
        public System.Threading.Tasks.Task<PodHealth_ListResponse> PodHealth_ListAsync(PodHealth_ListRequest request) {
            return base.Channel.PodHealth_ListAsync(request);
        }
        
        public SAMLAuthenticatorHealth_GetResponse1 SAMLAuthenticatorHealth_Get(SAMLAuthenticatorHealth_GetRequest request) {
            return base.Channel.SAMLAuthenticatorHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<SAMLAuthenticatorHealth_GetResponse1> SAMLAuthenticatorHealth_GetAsync(SAMLAuthenticatorHealth_GetRequest request) {
            return base.Channel.SAMLAuthenticatorHealth_GetAsync(request);
        }
        
        public SAMLAuthenticatorHealth_ListResponse SAMLAuthenticatorHealth_List(SAMLAuthenticatorHealth_ListRequest request) {
            return base.Channel.SAMLAuthenticatorHealth_List(request);
        }
        
        public System.Threading.Tasks.Task<SAMLAuthenticatorHealth_ListResponse> SAMLAuthenticatorHealth_ListAsync(SAMLAuthenticatorHealth_ListRequest request) {
            return base.Channel.SAMLAuthenticatorHealth_ListAsync(request);
        }
        
        public SecurityServerHealth_GetResponse1 SecurityServerHealth_Get(SecurityServerHealth_GetRequest request) {
            return base.Channel.SecurityServerHealth_Get(request);
        }
        
        public System.Threading.Tasks.Task<SecurityServerHealth_GetResponse1> SecurityServerHealth_GetAsync(SecurityServerHealth_GetRequest request) {
            return base.Channel.SecurityServerHealth_GetAsync(request);
        }
        
        public SecurityServerHealth_ListResponse SecurityServerHealth_List(SecurityServerHealth_ListRequest request) {
            return base.Channel.SecurityServerHealth_List(request);
        }
    }
}
