// Tests of 001_ViewApi: each job of the View API client, through viewApiPortTypeClient against the connection-server
// stand-in (stubs/StandIn/ViewConnectionServer.cs) started in-process on a free loopback port.
using System.ServiceModel;
using System.Text;
using ViewApi;
using Xunit;

namespace Tests
{
    public sealed class ViewApiFixture : IAsyncLifetime
    {
        public Microsoft.AspNetCore.Builder.WebApplication App { get; private set; }
        public string Url { get; private set; }
        public viewApiPortTypeClient Client { get; private set; }

        public async Task InitializeAsync()
        {
            App = StandIn.StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--user", "admin", "--password", "pw" });
            await App.StartAsync();
            Url = App.Urls.First() + StandIn.ViewConnectionServer.Path;
            // Logging in once here means the tests' calls through Client run inside an
            // authenticated session without logging in themselves.
            Client = ViewApiTests.LogIn(Url, "admin", "pw");
        }

        public async Task DisposeAsync()
        {
            // Abort tears the channel down at once, with no closing exchange with the server that
            // is about to stop.
            Client.Abort();
            // The server is stopped before it is disposed.
            await App.StopAsync();
            await App.DisposeAsync();
        }
    }

    public class ViewApiTests : IClassFixture<ViewApiFixture>
    {
        private readonly ViewApiFixture fixture;
        /// <summary>
        /// The fixture's logged-in client, shared by all tests in the class.
        /// </summary>
        private viewApiPortTypeClient Client => fixture.Client;

        public ViewApiTests(ViewApiFixture fixture)
        {
            this.fixture = fixture;
        }

        /// <summary>
        /// Every request names its target service through _this, here a reference whose type and
        /// Value are both the service name, e.g. Service("Desktop") gives type "Desktop" and Value
        /// "Desktop".
        /// </summary>
        internal static ManagedObjectReference Service(string name) => new ManagedObjectReference { type = name, Value = name };

        internal static viewApiPortTypeClient LogIn(string url, string user, string password)
        {
            var client = new viewApiPortTypeClient("viewApiPort", url);
            // The password travels as UTF-8 bytes inside the View API's own SecureString type. A
            // wrong pair makes this call throw FaultException, so LogIn returns only a client
            // whose session was accepted.
            client.AuthenticationManager_Login(new AuthenticationManager_LoginRequest(new AuthenticationManager_LoginRequestType
            {
                _this = Service("AuthenticationManager"),
                username = user,
                domain = "test",
                password = new SecureString { utf8String = Encoding.UTF8.GetBytes(password) },
            }));
            // The client that logged in keeps its session for later calls; LogInAndOut below shows
            // calls fail without it.
            return client;
        }

        /// <summary>
        /// An update entry pairs a dotted member path such as "base.description" with its new
        /// value; the server changes only that member.
        /// </summary>
        private static MapEntry Update(string key, object value) => new MapEntry { key = key, value = value };

        [Fact]
        public void LogInAndOut_SessionCookieGatesEveryCall()
        {
            // A wrong password faults, and the fault text names InvalidLogin.
            var ex = Assert.Throws<FaultException>(() => LogIn(fixture.Url, "admin", "wrong"));
            Assert.Contains("InvalidLogin", ex.Message);

            // This client accepts cookies but never logs in, so it has no session and its first
            // call faults.
            var anonymous = new viewApiPortTypeClient(new BasicHttpBinding { AllowCookies = true }, new EndpointAddress(fixture.Url));
            Assert.Throws<FaultException>(() => anonymous.GlobalSettings_Get(new GlobalSettings_GetRequest(new GlobalSettings_GetRequestType { _this = Service("GlobalSettings") })));
            // The unused anonymous client is aborted so its channel does not outlive the test.
            anonymous.Abort();

            var client = LogIn(fixture.Url, "admin", "pw");
            // A fresh login makes the same call succeed.
            Assert.NotNull(client.GlobalSettings_Get(new GlobalSettings_GetRequest(new GlobalSettings_GetRequestType { _this = Service("GlobalSettings") })).GlobalSettings_GetResponse);
            // After logout the same client is refused again, with NotAuthenticated in the fault.
            client.AuthenticationManager_Logout(new AuthenticationManager_LogoutRequest(new AuthenticationManager_LogoutRequestType { _this = Service("AuthenticationManager") }));
            ex = Assert.Throws<FaultException>(() => client.GlobalSettings_Get(new GlobalSettings_GetRequest(new GlobalSettings_GetRequestType { _this = Service("GlobalSettings") })));
            Assert.Contains("NotAuthenticated", ex.Message);
            // This client is separate from the fixture's, so logging it out leaves the shared
            // session intact.
            client.Abort();
        }

