// Tests of 002_IntegrityApi: each purpose of the integrity API through IntegrityPortTypeClient against the stand-in
// update manager (stubs/StandIn/IntegrityServer.cs) started in-process on a free loopback port.
using System.ServiceModel;
using IntegrityApi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// xUnit creates a new instance of this class for each test and runs InitializeAsync before it
    /// and DisposeAsync after it. Each test therefore gets its own server, client and service
    /// content, and no state carries over between tests. Tests that call Login on the same instance
    /// all share one session.
    /// </summary>
    public sealed class IntegrityApiTests : IAsyncLifetime
    {
        /// <summary>
        /// Web application that hosts the SOAP endpoint in this process. It is started in
        /// InitializeAsync and disposed in DisposeAsync.
        /// </summary>
        Microsoft.AspNetCore.Builder.WebApplication app;
        /// <summary>
        /// SOAP client pointed at the application's first bound URL. Every request in the class
        /// goes through it, so a login made by any call is seen by later calls.
        /// </summary>
        IntegrityPortTypeClient client;
        /// <summary>
        /// Service content fetched once at startup. Its manager references (sessionManager,
        /// updateManager, baselineManager and so on) are the `_this` targets of every request
        /// below.
        /// </summary>
        VcIntegrityContent content;
        /// <summary>
        /// Paths created by TempFile, kept so that DisposeAsync can delete them after the test.
        /// </summary>
        readonly List<string> files = new();
        /// <summary>
        /// Reference used only to fetch the service content. Its type and value are both
        /// "VcIntegrity".
        /// </summary>
        static readonly ManagedObjectReference Root = Mor("VcIntegrity", "VcIntegrity");
        /// <summary>
        /// Host entity that most tests assign, scan, stage or remediate. No test creates it first.
        /// </summary>
        static readonly ManagedObjectReference Host = Mor("HostSystem", "host-7");

        /// <summary>
        /// Catalogue of three updates: two HOST patches from vendor acme (severities critical and
        /// moderate) and one VM extension from vendor other. Several searches in UpdateCatalogue
        /// depend on this text. Only the two HOST names contain "host", only HOST-102 contains
        /// "driver", and only VM-201 has vendor other.
        /// </summary>
        const string Updates = @"<bundle>
  <update id='HOST-101' name='Host security fix' description='closes a remote hole' vendor='acme' severity='critical' type='Patch' targetType='HOST' releaseDate='2024-03-01'/>
  <update id='HOST-102' name='Host driver update' description='storage driver' vendor='acme' severity='moderate' type='Patch' targetType='HOST' releaseDate='2024-06-01'/>
  <update id='VM-201' name='Guest tools' description='tools for guests' vendor='other' severity='low' type='Extension' targetType='VM' releaseDate='2024-09-01'/>
</bundle>";
        /// <summary>
        /// Bundle with one release holding two products in the order host-os, host-agent, plus one
        /// EULA. UpgradeImages depends on that product order, and Eula depends on there being
        /// exactly one licence.
        /// </summary>
        const string Release = @"<bundle>
  <release name='Host image' version='8.0.2'><product name='host-os' vendor='acme' version='8.0.2'/><product name='host-agent' vendor='acme' version='2.1'/>
    <eula name='Host image licence'>Use at your own risk.</eula></release>
</bundle>";

        static ManagedObjectReference Mor(string type, string value) => new ManagedObjectReference { type = type, Value = value };

        /// <summary>
        /// Port 0 lets the operating system pick a free port. After StartAsync, app.Urls reports
        /// the address actually bound, which is why the client is built only after the start. The
        /// user and password given here must match the ones Login sends.
        /// </summary>
        public async Task InitializeAsync()
        {
            app = StandIn.StandInServer.Build(new[] { "--urls", "http://127.0.0.1:0", "--user", "admin", "--password", "secret" });
            await app.StartAsync();
            // The first argument names the client endpoint configuration. The address is the bound
            // URL with the /vci/sdk path appended.
            client = new IntegrityPortTypeClient("IntegrityPortType", app.Urls.First() + "/vci/sdk");
            // This runs before any login. BootstrapAndSession checks its result, so fetching the
            // content needs no session while most other calls do.
            content = client.RetrieveVcIntegrityContent(new RetrieveVcIntegrityContentRequest(new RetrieveVcIntegrityContentRequestType { _this = Root }))
                .RetrieveVcIntegrityContentResponse.returnval;
        }

        /// <summary>
        /// Abort drops the channel without the close exchange. Close can throw on a faulted
        /// channel, and many tests end right after a fault assertion.
        /// </summary>
        public async Task DisposeAsync()
        {
            client.Abort();
            // Disposing the application stops the server and releases the port.
            await app.DisposeAsync();
            // File.Delete does not throw for a path that no longer exists, so cleanup tolerates
            // files already removed.
            foreach (var f in files) File.Delete(f);
        }

        /// <summary>
        /// Most tests call this first. Without a session, calls such as GetBaselineInfo fault with
        /// RuntimeFault, as BootstrapAndSession asserts.
        /// </summary>
        void Login() => client.VciLogin(new VciLoginRequest(new VciLoginRequestType { _this = content.sessionManager, userName = "admin", password = "secret" }));

        /// <summary>
        /// Assert.Throws matches the exact type FaultException&lt;T&gt;, not a derived one, and the
        /// helper returns the fault detail. Every call site in this class discards that detail and
        /// checks only the fault type.
        /// </summary>
        static T Fault<T>(Action call) => Assert.Throws<FaultException<T>>(call).Detail;

        /// <summary>
        /// GetTempFileName creates an empty file with a unique name, which is then overwritten with
        /// the text. Every such file has the same kind of name, so the import fault tests rely on
        /// the server judging files by their content.
        /// </summary>
        string TempFile(string text)
        {
            var path = Path.GetTempFileName();
            File.WriteAllText(path, text);
            files.Add(path);
            return path;
        }

        /// <summary>
        /// Sends a local file path rather than the file's bytes. This works only because the server
        /// runs on the same machine. The returned value is the import task reference.
        /// </summary>
        ManagedObjectReference Import(string text) => client.ImportFile_Task(new ImportFile_TaskRequest(new ImportFileRequestType
        {
            _this = content.updateManager, fileName = TempFile(text)
        })).ImportFile_TaskResponse.returnval;

        SoftwareUpdate[] Search(UpdateManagerSearchSpec spec) =>
            client.SearchUpdate(new SearchUpdateRequest(new SearchUpdateRequestType { _this = content.updateManager, spec = spec })).SearchUpdateResponse1;

        /// <summary>
        /// Searches with the id as the phrase and requires exactly one match. Single throws if the
        /// phrase matches no update or more than one, so each id must not appear inside another
        /// update's text.
        /// </summary>
        int UpdateKey(string id) => Search(new UpdateManagerSearchSpec { searchPhrases = id }).Single().key;

        /// <summary>
        /// The baseline type is fixed to "Static". upgradeReleaseIdSpecified follows the
        /// XmlSerializer Specified pattern, so the release id is sent only when one is given. For
        /// example, releaseId null sends no release field, while releaseId 5 sends 5 with the flag
        /// true.
        /// </summary>
        int CreateBaseline(string name, string targetType = "HOST", int[] updateId = null, int? releaseId = null) =>
            client.CreateBaseline(new CreateBaselineRequest(new CreateBaselineRequestType
            {
                _this = content.baselineManager,
                info = new BaselineInfo { name = name, type = "Static", targetType = targetType, updateId = updateId, upgradeReleaseId = releaseId ?? 0, upgradeReleaseIdSpecified = releaseId != null }
            })).CreateBaselineResponse.returnval;

        /// <summary>
        /// params lets callers pass one or several baseline ids. A call with none would send an
        /// empty array.
        /// </summary>
        void Assign(ManagedObjectReference entity, params int[] baselineId) => client.AssignBaselinesToEntity(new AssignBaselinesToEntityRequest(
            new AssignBaselinesToEntityRequestType { _this = content.baselineManager, entity = entity, baselineId = baselineId }));

        /// <summary>
        /// With no baseline ids the scan spec carries an empty list. PropertyReads, Compliance and
        /// VmToolsAndHardware all scan this way, and Compliance then finds status for the baseline
        /// it assigned.
        /// </summary>
        ManagedObjectReference Scan(ManagedObjectReference[] entity, params int[] baselineId) => client.Scan_Task(new Scan_TaskRequest(new ScanRequestType
        {
            _this = content.updateManager, entity = entity, spec = new UpdateManagerScanSpec { baselineId = baselineId }
        })).Scan_TaskResponse.returnval;

        /// <summary>
        /// Remediates one entity against one baseline. Updates listed in excludedUpdateId are left
        /// out, and ScanStageRemediate expects them to stay Staged afterwards.
        /// </summary>
        ManagedObjectReference Remediate(ManagedObjectReference entity, int baselineId, params int[] excludedUpdateId) => client.Remediate_Task(new Remediate_TaskRequest(
            new RemediateRequestType
            {
                _this = content.updateManager, entity = new[] { entity },
                spec = new UpdateManagerRemediationSpec { baselineId = new[] { baselineId }, excludedUpdateId = excludedUpdateId }
            })).Remediate_TaskResponse.returnval;

        /// <summary>
        /// Reads a task's name, state and entities through the update manager. An unknown task
        /// reference faults with InvalidArgument.
        /// </summary>
        TaskInfo Info(ManagedObjectReference task) =>
            client.getVUMTaskInfo(new getVUMTaskInfoRequest(new getVUMTaskInfoRequestType { _this = content.updateManager, task = task })).getVUMTaskInfoResponse.returnval;

        /// <summary>
        /// With no paths, `all` is true and the server returns every property. With paths, only
        /// those are returned. Single expects exactly one object in the answer, and ToDictionary
        /// keys each value by property name.
        /// </summary>
        Dictionary<string, object> Properties(ManagedObjectReference obj, params string[] path) => client.RetrieveProperties(new RetrievePropertiesRequest(
            new RetrievePropertiesRequestType
            {
                _this = content.propertyCollector,
                specSet = new[] { new PropertyFilterSpec
                {
                    // allSpecified must be true so that `all` is serialized even when it is false.
                    // Otherwise the field would be omitted and the path list alone would have to
                    // decide.
                    propSet = new[] { new PropertySpec { type = obj.type, pathSet = path, all = path.Length == 0, allSpecified = true } },
                    objectSet = new[] { new ObjectSpec { obj = obj } }
                } }
            })).RetrievePropertiesResponse1.Single().propSet.ToDictionary(p => p.name, p => p.val);

        /// <summary>
        /// Sorting by update id makes the result positional. The expected arrays in
        /// ScanStageRemediate assume HOST-101 gets a lower key than HOST-102, so the first entry
        /// belongs to HOST-101.
        /// </summary>
        string[] UpdateStatus(ManagedObjectReference entity, int baselineId) => client.QueryUpdateStatus(new QueryUpdateStatusRequest(
            new QueryUpdateStatusRequestType { _this = content.complianceStatusManager, entity = entity, baselineId = baselineId }))
            .QueryUpdateStatusResponse1.OrderBy(s => s.updateId).Select(s => s.status).ToArray();

        /// <summary>
        /// Asks for every baseline's status on the entity and picks the one with the given id.
        /// Single throws if that baseline is absent or listed twice.
        /// </summary>
        string BaselineStatus(ManagedObjectReference entity, int baselineId) => client.QueryBaselineComplianceStatus(new QueryBaselineComplianceStatusRequest(
            new QueryBaselineComplianceStatusRequestType { _this = content.complianceStatusManager, entity = entity }))
            .QueryBaselineComplianceStatusResponse1.Single(s => s.baselineId == baselineId).status;

        [Fact]
        public async Task BootstrapAndSession()
        {
            // The content is checked before any login to show that bootstrap works without a
            // session.
            Assert.Equal("VcIntegrityBaselineManager", content.baselineManager.type);
            var check = new VciCheckSessionActiveRequest(new VciCheckSessionActiveRequestType { _this = content.sessionManager });
            Assert.False(client.VciCheckSessionActive(check).VciCheckSessionActiveResponse.returnval);
            // GetBaselineInfo is refused with RuntimeFault while no session exists.
            Fault<RuntimeFault>(() => client.GetBaselineInfo(new GetBaselineInfoRequest(new GetBaselineInfoRequestType { _this = content.baselineManager })));
            Fault<InvalidLogin>(() => client.VciLogin(new VciLoginRequest(new VciLoginRequestType { _this = content.sessionManager, userName = "admin", password = "wrong" })));

            // The async overload goes through the same client, so the session it opens is visible
            // to the synchronous check that follows. The locale field is optional and is set only
            // here.
            await client.VciLoginAsync(new VciLoginRequest(new VciLoginRequestType { _this = content.sessionManager, userName = "admin", password = "secret", locale = "en" }));
            Assert.True(client.VciCheckSessionActive(check).VciCheckSessionActiveResponse.returnval);
            var now = client.VcIntegrityCurrentTime(new VcIntegrityCurrentTimeRequest(new VcIntegrityCurrentTimeRequestType { _this = content.sessionManager }))
                .VcIntegrityCurrentTimeResponse.returnval;
            // ToUniversalTime normalises whatever DateTimeKind the deserialised value carries. The
            // window is two minutes wide, centred on the test machine's clock, so any small skew
            // passes.
            Assert.InRange(now.ToUniversalTime(), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));

            // After logout the same check request reports the session as inactive again.
            client.VciLogout(new VciLogoutRequest(new VciLogoutRequestType { _this = content.sessionManager }));
            Assert.False(client.VciCheckSessionActive(check).VciCheckSessionActiveResponse.returnval);
        }

        [Fact]
        public void PropertyReads()
        {
            Login();
            // Scanning with no baselines still returns a task reference, and its state is already
            // "success" when read at once.
            var task = Scan(new[] { Host });
            Assert.Equal("success", Properties(task, "state")["state"]);
            // The full property set of a scan task is exactly name and state. Keys are sorted so
            // the comparison ignores the server's order.
            Assert.Equal(new[] { "name", "state" }, Properties(task).Keys.OrderBy(k => k));
            var download = client.GetScheduledDownloadTaskInfo(new GetScheduledDownloadTaskInfoRequest(new GetScheduledDownloadTaskInfoRequestType { _this = content.scheduledTaskManager }))
                .GetScheduledDownloadTaskInfoResponse.returnval.task;
            // Property values come back as object, so true is compared with the boxed boolean.
            Assert.Equal(true, Properties(download, "enabled")["enabled"]);
            // Asking for an unknown property path on a known object faults with InvalidProperty.
            Fault<InvalidProperty>(() => Properties(task, "nosuch"));
            // An unknown task reference faults with RuntimeFault, even when all properties are
            // requested.
            Fault<RuntimeFault>(() => Properties(Mor("Task", "task-999")));
        }

        [Fact]
        public void BaselineGroups()
        {
            Login();
            var a = CreateBaseline("host a");
            var b = CreateBaseline("host b");
            var vm = CreateBaseline("guests", "VM");
            // Every group built here targets HOST, so adding the VM baseline is what makes the
            // group conflicting.
            BaselineGroupInfo Group(string name, params int[] ids) => new BaselineGroupInfo { name = name, targetType = "HOST", baselineId = ids };
            int Create(BaselineGroupInfo info) => client.CreateBaselineGroup(new CreateBaselineGroupRequest(
                new CreateBaselineGroupRequestType { _this = content.baselineGroupManager, info = info })).CreateBaselineGroupResponse.returnval;
            var key = Create(Group("hosts", a, b));
            // A group name already in use is refused with AlreadyExists, even with different
            // members.
            Fault<AlreadyExists>(() => Create(Group("hosts", a)));
            // Mixing a HOST baseline with a VM baseline is refused with ConflictedBaselines, and
            // the group is not created.
            Fault<ConflictedBaselines>(() => Create(Group("mixed", a, vm)));

            var info = client.GetBaselineGroupInfo(new GetBaselineGroupInfoRequest(new GetBaselineGroupInfoRequestType { _this = content.baselineGroupManager, baselineGroupId = new[] { key } }))
                .GetBaselineGroupInfoResponse1.Single();
            // Members come back in creation order, so joining them gives "a,b", for example "1,2".
            Assert.Equal(("hosts", $"{a},{b}"), (info.name, string.Join(",", info.baselineId)));
            // The info that was read back is edited and sent back, so it keeps the group's key and
            // SetBaselineGroupInfo changes that group in place.
            info.name = "all hosts";
            info.baselineId = new[] { a };
            client.SetBaselineGroupInfo(new SetBaselineGroupInfoRequest(new SetBaselineGroupInfoRequestType { _this = content.baselineGroupManager, info = info }));

            client.AssignBaselineGroupToEntity(new AssignBaselineGroupToEntityRequest(new AssignBaselineGroupToEntityRequestType { _this = content.baselineGroupManager, entity = Host, baselineGroupId = key }));
            var forEntity = client.QueryBaselineGroupForEntity(new QueryBaselineGroupForEntityRequest(new QueryBaselineGroupForEntityRequestType { _this = content.baselineGroupManager, entity = new[] { Host } }))
                .QueryBaselineGroupForEntityResponse1.Single();
            // After the rename and shrink, the group assigned to Host shows the new name and only
            // baseline a.
            Assert.Equal(("all hosts", a), (forEntity.baselineGroup.Single().name, forEntity.baselineGroup.Single().baselineId.Single()));
            Assert.Equal("host-7", client.QueryAssignedEntityForBaselineGroup(new QueryAssignedEntityForBaselineGroupRequest(
                new QueryAssignedEntityForBaselineGroupRequestType { _this = content.baselineGroupManager, baselineGroupId = new[] { key } }))
                .QueryAssignedEntityForBaselineGroupResponse1.Single().entity.Single().Value);

            var remove = new RemoveBaselineGroupFromEntityRequest(new RemoveBaselineGroupFromEntityRequestType { _this = content.baselineGroupManager, entity = Host, baselineGroupId = key });
            client.RemoveBaselineGroupFromEntity(remove);
            // A second removal of the same assignment faults with ManagedObjectNotFound rather
            // than being ignored.
            Fault<ManagedObjectNotFound>(() => client.RemoveBaselineGroupFromEntity(remove));
            var delete = new DeleteBaselineGroupRequest(new DeleteBaselineGroupRequestType { _this = content.baselineGroupManager, baselineGroupId = key });
            client.DeleteBaselineGroup(delete);
            // Deleting the same group again faults with NotFound.
            Fault<NotFound>(() => client.DeleteBaselineGroup(delete));
        }

        [Fact]
        public void Baselines()
        {
            Login();
            var key = CreateBaseline("critical");
            // Baseline names must be unique, so repeating "critical" faults with AlreadyExists.
            Fault<AlreadyExists>(() => CreateBaseline("critical"));
            // A name that is only whitespace is refused with InvalidObjectName.
            Fault<InvalidObjectName>(() => CreateBaseline(" "));
            // No updates are imported in this test, so update id 999 is unknown and creation
            // faults with InvalidArgument.
            Fault<InvalidArgument>(() => CreateBaseline("with unknown update", updateId: new[] { 999 }));

            var info = client.GetBaselineInfo(new GetBaselineInfoRequest(new GetBaselineInfoRequestType { _this = content.baselineManager, baselineId = new[] { key } }))
                .GetBaselineInfoResponse1.Single();
            info.description = "changed";
            client.SetBaselineInfo(new SetBaselineInfoRequest(new SetBaselineInfoRequestType { _this = content.baselineManager, info = info }));

            // A second host is used so that removing the baseline from it can be checked against
            // Host keeping it.
            var other = Mor("HostSystem", "host-8");
            Assign(Host, key);
            Assign(other, key);
            // Assigning a baseline id that does not exist faults with NotFound.
            Fault<NotFound>(() => Assign(Host, 999));
            var forEntity = client.QueryBaselinesForEntity(new QueryBaselinesForEntityRequest(new QueryBaselinesForEntityRequestType { _this = content.baselineManager, entity = new[] { Host } }))
                .QueryBaselinesForEntityResponse1.Single().baseline.Single();
            Assert.Equal((key, "critical", "changed"), (forEntity.key, forEntity.name, forEntity.description));

            // The baseline is removed from host-8 only, so the assignment query that follows lists
            // just host-7.
            client.RemoveBaselinesFromEntity(new RemoveBaselinesFromEntityRequest(new RemoveBaselinesFromEntityRequestType { _this = content.baselineManager, entity = other, baselineId = new[] { key } }));
            var assigned = new QueryAssignedEntityForBaselineRequest(new QueryAssignedEntityForBaselineRequestType { _this = content.baselineManager, baselineId = new[] { key } });
            Assert.Equal(new[] { "host-7" }, client.QueryAssignedEntityForBaseline(assigned).QueryAssignedEntityForBaselineResponse1.Single().entity.Select(e => e.Value));

            var delete = new DeleteBaselineRequest(new DeleteBaselineRequestType { _this = content.baselineManager, baselineId = key });
            client.DeleteBaseline(delete);
            Fault<NotFound>(() => client.DeleteBaseline(delete));
            // After deletion the entity still has an entry, but its baseline array is null rather
            // than empty. Deleting a baseline therefore also drops its assignments.
            Assert.Null(client.QueryBaselinesForEntity(new QueryBaselinesForEntityRequest(new QueryBaselinesForEntityRequestType { _this = content.baselineManager, entity = new[] { Host } }))
                .QueryBaselinesForEntityResponse1.Single().baseline);
        }

        [Fact]
        public void Compliance()
        {
            Login();
            Import(Updates);
            var key = CreateBaseline("host fixes", updateId: new[] { UpdateKey("HOST-101"), UpdateKey("HOST-102") });
            Assign(Host, key);
            var get = new GetComplianceStatusRequest(new GetComplianceStatusRequestType { _this = content.complianceStatusManager, entity = Host, baselineId = key });
            // Before any scan, asking for compliance faults with InvalidState.
            Fault<InvalidState>(() => client.GetComplianceStatus(get));
            // An unknown baseline id faults with NotFound, not InvalidState.
            Fault<NotFound>(() => client.GetComplianceStatus(new GetComplianceStatusRequest(new GetComplianceStatusRequestType { _this = content.complianceStatusManager, entity = Host, baselineId = 999 })));

            Scan(new[] { Host });
            // The status comes back as an object reference, and its fields are read through the
            // property collector.
            var status = client.GetComplianceStatus(get).GetComplianceStatusResponse.returnval;
            Assert.Equal("NonCompliant", Properties(status, "status")["status"]);
            Assert.Equal("NonCompliant", BaselineStatus(Host, key));
            // Both updates in the baseline are reported Missing, so the whole baseline is
            // NonCompliant.
            Assert.Equal(new[] { "Missing", "Missing" }, UpdateStatus(Host, key));
        }

        [Fact]
        public void ScanStageRemediate()
        {
            Login();
            Import(Updates);
            var key = CreateBaseline("host fixes", updateId: new[] { UpdateKey("HOST-101"), UpdateKey("HOST-102") });
            // An empty entity list faults with NoEntities, even with a valid baseline.
            Fault<NoEntities>(() => Scan(new ManagedObjectReference[0], key));
            // An unknown baseline id in the scan spec faults with InvalidArgument.
            Fault<InvalidArgument>(() => Scan(new[] { Host }, 999));

            var stage = client.Stage_Task(new Stage_TaskRequest(new StageRequestType
            {
                _this = content.updateManager, entity = new[] { Host }, spec = new UpdateManagerStageSpec { baselineId = new[] { key } }
            })).Stage_TaskResponse.returnval;
            // Info is called three times here, and each call is a separate request. The stage task
            // records Host as its only entity.
            Assert.Equal(("Stage", "success", "host-7"), (Info(stage).name, Info(stage).state, Info(stage).entity.Single().Value));
            // This test never calls Assign, yet the status queries still report both updates of
            // the baseline on Host as Staged.
            Assert.Equal(new[] { "Staged", "Staged" }, UpdateStatus(Host, key));

            // HOST-102 is excluded, so only HOST-101 moves from Staged to Installed.
            Remediate(Host, key, UpdateKey("HOST-102"));
            Assert.Equal(new[] { "Installed", "Staged" }, UpdateStatus(Host, key));
            // One update is still only Staged, so the baseline stays NonCompliant.
            Assert.Equal("NonCompliant", BaselineStatus(Host, key));
            var task = Remediate(Host, key);
            Assert.Equal(("Remediate", "success"), (Info(task).name, Info(task).state));
            // A second remediation with nothing excluded installs HOST-102 as well, and the
            // baseline becomes Compliant.
            Assert.Equal("Compliant", BaselineStatus(Host, key));
            // Info faults with InvalidArgument for a task that does not exist.
            Fault<InvalidArgument>(() => Info(Mor("Task", "task-999")));
        }

        [Fact]
        public void VmToolsAndHardware()
        {
            Login();
            ManagedObjectReference vm1 = Mor("VirtualMachine", "vm-1"), vm2 = Mor("VirtualMachine", "vm-2");
            BaselineManagerVmToolsStatus[] Tools() => client.QueryVMToolsStatus(new QueryVMToolsStatusRequest(
                new QueryVMToolsStatusRequestType { _this = content.updateManager, entity = new[] { vm1, vm2 } })).QueryVMToolsStatusResponse1;
            // Before any configuration, both VMs report status Unknown and no upgrade on power
            // cycle.
            Assert.All(Tools(), t => Assert.Equal(("Unknown", false), (t.status, t.upgradeOnPowerCycle)));

            // The remediation option turns tools upgrade on power cycle on for every entity. The
            // per-entity entry then turns it off for vm2, and that override wins.
            var task = client.ConfigureToolsUpgrade_Task(new ConfigureToolsUpgrade_TaskRequest(new ConfigureToolsUpgradeRequestType
            {
                _this = content.updateManager, entity = new[] { vm1, vm2 },
                spec = new UpdateManagerRemediationSpec { option = new VcIntegrityRemediateOption
                {
                    toolsUpgradeOnPowerCycle = true, toolsUpgradeOnPowerCycleSpecified = true,
                    entityToolsUpgradeOption = new[] { new EntityToolsUpgradeOption { entity = vm2, toolsUpgradeOnPowerCycle = false, toolsUpgradeOnPowerCycleSpecified = true } }
                } }
            })).ConfigureToolsUpgrade_TaskResponse.returnval;
            Assert.Equal("success", Info(task).state);
            // Results come in the order the entities were requested: vm1 on, vm2 off.
            Assert.Equal(new[] { true, false }, Tools().Select(t => t.upgradeOnPowerCycle));

            Scan(new[] { vm1 });
            var hw = client.QueryVMHWScanResult(new QueryVMHWScanResultRequest(new QueryVMHWScanResultRequestType { _this = content.updateManager, entity = new[] { vm1, vm2 } }))
                .QueryVMHWScanResultResponse1;
            // Only vm1 was scanned, so only vm1 reports Scanned with a scan time set. vm2 stays
            // Unknown with no time.
            Assert.Equal(new[] { ("Scanned", true), ("Unknown", false) }, hw.Select(h => (h.status, h.scanTimeSpecified)));
        }

        [Fact]
        public void UpdateCatalogue()
        {
            Login();
            Import(Updates);
            // The phrase "host" appears in the names of both HOST updates and in no text of
            // VM-201. The results keep import order.
            Assert.Equal(new[] { "HOST-101", "HOST-102" }, Search(new UpdateManagerSearchSpec { searchPhrases = "host" }).Select(u => u.id));
            Assert.Equal("HOST-101", Search(new UpdateManagerSearchSpec { severity = new[] { "critical" } }).Single().id);
            // The start time falls after the release dates of both HOST updates and before that of
            // VM-201, so only VM-201 passes the filter.
            Assert.Equal("VM-201", Search(new UpdateManagerSearchSpec { startTime = new DateTime(2024, 8, 1), startTimeSpecified = true }).Single().id);
            // The upper-case phrase matches "driver" in HOST-102, so phrase matching ignores case.
            // The vendor filter adds VM-201, and Concat keeps the two results in call order.
            Assert.Equal(new[] { "HOST-102", "VM-201" }, Search(new UpdateManagerSearchSpec { searchPhrases = "DRIVER" }).Concat(
                Search(new UpdateManagerSearchSpec { vendor = new[] { "other" } })).Select(u => u.id));

            int fix = UpdateKey("HOST-101"), driver = UpdateKey("HOST-102");
            var key = CreateBaseline("host fixes", updateId: new[] { fix, driver });
            Assign(Host, key);
            Remediate(Host, key, driver);
            // Every update in the baseline is listed, whatever its state on any entity.
            Assert.Equal(new[] { "HOST-101", "HOST-102" }, client.QueryUpdates(new QueryUpdatesRequest(new QueryUpdatesRequestType { _this = content.updateManager, baselineId = new[] { key } }))
                .QueryUpdatesResponse1.Single().update.Select(u => u.id));
            Assert.Equal(key, client.QueryBaselinesForUpdate(new QueryBaselinesForUpdateRequest(new QueryBaselinesForUpdateRequestType { _this = content.baselineManager, updateId = new[] { driver } }))
                .QueryBaselinesForUpdateResponse1.Single().baseline.Single().key);
            // HOST-101 was installed by the remediation, so only the driver update is still
            // reported missing for Host.
            Assert.Equal(new[] { driver }, client.QueryMissingPatchInformation(new QueryMissingPatchInformationRequest(
                new QueryMissingPatchInformationRequestType { _this = content.updateManager, entity = new[] { Host } })).QueryMissingPatchInformationResponse1.Single().updateId);

            var get = new GetSoftwareUpdateRequest(new GetSoftwareUpdateRequestType { _this = content.updateManager, updateId = new[] { driver } });
            Assert.Equal("storage driver", client.GetSoftwareUpdate(get).GetSoftwareUpdateResponse1.Single().description);
            var delete = new DeleteUpdatePackageRequest(new DeleteUpdatePackageRequestType { _this = content.updateManager, updateId = driver });
            client.DeleteUpdatePackage(delete);
            // Deleting the same package twice faults with NotFound.
            Fault<NotFound>(() => client.DeleteUpdatePackage(delete));
            // Once the package is gone, fetching it faults with RuntimeFault rather than returning
            // an empty result.
            Fault<RuntimeFault>(() => client.GetSoftwareUpdate(get));
        }

        [Fact]
        public void UpgradeImages()
        {
            Login();
            Import(Release);
            var products = client.QueryAvailableProducts(new QueryAvailableProductsRequest(new QueryAvailableProductsRequestType { _this = content.updateManager }))
                .QueryAvailableProductsResponse1;
            // Products come back in the order they appear in the Release bundle.
            Assert.Equal(new[] { "host-os", "host-agent" }, products.Select(p => p.name));
            var release = client.GetUpgradeRelease(new GetUpgradeReleaseRequest(new GetUpgradeReleaseRequestType { _this = content.updateManager, releaseId = products[0].releaseId }))
                .GetUpgradeReleaseResponse.returnval;
            Assert.Equal(("Host image", "8.0.2"), (release.name, release.version));
            // The release lists its product keys in the same order as the available-products
            // query.
            Assert.Equal(products.Select(p => p.key), release.productId);
            // The query is filtered to host-agent, and its version 2.1 must come through
            // unchanged.
            Assert.Equal(new[] { "2.1" }, client.UpgradeProductsForRelease(new UpgradeProductsForReleaseRequest(new UpgradeProductsForReleaseRequestType { _this = content.updateManager, releaseId = release.key }))
                .UpgradeProductsForReleaseResponse1.Where(p => p.name == "host-agent").Select(p => p.version));

            var baseline = CreateBaseline("upgrade", releaseId: release.key);
            Assert.Equal(baseline, client.QueryBaselinesForUpgradeRelease(new QueryBaselinesForUpgradeReleaseRequest(
                new QueryBaselinesForUpgradeReleaseRequestType { _this = content.baselineManager, releaseId = release.key })).QueryBaselinesForUpgradeReleaseResponse1.Single().key);
            var delete = new DeleteReleaseRequest(new DeleteReleaseRequestType { _this = content.updateManager, releaseId = release.key });
            // A release cannot be deleted while a baseline refers to it. The baseline must be
            // deleted first, and after that the same delete request succeeds.
            Fault<BaselinesAttachedToRelease>(() => client.DeleteRelease(delete));
            client.DeleteBaseline(new DeleteBaselineRequest(new DeleteBaselineRequestType { _this = content.baselineManager, baselineId = baseline }));
            client.DeleteRelease(delete);
            // After deletion, asking for the release faults with InvalidArgument.
            Fault<InvalidArgument>(() => client.GetUpgradeRelease(new GetUpgradeReleaseRequest(new GetUpgradeReleaseRequestType { _this = content.updateManager, releaseId = release.key })));
            // The `?? Array.Empty` lets the check pass whether the server answers with an empty
            // array or with none.
            Assert.Empty(client.QueryAvailableProducts(new QueryAvailableProductsRequest(new QueryAvailableProductsRequestType { _this = content.updateManager }))
                .QueryAvailableProductsResponse1 ?? Array.Empty<UpgradeProduct>());
        }

        [Fact]
        public void ImportAndDownloads()
        {
            Login();
            ImportFile_TaskRequest ImportOf(string path) => new ImportFile_TaskRequest(new ImportFileRequestType { _this = content.updateManager, fileName = path });
            // A path with a fresh GUID in the temp folder cannot exist, so the import faults with
            // NotFound.
            Fault<NotFound>(() => client.ImportFile_Task(ImportOf(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml"))));
            // Text that is not XML is refused with FileUploadInvalidPackage.
            Fault<FileUploadInvalidPackage>(() => client.ImportFile_Task(ImportOf(TempFile("not xml"))));
            // Well-formed XML whose root is not a bundle is refused with
            // FileUploadUnsupportedFileType instead.
            Fault<FileUploadUnsupportedFileType>(() => client.ImportFile_Task(ImportOf(TempFile("<catalog/>"))));
            var task = Import(Updates);
            Assert.Equal(("ImportFile", "success"), (Info(task).name, Info(task).state));
            // An empty spec matches every update, which gives the three from Updates.
            Assert.Equal(3, Search(new UpdateManagerSearchSpec()).Length);
            // Importing the same bundle a second time faults with AlreadyExists.
            Fault<AlreadyExists>(() => Import(Updates));

            var download = new DownloadUpdateSignatures_TaskRequest(new DownloadUpdateSignaturesRequestType { _this = content.updateManager });
            // With no update URL configured, downloading faults with NoSignatureSiteConnection.
            Fault<NoSignatureSiteConnection>(() => client.DownloadUpdateSignatures_Task(download));
            // The depot file is the Updates text plus HOST-103, inserted just before the closing
            // tag. HOST-103 has no description or release date.
            var depot = TempFile(Updates.Replace("</bundle>", "<update id='HOST-103' name='Host firmware' vendor='acme' severity='important' type='Patch' targetType='HOST'/></bundle>"));
            client.SetUpdateURLs(new SetUpdateURLsRequest(new SetUpdateURLsRequestType
            {
                _this = content.optionManager, url = new[] { new UpdateURL { name = "depot", url = new Uri(depot).AbsoluteUri, type = "HOST", enabled = true } }
            }));
            // Uri.AbsoluteUri turns the local temp path into a file URI. The download then reads
            // the depot and returns a task named DownloadUpdateSignatures.
            Assert.Equal("DownloadUpdateSignatures", Info(client.DownloadUpdateSignatures_Task(download).DownloadUpdateSignatures_TaskResponse.returnval).name);
            // The depot repeats the three imported updates, yet the download does not fault the
            // way a repeated import does. The catalogue ends with four distinct ids, sorted here
            // for comparison.
            Assert.Equal(new[] { "HOST-101", "HOST-102", "HOST-103", "VM-201" }, Search(new UpdateManagerSearchSpec()).Select(u => u.id).OrderBy(i => i));
        }

        [Fact]
        public void ScheduledTasks()
        {
            Login();
            var builtIn = client.GetScheduledNotificationTaskInfo(new GetScheduledNotificationTaskInfoRequest(
                new GetScheduledNotificationTaskInfoRequestType { _this = content.scheduledTaskManager })).GetScheduledNotificationTaskInfoResponse.returnval;
            // A notification task is already present and enabled before any task is created.
            Assert.Equal(("notification", true), (builtIn.taskType, builtIn.enabled));

            ManagedObjectReference Create(ScheduledIntegrityTaskSpec spec) => client.CreateScheduledIntegrityTask(new CreateScheduledIntegrityTaskRequest(
                new CreateScheduledIntegrityTaskRequestType { _this = content.scheduledTaskManager, spec = spec })).CreateScheduledIntegrityTaskResponse.returnval;
            var task = Create(new ScheduledIntegrityTaskSpec { name = "nightly scan", taskType = "scan", enabled = true, interval = 24, intervalSpecified = true });
            // A name already used by a scheduled task is refused with DuplicateName.
            Fault<DuplicateName>(() => Create(new ScheduledIntegrityTaskSpec { name = "nightly scan", taskType = "scan" }));
            // An empty name is refused with InvalidName.
            Fault<InvalidName>(() => Create(new ScheduledIntegrityTaskSpec { name = "", taskType = "scan" }));

            void Reconfigure(ScheduledIntegrityTaskSpec spec) => client.ReconfigureScheduledIntegrityTask(new ReconfigureScheduledIntegrityTaskRequest(
                new ReconfigureScheduledIntegrityTaskRequestType { _this = content.scheduledTaskManager, task = task, spec = spec }));
            Reconfigure(new ScheduledIntegrityTaskSpec { name = "weekly scan", description = "sundays", taskType = "scan", enabled = false, interval = 168, intervalSpecified = true });
            // Names must also differ from the built-in task's, so renaming to its name faults with
            // DuplicateName.
            Fault<DuplicateName>(() => Reconfigure(new ScheduledIntegrityTaskSpec { name = builtIn.name, taskType = "scan" }));
            var read = client.GetScheduledIntegrityTask(new GetScheduledIntegrityTaskRequest(new GetScheduledIntegrityTaskRequestType { _this = content.scheduledTaskManager, task = task }))
                .GetScheduledIntegrityTaskResponse.returnval;
            // Reading the task back returns every reconfigured field, and the task keeps the same
            // reference value.
            Assert.Equal(("weekly scan", "sundays", false, 168, task.Value), (read.name, read.description, read.enabled, read.interval, read.task.Value));
            // Reconfiguring an unknown task reference faults with InvalidArgument.
            Fault<InvalidArgument>(() => client.ReconfigureScheduledIntegrityTask(new ReconfigureScheduledIntegrityTaskRequest(new ReconfigureScheduledIntegrityTaskRequestType
            {
                _this = content.scheduledTaskManager, task = Mor("ScheduledIntegrityTask", "scheduled-999"), spec = new ScheduledIntegrityTaskSpec { name = "x" }
            })));
        }

        [Fact]
        public void SettingsAndDepotUrls()
        {
            Login();
            OptionValue[] Query(params string[] name) => client.QueryIntegrityOptions(new QueryIntegrityOptionsRequest(
                new QueryIntegrityOptionsRequestType { _this = content.optionManager, name = name })).QueryIntegrityOptionsResponse1;
            client.UpdateIntegrityOptions(new UpdateIntegrityOptionsRequest(new UpdateIntegrityOptionsRequestType
            {
                _this = content.optionManager, option = new[] { new OptionValue { key = "proxy.host", value = "proxy.local" }, new OptionValue { key = "scan.retries", value = "3" } }
            }));
            // Option values are strings, so the number 3 comes back as "3".
            Assert.Equal("3", Query("scan.retries").Single().value);
            Assert.Equal(new[] { "proxy.host", "scan.retries" }, Query().Select(o => o.key).OrderBy(k => k));
            var remove = new RemoveIntegrityOptionsRequest(new RemoveIntegrityOptionsRequestType { _this = content.optionManager, name = new[] { "proxy.host" } });
            client.RemoveIntegrityOptions(remove);
            // Removing an option that is already gone faults with InvalidName.
            Fault<InvalidName>(() => client.RemoveIntegrityOptions(remove));
            // Querying a removed option faults with InvalidName rather than returning nothing.
            Fault<InvalidName>(() => Query("proxy.host"));

            void SetUrl(string url) => client.SetUpdateURLs(new SetUpdateURLsRequest(new SetUpdateURLsRequestType
            {
                _this = content.optionManager, url = new[] { new UpdateURL { name = "depot", url = url, type = "HOST", enabled = true } }
            }));
            // A string that is not an absolute URI is refused with InvalidArgument.
            Fault<InvalidArgument>(() => SetUrl("not a url"));
            SetUrl(new Uri(TempFile(Updates)).AbsoluteUri);
            var download = new DownloadUpdateSignatures_TaskRequest(new DownloadUpdateSignaturesRequestType { _this = content.updateManager });
            void Enable(string name, bool enabled) => client.SetURLEnabledByName(new SetURLEnabledByNameRequest(
                new SetURLEnabledByNameRequestType { _this = content.optionManager, name = name, enabled = enabled }));
            Enable("depot", false);
            // With the only URL disabled, downloading faults exactly as if no URL were configured.
            Fault<NoSignatureSiteConnection>(() => client.DownloadUpdateSignatures_Task(download));
            Enable("depot", true);
            // After the URL is enabled again, the same download request succeeds.
            client.DownloadUpdateSignatures_Task(download);
            // Enabling a URL name that was never set faults with InvalidName.
            Fault<InvalidName>(() => Enable("other", true));

            var delete = new DeleteUpdateURLsRequest(new DeleteUpdateURLsRequestType { _this = content.optionManager, name = new[] { "depot" } });
            client.DeleteUpdateURLs(delete);
            // Deleting the same URL twice faults with InvalidName.
            Fault<InvalidName>(() => client.DeleteUpdateURLs(delete));
            // Once the URL is deleted, downloading faults again with NoSignatureSiteConnection.
            Fault<NoSignatureSiteConnection>(() => client.DownloadUpdateSignatures_Task(download));
        }

        [Fact]
        public void Eula()
        {
            Login();
            Import(Release);
            var eula = client.RetrieveEulaDetails(new RetrieveEulaDetailsRequest(new RetrieveEulaDetailsRequestType { _this = content.updateManager }))
                .RetrieveEulaDetailsResponse1.Single();
            // The licence imported with the release starts in state Pending.
            Assert.Equal(("Host image licence", "Use at your own risk.", "Pending"), (eula.name, eula.text, eula.state));
            void Set(int key, string state) => client.SetEulaState(new SetEulaStateRequest(new SetEulaStateRequestType { _this = content.updateManager, key = key, state = state }));
            Set(eula.key, "Accepted");
            Assert.Equal("Accepted", client.GetEulaState(new GetEulaStateRequest(new GetEulaStateRequestType { _this = content.updateManager, key = eula.key }))
                .GetEulaStateResponse.returnval);
            // Once accepted, the licence cannot go back to Pending, and the attempt faults with
            // NotApplicableEulaState.
            Fault<NotApplicableEulaState>(() => Set(eula.key, "Pending"));
            // Key 999 matches no licence, so both setting and reading its state fault with
            // NotFound.
            Fault<NotFound>(() => Set(999, "Accepted"));
            Fault<NotFound>(() => client.GetEulaState(new GetEulaStateRequest(new GetEulaStateRequestType { _this = content.updateManager, key = 999 })));
        }
    }
}