        [Fact]
        public async Task PagedQueries_RoundTripAsync()
        {
            // The query bodies carry only _this (their definitions are not in the library); each call must reach the
            // server and come back as its response element, through the Task-based methods.
            var created = await Client.QueryService_CreateAsync(new QueryService_CreateRequest(new QueryService_CreateRequestType { _this = Service("QueryService") }));
            // Only the presence of each response element is checked, since the bodies carry
            // nothing else to compare.
            Assert.NotNull(created.QueryService_CreateResponse);
            var next = await Client.QueryService_GetNextAsync(new QueryService_GetNextRequest(new QueryService_GetNextRequestType { _this = Service("QueryService") }));
            Assert.NotNull(next.QueryService_GetNextResponse);
            var counts = await Client.GlobalSessionQueryService_GetCountAsync(new GlobalSessionQueryService_GetCountRequest(new GlobalSessionQueryService_GetCountRequestType { _this = Service("GlobalSessionQueryService") }));
            // The count response itself is only required to be non-null.
            Assert.NotNull(counts);
            // The delete returns nothing to check; the test passes if it does not fault.
            await Client.QueryService_DeleteAsync(new QueryService_DeleteRequest(new QueryService_DeleteRequestType { _this = Service("QueryService") }));
        }

        [Fact]
        public void DesktopPools_CreateGetSummaryUpdateDelete()
        {
            // Create returns the new pool's id reference, which every later call in the test
            // passes back.
            var id = Client.Desktop_Create(new Desktop_CreateRequest(new Desktop_CreateRequestType
            {
                _this = Service("Desktop"),
                @base = new DesktopBase { name = "pool-a", displayName = "Pool A", description = "first" },
            })).Desktop_CreateResponse.returnval;
            // The returned reference is typed "Desktop".
            Assert.Equal("Desktop", id.type);

            // Get returns the stored pool under the same id, with the base members given at
            // creation.
            var info = Client.Desktop_Get(new Desktop_GetRequest(new Desktop_GetRequestType { _this = Service("Desktop"), id = id })).Desktop_GetResponse.returnval;
            Assert.Equal(id.Value, info.id.Value);
            Assert.Equal("pool-a", info.@base.name);
            Assert.Equal("Pool A", info.@base.displayName);

            var view = Client.Desktop_GetSummaryView(new Desktop_GetSummaryViewRequest(new Desktop_GetSummaryViewRequestType { _this = Service("Desktop"), id = id })).Desktop_GetSummaryViewResponse.returnval;
            Assert.Equal(id.Value, view.id.Value);
            // Asking for summary views of one id returns exactly that id, in an array under the
            // Response1 member.
            var views = Client.Desktop_GetSummaryViews(new Desktop_GetSummaryViewsRequest(new Desktop_GetSummaryViewsRequestType { _this = Service("Desktop"), ids = new[] { id } })).Desktop_GetSummaryViewsResponse1;
            Assert.Equal(new[] { id.Value }, views.Select(v => v.id.Value));

            // The update touches only base.description; the name check after it shows other base
            // members are kept.
            Client.Desktop_Update(new Desktop_UpdateRequest(new Desktop_UpdateRequestType { _this = Service("Desktop"), id = id, updates = new[] { Update("base.description", "second") } }));
            info = Client.Desktop_Get(new Desktop_GetRequest(new Desktop_GetRequestType { _this = Service("Desktop"), id = id })).Desktop_GetResponse.returnval;
            Assert.Equal("second", info.@base.description);
            Assert.Equal("pool-a", info.@base.name);

            // Once the pool is deleted, both a read and a second delete of the same id fault.
            Client.Desktop_Delete(new Desktop_DeleteRequest(new Desktop_DeleteRequestType { _this = Service("Desktop"), id = id }));
            Assert.Throws<FaultException>(() => Client.Desktop_Get(new Desktop_GetRequest(new Desktop_GetRequestType { _this = Service("Desktop"), id = id })));
            Assert.Throws<FaultException>(() => Client.Desktop_Delete(new Desktop_DeleteRequest(new Desktop_DeleteRequestType { _this = Service("Desktop"), id = id })));
        }

        [Fact]
        public void DesktopPools_UpdateListValuedMember()
        {
            // Only the name is set at creation, so desktopSettings starts unset.
            var id = Client.Desktop_Create(new Desktop_CreateRequest(new Desktop_CreateRequestType { _this = Service("Desktop"), @base = new DesktopBase { name = "pool-l" } })).Desktop_CreateResponse.returnval;
            Client.Desktop_Update(new Desktop_UpdateRequest(new Desktop_UpdateRequestType
            {
                _this = Service("Desktop"),
                id = id,
                updates = new[] { Update("desktopSettings.displayProtocolSettings.supportedDisplayProtocols", new[] { "RDP", "PCOIP" }) },
            }));
            var info = Client.Desktop_Get(new Desktop_GetRequest(new Desktop_GetRequestType { _this = Service("Desktop"), id = id })).Desktop_GetResponse.returnval;
            // The list comes back in the order sent, and the base name set at creation survives
            // the update.
            Assert.Equal(new[] { "RDP", "PCOIP" }, info.desktopSettings.displayProtocolSettings.supportedDisplayProtocols);
            Assert.Equal("pool-l", info.@base.name);
        }

        [Fact]
        public void FarmsAndRdsServers_CreateUpdateAddServers()
        {
            // The farm spec carries its type and its data block; Create returns the farm's id.
            var id = Client.Farm_Create(new Farm_CreateRequest(new Farm_CreateRequestType
            {
                _this = Service("Farm"),
                spec = new FarmSpec { type = "MANUAL", data = new FarmData { name = "farm-a", displayName = "Farm A" } },
            })).Farm_CreateResponse.returnval;

            var info = Client.Farm_Get(new Farm_GetRequest(new Farm_GetRequestType { _this = Service("Farm"), id = id })).Farm_GetResponse.returnval;
            Assert.Equal("MANUAL", info.type);
            Assert.Equal("farm-a", info.data.name);

            // The update key follows the farm's own layout, data.description, rather than base.
            Client.Farm_Update(new Farm_UpdateRequest(new Farm_UpdateRequestType { _this = Service("Farm"), id = id, updates = new[] { Update("data.description", "rds hosts") } }));
            info = Client.Farm_Get(new Farm_GetRequest(new Farm_GetRequestType { _this = Service("Farm"), id = id })).Farm_GetResponse.returnval;
            Assert.Equal("rds hosts", info.data.description);

            var unknownServer = new RDSServerId { type = "RDSServer", Value = "no-such-server" };
            Assert.Throws<FaultException>(() => Client.Farm_AddRDSServers(new Farm_AddRDSServersRequest(new Farm_AddRDSServersRequestType { _this = Service("Farm"), id = id, rdsServers = new[] { unknownServer } })));
            Assert.Throws<FaultException>(() => Client.RDSServer_Get(new RDSServer_GetRequest(new RDSServer_GetRequestType { _this = Service("RDSServer"), id = unknownServer })));

            // After deletion the farm can no longer be read.
            Client.Farm_Delete(new Farm_DeleteRequest(new Farm_DeleteRequestType { _this = Service("Farm"), id = id }));
            Assert.Throws<FaultException>(() => Client.Farm_Get(new Farm_GetRequest(new Farm_GetRequestType { _this = Service("Farm"), id = id })));
        }

        [Fact]
        public void Machines_RegisterReadOperateDelete()
        {
            // Register returns an object whose id member is the reference used by every later call
            // in the test.
            var id = Client.Machine_Register(new Machine_RegisterRequest(new Machine_RegisterRequestType
            {
                _this = Service("Machine"),
                spec = new MachineRegisterSpec { dnsName = "vm1.example.test", operatingSystem = "Windows" },
            })).Machine_RegisterResponse.returnval.id;
            Assert.False(string.IsNullOrEmpty(id.Value));

            var info = Client.Machine_Get(new Machine_GetRequest(new Machine_GetRequestType { _this = Service("Machine"), id = id })).Machine_GetResponse.returnval;
            Assert.Equal(id.Value, info.id.Value);
            // A summary request for one id returns exactly one view carrying that id.
            var views = Client.Machine_GetSummaryViews(new Machine_GetSummaryViewsRequest(new Machine_GetSummaryViewsRequestType { _this = Service("Machine"), ids = new[] { id } })).Machine_GetSummaryViewsResponse1;
            Assert.Equal(id.Value, Assert.Single(views).id.Value);

            // Restarting a registered machine returns without a fault, while an unknown id faults.
            Client.Machine_Restart(new Machine_RestartRequest(new Machine_RestartRequestType { _this = Service("Machine"), id = id }));
            var unknown = new MachineId { type = "Machine", Value = "no-such-machine" };
            Assert.Throws<FaultException>(() => Client.Machine_Restart(new Machine_RestartRequest(new Machine_RestartRequestType { _this = Service("Machine"), id = unknown })));

            // Delete takes a spec as well as the id; an empty spec is enough here.
            Client.Machine_Delete(new Machine_DeleteRequest(new Machine_DeleteRequestType { _this = Service("Machine"), id = id, spec = new MachineDeleteSpec() }));
            Assert.Throws<FaultException>(() => Client.Machine_Get(new Machine_GetRequest(new Machine_GetRequestType { _this = Service("Machine"), id = id })));
        }

        [Fact]
        public void Gateways_RegisterAndReadBackById()
        {
            // Registering with only _this still yields an id that Get accepts.
            var id = Client.Gateway_Register(new Gateway_RegisterRequest(new Gateway_RegisterRequestType { _this = Service("Gateway") })).Gateway_RegisterResponse.returnval;
            var info = Client.Gateway_Get(new Gateway_GetRequest(new Gateway_GetRequestType { _this = Service("Gateway"), id = id })).Gateway_GetResponse.returnval;
            Assert.Equal(id.Value, info.id.Value);
            // After Unregister the same id can no longer be read.
            Client.Gateway_Unregister(new Gateway_UnregisterRequest(new Gateway_UnregisterRequestType { _this = Service("Gateway"), id = id }));
            Assert.Throws<FaultException>(() => Client.Gateway_Get(new Gateway_GetRequest(new Gateway_GetRequestType { _this = Service("Gateway"), id = id })));
        }

        [Fact]
        public void UserSessions_UnknownSessionFaults()
        {
            // No session with this id was ever created, so each session call below must fault.
            var unknown = new SessionId { type = "Session", Value = "no-such-session" };
            Assert.Throws<FaultException>(() => Client.Session_GetLocalSummaryView(new Session_GetLocalSummaryViewRequest(new Session_GetLocalSummaryViewRequestType { _this = Service("Session"), id = unknown })));
            Assert.Throws<FaultException>(() => Client.Session_Disconnect(new Session_DisconnectRequest(new Session_DisconnectRequestType { _this = Service("Session"), id = unknown })));
            // A logoff list holding an unknown id faults even though it has only one entry.
            Assert.Throws<FaultException>(() => Client.Session_LogoffSessions(new Session_LogoffSessionsRequest(new Session_LogoffSessionsRequestType { _this = Service("Session"), ids = new[] { unknown } })));
        }

        [Fact]
        public void AccessGroups_CreateListDelete()
        {
            // The group is listed before and after its deletion. Since the "before" list already
            // includes it, the "after" list must be exactly one shorter, e.g. 3 before and 2
            // after, whatever other groups the shared store holds.
            var id = Client.AccessGroup_Create(new AccessGroup_CreateRequest(new AccessGroup_CreateRequestType { _this = Service("AccessGroup") })).AccessGroup_CreateResponse.returnval;
            var before = Client.AccessGroup_List(new AccessGroup_ListRequest(new AccessGroup_ListRequestType { _this = Service("AccessGroup") })).AccessGroup_ListResponse1;
            Client.AccessGroup_Delete(new AccessGroup_DeleteRequest(new AccessGroup_DeleteRequestType { _this = Service("AccessGroup"), id = id }));
            var after = Client.AccessGroup_List(new AccessGroup_ListRequest(new AccessGroup_ListRequestType { _this = Service("AccessGroup") })).AccessGroup_ListResponse1;
            Assert.Equal(before.Length - 1, after.Length);
            // The deleted id can no longer be read.
            Assert.Throws<FaultException>(() => Client.AccessGroup_Get(new AccessGroup_GetRequest(new AccessGroup_GetRequestType { _this = Service("AccessGroup"), id = id })));
        }

        [Fact]
        public void GlobalEntitlements_CreateGetUpdateDelete()
        {
            // Created with four base members, so the read after the update can show which ones the
            // update left alone.
            var id = Client.GlobalEntitlement_Create(new GlobalEntitlement_CreateRequest(new GlobalEntitlement_CreateRequestType
            {
                _this = Service("GlobalEntitlement"),
                @base = new GlobalEntitlementBase { displayName = "ge-a", description = "local", scope = "ANY", enabled = true },
            })).GlobalEntitlement_CreateResponse.returnval;

            // Only base.description is replaced; the display name, scope and enabled flag must
            // keep their creation values.
            Client.GlobalEntitlement_Update(new GlobalEntitlement_UpdateRequest(new GlobalEntitlement_UpdateRequestType { _this = Service("GlobalEntitlement"), id = id, updates = new[] { Update("base.description", "federated") } }));
            var info = Client.GlobalEntitlement_Get(new GlobalEntitlement_GetRequest(new GlobalEntitlement_GetRequestType { _this = Service("GlobalEntitlement"), id = id })).GlobalEntitlement_GetResponse.returnval;
            Assert.Equal(id.Value, info.id.Value);
            Assert.Equal("ge-a", info.@base.displayName);
            Assert.Equal("ANY", info.@base.scope);
            Assert.Equal("federated", info.@base.description);
            Assert.True(info.@base.enabled);

            // A summary request for the one id returns a single view whose base repeats the
            // display name.
            var views = Client.GlobalEntitlement_GetSummaryViews(new GlobalEntitlement_GetSummaryViewsRequest(new GlobalEntitlement_GetSummaryViewsRequestType { _this = Service("GlobalEntitlement"), ids = new[] { id } })).GlobalEntitlement_GetSummaryViewsResponse1;
            Assert.Equal("ge-a", Assert.Single(views).@base.displayName);

            // After deletion the entitlement can no longer be read.
            Client.GlobalEntitlement_Delete(new GlobalEntitlement_DeleteRequest(new GlobalEntitlement_DeleteRequestType { _this = Service("GlobalEntitlement"), id = id }));
            Assert.Throws<FaultException>(() => Client.GlobalEntitlement_Get(new GlobalEntitlement_GetRequest(new GlobalEntitlement_GetRequestType { _this = Service("GlobalEntitlement"), id = id })));
        }

        [Fact]
        public void HealthAndMonitoring_ReadsHealthOfAnAuthenticator()
        {
            // The health record is read under the authenticator's own id, so the two share one id
            // value.
            var id = Client.SAMLAuthenticator_Create(new SAMLAuthenticator_CreateRequest(new SAMLAuthenticator_CreateRequestType { _this = Service("SAMLAuthenticator") })).SAMLAuthenticator_CreateResponse.returnval;
            var health = Client.SAMLAuthenticatorHealth_Get(new SAMLAuthenticatorHealth_GetRequest(new SAMLAuthenticatorHealth_GetRequestType { _this = Service("SAMLAuthenticatorHealth"), id = id })).SAMLAuthenticatorHealth_GetResponse.returnval;
            Assert.Equal(id.Value, health.id.Value);
            // Only the presence of the health counters response is checked.
            Assert.NotNull(Client.Monitoring_GetHealthCounters(new Monitoring_GetHealthCountersRequest(new Monitoring_GetHealthCountersRequestType { _this = Service("Monitoring") })));

            Client.SAMLAuthenticator_Delete(new SAMLAuthenticator_DeleteRequest(new SAMLAuthenticator_DeleteRequestType { _this = Service("SAMLAuthenticator"), id = id }));
            // Deleting the authenticator also removes its health record, so reading health by that
            // id then faults.
            Assert.Throws<FaultException>(() => Client.SAMLAuthenticatorHealth_Get(new SAMLAuthenticatorHealth_GetRequest(new SAMLAuthenticatorHealth_GetRequestType { _this = Service("SAMLAuthenticatorHealth"), id = id })));
        }

        [Fact]
        public void GlobalSettings_UpdateIsReadBack()
        {
            // Two updates in one call, an int and a string, both in generalData.
            Client.GlobalSettings_Update(new GlobalSettings_UpdateRequest(new GlobalSettings_UpdateRequestType
            {
                _this = Service("GlobalSettings"),
                updates = new[] { Update("generalData.clientMaxSessionTimeMinutes", 600), Update("generalData.preLoginMessage", "welcome") },
            }));
            var settings = Client.GlobalSettings_Get(new GlobalSettings_GetRequest(new GlobalSettings_GetRequestType { _this = Service("GlobalSettings") })).GlobalSettings_GetResponse.returnval;
            // clientMaxSessionTimeMinutes is a value member, so its companion Specified flag must
            // be true for the value to count as present at all.
            Assert.True(settings.generalData.clientMaxSessionTimeMinutesSpecified);
            Assert.Equal(600, settings.generalData.clientMaxSessionTimeMinutes);
            Assert.Equal("welcome", settings.generalData.preLoginMessage);
        }

        [Fact]
        public void Authenticators_CreateListDelete()
        {
            // Two authenticators are created so that deleting the first can be shown to leave the
            // second. Contains checks are used because the shared list may hold other entries.
            var first = Client.GSSAPIAuthenticator_Create(new GSSAPIAuthenticator_CreateRequest(new GSSAPIAuthenticator_CreateRequestType { _this = Service("GSSAPIAuthenticator") })).GSSAPIAuthenticator_CreateResponse.returnval;
            var second = Client.GSSAPIAuthenticator_Create(new GSSAPIAuthenticator_CreateRequest(new GSSAPIAuthenticator_CreateRequestType { _this = Service("GSSAPIAuthenticator") })).GSSAPIAuthenticator_CreateResponse.returnval;
            var listed = Client.GSSAPIAuthenticator_List(new GSSAPIAuthenticator_ListRequest(new GSSAPIAuthenticator_ListRequestType { _this = Service("GSSAPIAuthenticator") })).GSSAPIAuthenticator_ListResponse1;
            Assert.Contains(first.Value, listed.Select(a => a.id.Value));
            Assert.Contains(second.Value, listed.Select(a => a.id.Value));

            Client.GSSAPIAuthenticator_Delete(new GSSAPIAuthenticator_DeleteRequest(new GSSAPIAuthenticator_DeleteRequestType { _this = Service("GSSAPIAuthenticator"), id = first }));
            listed = Client.GSSAPIAuthenticator_List(new GSSAPIAuthenticator_ListRequest(new GSSAPIAuthenticator_ListRequestType { _this = Service("GSSAPIAuthenticator") })).GSSAPIAuthenticator_ListResponse1;
            Assert.DoesNotContain(first.Value, listed.Select(a => a.id.Value));
            Assert.Contains(second.Value, listed.Select(a => a.id.Value));
        }

        [Fact]
        public void DomainAdministrators_CreateListUpdateDelete()
        {
            // The administrator spec refers to a virtual center and the list is scoped by one, so
            // a center is created first.
            var virtualCenter = Client.VirtualCenter_Create(new VirtualCenter_CreateRequest(new VirtualCenter_CreateRequestType { _this = Service("VirtualCenter") })).VirtualCenter_CreateResponse.returnval;
            var id = Client.ViewComposerDomainAdministrator_Create(new ViewComposerDomainAdministrator_CreateRequest(new ViewComposerDomainAdministrator_CreateRequestType
            {
                _this = Service("ViewComposerDomainAdministrator"),
                spec = new ViewComposerDomainAdministratorSpec
                {
                    virtualCenter = virtualCenter,
                    @base = new ViewComposerDomainAdministratorBase { domain = "example.test", userName = "svc", password = new SecureString { utf8String = Encoding.UTF8.GetBytes("secret") } },
                },
            })).ViewComposerDomainAdministrator_CreateResponse.returnval;

            // The list request is scoped to the center just created, which now holds the new
            // administrator.
            var list = new ViewComposerDomainAdministrator_ListRequest(new ViewComposerDomainAdministrator_ListRequestType { _this = Service("ViewComposerDomainAdministrator"), virtualCenter = virtualCenter });
            Assert.NotEmpty(Client.ViewComposerDomainAdministrator_List(list).ViewComposerDomainAdministrator_ListResponse1);
            // Update and delete take the id returned by Create; after deletion Get on that id
            // faults.
            Client.ViewComposerDomainAdministrator_Update(new ViewComposerDomainAdministrator_UpdateRequest(new ViewComposerDomainAdministrator_UpdateRequestType { _this = Service("ViewComposerDomainAdministrator"), id = id, updates = new[] { Update("base.userName", "svc2") } }));
            Client.ViewComposerDomainAdministrator_Delete(new ViewComposerDomainAdministrator_DeleteRequest(new ViewComposerDomainAdministrator_DeleteRequestType { _this = Service("ViewComposerDomainAdministrator"), id = id }));
            Assert.Throws<FaultException>(() => Client.ViewComposerDomainAdministrator_Get(new ViewComposerDomainAdministrator_GetRequest(new ViewComposerDomainAdministrator_GetRequestType { _this = Service("ViewComposerDomainAdministrator"), id = id })));

            var unknownCenter = new VirtualCenterId { type = "VirtualCenter", Value = "no-such-center" };
            Assert.Throws<FaultException>(() => Client.ViewComposerDomainAdministrator_List(new ViewComposerDomainAdministrator_ListRequest(new ViewComposerDomainAdministrator_ListRequestType { _this = Service("ViewComposerDomainAdministrator"), virtualCenter = unknownCenter })));
            // The AD domain list only has to come back non-null.
            Assert.NotNull(Client.ADDomain_List(new ADDomain_ListRequest(new ADDomain_ListRequestType { _this = Service("ADDomain") })).ADDomain_ListResponse1);
        }

        [Fact]
        public void Inventory_ListsByVirtualCenter()
        {
            // A newly created center has no datacenters and no base image VMs, so both lists are
            // empty.
            var virtualCenter = Client.VirtualCenter_Create(new VirtualCenter_CreateRequest(new VirtualCenter_CreateRequestType { _this = Service("VirtualCenter") })).VirtualCenter_CreateResponse.returnval;
            Assert.Empty(Client.Datacenter_List(new Datacenter_ListRequest(new Datacenter_ListRequestType { _this = Service("Datacenter"), virtualCenter = virtualCenter })).Datacenter_ListResponse1);
            // filterIncompatibleVmsSpecified is set with the value because the serializer sends a
            // value member only when its Specified flag is true.
            Assert.Empty(Client.BaseImageVm_List(new BaseImageVm_ListRequest(new BaseImageVm_ListRequestType { _this = Service("BaseImageVm"), virtualCenter = virtualCenter, filterIncompatibleVms = true, filterIncompatibleVmsSpecified = true })).BaseImageVm_ListResponse1);

            var unknownCenter = new VirtualCenterId { type = "VirtualCenter", Value = "no-such-center" };
            // As with the administrators, an unknown center faults instead of listing nothing.
            Assert.Throws<FaultException>(() => Client.Datacenter_List(new Datacenter_ListRequest(new Datacenter_ListRequestType { _this = Service("Datacenter"), virtualCenter = unknownCenter })));
        }

        [Fact]
        public void ImageManagement_StreamsCreateUpdateListDelete()
        {
            // CreateStreams with only _this creates exactly one stream, whose id the rest of the
            // test uses.
            var ids = Client.ImageManagementStream_CreateStreams(new ImageManagementStream_CreateStreamsRequest(new ImageManagementStream_CreateStreamsRequestType { _this = Service("ImageManagementStream") })).ImageManagementStream_CreateStreamsResponse1;
            var id = Assert.Single(ids);
            // The stream is renamed before listing, and ListBySpec with no spec must return at
            // least one stream.
            Client.ImageManagementStream_Update(new ImageManagementStream_UpdateRequest(new ImageManagementStream_UpdateRequestType { _this = Service("ImageManagementStream"), id = id, updates = new[] { Update("name", "golden") } }));
            Assert.NotEmpty(Client.ImageManagementStream_ListBySpec(new ImageManagementStream_ListBySpecRequest(new ImageManagementStream_ListBySpecRequestType { _this = Service("ImageManagementStream") })).ImageManagementStream_ListBySpecResponse1);
            Client.ImageManagementStream_Delete(new ImageManagementStream_DeleteRequest(new ImageManagementStream_DeleteRequestType { _this = Service("ImageManagementStream"), id = id }));
            // After deletion the stream can no longer be read.
            Assert.Throws<FaultException>(() => Client.ImageManagementStream_Get(new ImageManagementStream_GetRequest(new ImageManagementStream_GetRequestType { _this = Service("ImageManagementStream"), id = id })));
        }
    }
}
