// Stand-in for the update manager's integrity API (SOAP 1.1): not the real server.
// One endpoint, POST /vci/sdk. Every operation carries the same SOAPAction, so it dispatches on the name of the first
// element in the body. VciLogin checks --user/--password (any pair when none was given) and keeps the session in a
// cookie; every other call but the bootstrap ones needs it. It keeps what it is sent: baselines and baseline groups by
// key and their assignments to entities, compliance computed by scans from the updates remediation installs, tasks
// that getVUMTaskInfo reports, scheduled tasks, options and depot URLs, and the updates, upgrade releases, products and
// EULAs of the bundle files it imports (ImportFile_Task with a local path, or DownloadUpdateSignatures_Task from the
// enabled file: depot URLs). A bundle is an XML file:
//   <bundle><update id="" name="" description="" vendor="" severity="" type="" targetType="" releaseDate=""/>
//     <release name="" version=""><product name="" vendor="" version=""/><eula name="">text</eula></release></bundle>
// An unknown key answers the fault that the operation's FaultContract names.
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

namespace StandIn
{
    public static class IntegrityServer
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Ns = "urn:integrity";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        const string Cookie = "vci_session";

        public static void Map(WebApplication app)
        {
            var server = new Server(app.Configuration["user"], app.Configuration["password"]);
            app.MapPost("/vci/sdk", async (HttpContext context) =>
            {
                var request = await XDocument.LoadAsync(context.Request.Body, LoadOptions.None, context.RequestAborted);
                var body = request.Root.Element(Soap + "Body").Elements().First();
                var op = body.Name.LocalName;
                XElement answer;
                try
                {
                    lock (server)
                    {
                        answer = new XElement(Ns + (op + "Response"), server.Call(op, body, context).Where(x => x != null));
                    }
                }
                catch (Fault fault)
                {
                    context.Response.StatusCode = 500;
                    answer = new XElement(Soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", fault.Message),
                        new XElement("detail", new XElement(Ns + (fault.Name + "Fault"))));
                }
                var envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                    new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd), new XElement(Soap + "Body", answer));
                context.Response.ContentType = "text/xml; charset=utf-8";
                await context.Response.WriteAsync(envelope.ToString(SaveOptions.DisableFormatting));
            });
        }

        class Fault : Exception
        {
            public readonly string Name;
            public Fault(string name, string message) : base(message) { Name = name; }
        }

        record struct Mor(string Type, string Value);

        // Reading (by local name: members of urn:vim25 types arrive in urn:vim25).
        static IEnumerable<XElement> Kids(XElement e, string name) => e == null ? Enumerable.Empty<XElement>() : e.Elements().Where(x => x.Name.LocalName == name);
        static XElement Kid(XElement e, string name) => Kids(e, name).FirstOrDefault();
        static string Str(XElement e, string name) => Kid(e, name)?.Value;
        static int Int(XElement e, string name) => int.Parse(Str(e, name) ?? "0");
        static List<int> Ints(XElement e, string name) => Kids(e, name).Select(x => int.Parse(x.Value)).ToList();
        static List<string> Strs(XElement e, string name) => Kids(e, name).Select(x => x.Value).ToList();
        static Mor MorOf(XElement x) => new Mor((string)x.Attribute("type"), x.Value);
        static List<Mor> Mors(XElement e, string name) => Kids(e, name).Select(MorOf).ToList();

        // Writing: elements in the order of the client's classes.
        static XElement El(string name, params object[] content) => new XElement(Ns + name, content);
        static XElement MorEl(string name, Mor m) => El(name, new XAttribute("type", m.Type), m.Value);
        static XElement Copy(string name, XElement stored) => El(name, stored.Elements());
        static XElement Ret(params object[] content) => El("returnval", content);
        static string Time(DateTime t) => XmlConvert.ToString(t, XmlDateTimeSerializationMode.Utc);
        static XElement Val(object v) => El("val", new XAttribute(Xsi + "type", v switch { int => "xsd:int", bool => "xsd:boolean", DateTime => "xsd:dateTime", _ => "xsd:string" }),
            v switch { bool b => b ? "true" : "false", DateTime t => Time(t), _ => v.ToString() });

        class Server
        {
            readonly string user, password;
            readonly HashSet<string> sessions = new();
            int next;
            readonly Dictionary<int, XElement> baselines = new(), groups = new(), updates = new(), releases = new(), products = new(), eulas = new();
            readonly Dictionary<Mor, SortedSet<int>> assignedBaselines = new(), assignedGroups = new();
            readonly Dictionary<(Mor, int), string> compliance = new();
            readonly Dictionary<Mor, HashSet<int>> installed = new(), staged = new();
            readonly Dictionary<Mor, DateTime> scanned = new();
            readonly Dictionary<Mor, bool> toolsOnPowerCycle = new();
            readonly Dictionary<string, (string Type, Func<Dictionary<string, object>> Props)> objects = new();
            readonly Dictionary<string, XElement> tasks = new(), scheduled = new(), urls = new();
            readonly Dictionary<string, string> options = new();
            readonly Mor downloadTask, notificationTask;

            static readonly string[] Managers = { "sessionManager", "propertyCollector", "baselineManager", "baselineGroupManager",
                "complianceStatusManager", "updateManager", "scheduledTaskManager", "optionManager" };

            public Server(string user, string password)
            {
                this.user = user;
                this.password = password;
                downloadTask = Schedule(El("spec", El("name", "Download updates"), El("taskType", "download"), El("enabled", "true"), El("interval", "24")));
                notificationTask = Schedule(El("spec", El("name", "Check notifications"), El("taskType", "notification"), El("enabled", "true"), El("interval", "6")));
            }

            public IEnumerable<XElement> Call(string op, XElement r, HttpContext context)
            {
                var session = context.Request.Cookies[Cookie];
                switch (op)
                {
                    case "RetrieveVcIntegrityContent":
                        return new[] { Ret(Managers.Select(m => MorEl(m, new Mor("VcIntegrity" + char.ToUpper(m[0]) + m[1..], m)))) };
                    case "VciLogin":
                        // When no user is configured, any user name and password log in. The real
                        // server always checks the credentials it is given.
                        if (user != null && (Str(r, "userName") != user || Str(r, "password") != password))
                            throw new Fault("InvalidLogin", "Cannot complete login due to an incorrect user name or password.");
                        session = Guid.NewGuid().ToString();
                        sessions.Add(session);
                        context.Response.Cookies.Append(Cookie, session, new CookieOptions { Path = "/" });
                        return None;
                    case "VciCheckSessionActive":
                        return new[] { Ret(session != null && sessions.Contains(session) ? "true" : "false") };
                    case "VcIntegrityCurrentTime":
                        return new[] { Ret(Time(DateTime.UtcNow)) };
                }
                if (session == null || !sessions.Contains(session))
                    throw new Fault("RuntimeFault", "The session is not authenticated.");
                if (op == "VciLogout")
                {
                    sessions.Remove(session);
                    return None;
                }
                // Operations not handled in Handle get a RuntimeFault here, whereas the real
                // server serves its whole API.
                return Handle(op, r) ?? throw new Fault("RuntimeFault", op + " is not served by the stand-in.");
            }

            static readonly XElement[] None = Array.Empty<XElement>();

            IEnumerable<XElement> Handle(string op, XElement r)
            {
                switch (op)
                {
                    // Property reads.
                    case "RetrieveProperties":
                        return Kids(r, "specSet").SelectMany(spec => Kids(spec, "objectSet").Select(o => MorOf(Kid(o, "obj"))).Select(obj =>
                        {
                            if (!objects.TryGetValue(obj.Value, out var known) || known.Type != obj.Type)
                                throw new Fault("RuntimeFault", "The object " + obj.Value + " has already been deleted or has not been completely created.");
                            var props = known.Props();
                            var names = Kids(spec, "propSet").Where(p => Str(p, "type") == obj.Type)
                                .SelectMany(p => Str(p, "all") == "true" ? props.Keys.ToList() : Strs(p, "pathSet")).Distinct().ToList();
                            return Ret(MorEl("obj", obj), names.Select(n => props.TryGetValue(n, out var v)
                                ? El("propSet", El("name", n), Val(v)) : throw new Fault("InvalidProperty", "Invalid property " + n + ".")));
                        })).ToList();

                    // Baselines.
                    case "CreateBaseline":
                        return new[] { Ret(Keep(baselines, CheckBaseline(Kid(r, "info"), 0))) };
                    case "GetBaselineInfo":
                        return Ints(r, "baselineId").Select(id => Copy("returnval", Baseline(id, "RuntimeFault"))).ToList();
                    case "SetBaselineInfo":
                    {
                        var info = Kid(r, "info");
                        Baseline(Int(info, "key"), "NotFound");
                        baselines[Int(info, "key")] = CheckBaseline(info, Int(info, "key"));
                        return None;
                    }
                    case "DeleteBaseline":
                        Baseline(Int(r, "baselineId"), "NotFound");
                        baselines.Remove(Int(r, "baselineId"));
                        foreach (var set in assignedBaselines.Values) set.Remove(Int(r, "baselineId"));
                        return None;
                    case "AssignBaselinesToEntity":
                        foreach (var id in Ints(r, "baselineId")) Baseline(id, "NotFound");
                        Set(assignedBaselines, MorOf(Kid(r, "entity"))).UnionWith(Ints(r, "baselineId"));
                        return None;
                    case "RemoveBaselinesFromEntity":
                    {
                        var set = Set(assignedBaselines, MorOf(Kid(r, "entity")));
                        foreach (var id in Ints(r, "baselineId"))
                            if (!set.Remove(id)) throw new Fault("ManagedObjectNotFound", "Baseline " + id + " is not assigned to the entity.");
                        return None;
                    }
                    case "QueryBaselinesForEntity":
                        if (!Kids(r, "entity").Any()) throw new Fault("InvalidArgument", "No entity given.");
                        return Mors(r, "entity").Select(e => Ret(MorEl("entity", e), Set(assignedBaselines, e).Select(id => Copy("baseline", baselines[id])))).ToList();
                    case "QueryAssignedEntityForBaseline":
                        return Ints(r, "baselineId").Select(id => Ret(El("baselineId", Int(Baseline(id, "RuntimeFault"), "key")),
                            assignedBaselines.Where(a => a.Value.Contains(id)).Select(a => MorEl("entity", a.Key)))).ToList();
                    case "QueryBaselinesForUpdate":
                        return Ints(r, "updateId").Select(id => Ret(El("updateId", Int(Update(id, "RuntimeFault"), "key")),
                            baselines.Values.Where(b => Ints(b, "updateId").Contains(id)).Select(b => Copy("baseline", b)))).ToList();
                    case "QueryBaselinesForUpgradeRelease":
                        Release(Int(r, "releaseId"), "InvalidArgument");
                        return baselines.Values.Where(b => Str(b, "upgradeReleaseId") == Str(r, "releaseId")).Select(b => Copy("returnval", b)).ToList();

                    // Baseline groups.
                    case "CreateBaselineGroup":
                        return new[] { Ret(Keep(groups, CheckGroup(Kid(r, "info"), 0))) };
                    case "GetBaselineGroupInfo":
                        return Ints(r, "baselineGroupId").Select(id => Copy("returnval", Group(id, "RuntimeFault"))).ToList();
                    case "SetBaselineGroupInfo":
                    {
                        var info = Kid(r, "info");
                        Group(Int(info, "key"), "NotFound");
                        groups[Int(info, "key")] = CheckGroup(info, Int(info, "key"));
                        return None;
                    }
                    case "DeleteBaselineGroup":
                        Group(Int(r, "baselineGroupId"), "NotFound");
                        groups.Remove(Int(r, "baselineGroupId"));
                        foreach (var set in assignedGroups.Values) set.Remove(Int(r, "baselineGroupId"));
                        return None;
                    case "AssignBaselineGroupToEntity":
                        Group(Int(r, "baselineGroupId"), "NotFound");
                        Set(assignedGroups, MorOf(Kid(r, "entity"))).Add(Int(r, "baselineGroupId"));
                        return None;
                    case "RemoveBaselineGroupFromEntity":
                        if (!Set(assignedGroups, MorOf(Kid(r, "entity"))).Remove(Int(r, "baselineGroupId")))
                            throw new Fault("ManagedObjectNotFound", "The baseline group is not assigned to the entity.");
                        return None;
                    case "QueryBaselineGroupForEntity":
                        return Mors(r, "entity").Select(e => Ret(MorEl("entity", e), Set(assignedGroups, e).Select(id => Copy("baselineGroup", groups[id])))).ToList();
                    case "QueryAssignedEntityForBaselineGroup":
                        return Ints(r, "baselineGroupId").Select(id => Ret(El("baselineGroupId", Int(Group(id, "RuntimeFault"), "key")),
                            assignedGroups.Where(a => a.Value.Contains(id)).Select(a => MorEl("entity", a.Key)))).ToList();

                    // Compliance.
                    case "GetComplianceStatus":
                    {
                        var e = MorOf(Kid(r, "entity"));
                        var id = Int(r, "baselineId");
                        Baseline(id, "NotFound");
                        if (!compliance.TryGetValue((e, id), out var status))
                            throw new Fault("InvalidState", "The entity has not been scanned against baseline " + id + ".");
                        var reference = new Mor("ComplianceStatus", "compliance-" + ++next);
                        objects[reference.Value] = (reference.Type, () => new() { ["baselineId"] = id, ["status"] = status });
                        return new[] { MorEl("returnval", reference) };
                    }
                    case "QueryBaselineComplianceStatus":
                    {
                        var e = MorOf(Kid(r, "entity"));
                        return compliance.Where(c => c.Key.Item1 == e).Select(c => Ret(MorEl("entity", e), El("baselineId", c.Key.Item2), El("status", c.Value))).ToList();
                    }
                    case "QueryUpdateStatus":
                    {
                        var e = MorOf(Kid(r, "entity"));
                        var id = Int(r, "baselineId");
                        return Ints(Baseline(id, "NotFound"), "updateId").Select(u => Ret(MorEl("entity", e), El("baselineId", id), El("updateId", u),
                            El("status", Set(installed, e).Contains(u) ? "Installed" : Set(staged, e).Contains(u) ? "Staged" : "Missing"))).ToList();
                    }

                    // Scan, stage, remediate, tasks.
                    case "Scan_Task":
                    {
                        var entities = Entities(r);
                        var spec = Kid(r, "spec");
                        var ids = Ints(spec, "baselineId");
                        if (Kid(spec, "baselinegroup") != null) ids.AddRange(Ints(Group(Int(spec, "baselinegroup"), "InvalidArgument"), "baselineId"));
                        foreach (var id in ids) Baseline(id, "InvalidArgument");
                        foreach (var e in entities)
                        {
                            // Compliance here depends only on the update IDs that Remediate_Task
                            // recorded as installed for the entity. It does not come from
                            // inspecting the entity itself, as a real scan would.
                            foreach (var id in ids.Count > 0 ? ids : Assigned(e)) compliance[(e, id)] = Status(e, id);
                            scanned[e] = DateTime.UtcNow;
                        }
                        return new[] { Task("Scan", entities) };
                    }
                    case "Stage_Task":
                    case "Remediate_Task":
                    {
                        var entities = Entities(r).Concat(Mors(r, "leafEntity")).Distinct().ToList();
                        var spec = Kid(r, "spec");
                        var ids = Ints(spec, "baselineId");
                        var unit = Kid(spec, "baselineGroupUnit");
                        if (unit != null && Int(unit, "baselinegroup") != 0) ids.AddRange(Ints(Group(Int(unit, "baselinegroup"), "InvalidArgument"), "baselineId"));
                        var excluded = Ints(spec, "excludedUpdateId");
                        foreach (var e in entities)
                        {
                            var chosen = ids.Count > 0 ? ids : Assigned(e);
                            var ups = chosen.SelectMany(id => Ints(Baseline(id, "InvalidArgument"), "updateId")).Except(excluded);
                            if (op == "Stage_Task")
                            {
                                Set(staged, e).UnionWith(ups.Except(Set(installed, e)));
                                continue;
                            }
                            // Remediation only records the update IDs as installed; nothing is
                            // applied to the entity, unlike on the real server.
                            Set(installed, e).UnionWith(ups);
                            Set(staged, e).ExceptWith(ups);
                            foreach (var id in chosen) compliance[(e, id)] = Status(e, id);
                        }
                        return new[] { Task(op.Replace("_Task", ""), entities) };
                    }
                    case "getVUMTaskInfo":
                    {
                        var task = MorOf(Kid(r, "task"));
                        if (!tasks.TryGetValue(task.Value, out var info)) throw new Fault("InvalidArgument", "Unknown task " + task.Value + ".");
                        return new[] { Copy("returnval", info) };
                    }

                    // VM tools and hardware.
                    case "ConfigureToolsUpgrade_Task":
                    {
                        var entities = Entities(r).Concat(Mors(r, "leafEntity")).Distinct().ToList();
                        var option = Kid(Kid(r, "spec"), "option");
                        foreach (var e in entities) toolsOnPowerCycle[e] = Str(option, "toolsUpgradeOnPowerCycle") == "true";
                        foreach (var o in Kids(option, "entityToolsUpgradeOption"))
                            toolsOnPowerCycle[MorOf(Kid(o, "entity"))] = Str(o, "toolsUpgradeOnPowerCycle") == "true";
                        return new[] { Task("ConfigureToolsUpgrade", entities) };
                    }
                    case "QueryVMToolsStatus":
                        return Mors(r, "entity").Select(e => Ret(MorEl("entity", e), El("status", scanned.ContainsKey(e) ? "Scanned" : "Unknown"),
                            El("upgradeOnPowerCycle", toolsOnPowerCycle.GetValueOrDefault(e) ? "true" : "false"))).ToList();
                    case "QueryVMHWScanResult":
                        return Mors(r, "entity").Select(e => Ret(MorEl("entity", e), El("status", scanned.ContainsKey(e) ? "Scanned" : "Unknown"),
                            scanned.TryGetValue(e, out var t) ? El("scanTime", Time(t)) : null)).ToList();

                    // Update catalogue.
                    case "SearchUpdate":
                    {
                        var spec = Kid(r, "spec");
                        var phrase = Str(spec, "searchPhrases");
                        bool In(XElement u, string member, string field) => !Kids(spec, member).Any() || Strs(spec, member).Contains(Str(u, field));
                        var start = Kid(spec, "startTime") != null ? XmlConvert.ToDateTime(Str(spec, "startTime"), XmlDateTimeSerializationMode.Utc) : DateTime.MinValue;
                        var end = Kid(spec, "endTime") != null ? XmlConvert.ToDateTime(Str(spec, "endTime"), XmlDateTimeSerializationMode.Utc) : DateTime.MaxValue;
                        return updates.Values.Where(u => (string.IsNullOrEmpty(phrase) || new[] { "id", "name", "description" }
                                .Any(f => (Str(u, f) ?? "").Contains(phrase, StringComparison.OrdinalIgnoreCase)))
                            && In(u, "updateType", "updateType") && In(u, "severity", "severity") && In(u, "vendor", "vendor") && In(u, "targetType", "targetType")
                            && (Kid(u, "releaseDate") == null || XmlConvert.ToDateTime(Str(u, "releaseDate"), XmlDateTimeSerializationMode.Utc) is var d && d >= start && d <= end))
                            .Select(u => Copy("returnval", u)).ToList();
                    }
                    case "GetSoftwareUpdate":
                        return Ints(r, "updateId").Select(id => Copy("returnval", Update(id, "RuntimeFault"))).ToList();
                    case "QueryUpdates":
                        return Ints(r, "baselineId").Select(id => Ret(El("baselineId", id),
                            Ints(Baseline(id, "NotFound"), "updateId").Where(updates.ContainsKey).Select(u => Copy("update", updates[u])))).ToList();
                    case "QueryMissingPatchInformation":
                        return Mors(r, "entity").Select(e => Ret(MorEl("entity", e),
                            Assigned(e).SelectMany(id => Ints(baselines[id], "updateId")).Distinct().Except(Set(installed, e)).Select(u => El("updateId", u)))).ToList();
                    case "DeleteUpdatePackage":
                        Update(Int(r, "updateId"), "NotFound");
                        updates.Remove(Int(r, "updateId"));
                        return None;

                    // Upgrade releases and products.
                    case "QueryAvailableProducts":
                        return products.Values.Select(p => Copy("returnval", p)).ToList();
                    case "UpgradeProductsForRelease":
                        return Ints(Release(Int(r, "releaseId"), "InvalidArgument"), "productId").Select(p => Copy("returnval", products[p])).ToList();
                    case "GetUpgradeRelease":
                        return new[] { Copy("returnval", Release(Int(r, "releaseId"), "InvalidArgument")) };
                    case "DeleteRelease":
                    {
                        var id = Int(r, "releaseId");
                        var release = Release(id, "NotFound");
                        if (baselines.Values.Any(b => Str(b, "upgradeReleaseId") == id.ToString()))
                            throw new Fault("BaselinesAttachedToRelease", "Baselines refer to release " + id + ".");
                        foreach (var p in Ints(release, "productId")) products.Remove(p);
                        releases.Remove(id);
                        eulas.Remove(id);
                        return None;
                    }

                    // Import and downloads.
                    case "ImportFile_Task":
                    {
                        var file = Str(r, "fileName");
                        if (!File.Exists(file)) throw new Fault("NotFound", "File " + file + " not found.");
                        XDocument bundle;
                        try { bundle = XDocument.Load(file); }
                        catch (XmlException e) { throw new Fault("FileUploadInvalidPackage", e.Message); }
                        if (bundle.Root.Name.LocalName != "bundle") throw new Fault("FileUploadUnsupportedFileType", "File " + file + " is not a bundle.");
                        var known = bundle.Root.Elements("update").Select(u => (string)u.Attribute("id")).FirstOrDefault(id => updates.Values.Any(k => Str(k, "id") == id));
                        if (known != null) throw new Fault("AlreadyExists", "Update " + known + " already exists.");
                        Import(bundle);
                        return new[] { Task("ImportFile", new List<Mor>()) };
                    }
                    case "DownloadUpdateSignatures_Task":
                    {
                        var enabled = urls.Values.Where(u => Str(u, "enabled") == "true").ToList();
                        if (enabled.Count == 0) throw new Fault("NoSignatureSiteConnection", "No depot URL is enabled.");
                        foreach (var url in enabled)
                        {
                            XDocument bundle;
                            // Only the local path of each depot URL is read, so just file: URLs
                            // can load. The real server downloads its metadata from the depot's
                            // web address.
                            try { bundle = XDocument.Load(new Uri(Str(url, "url")).LocalPath); }
                            catch (Exception e) when (e is IOException or XmlException or UriFormatException)
                            { throw new Fault("MetadataDownloadFailure", "Cannot download from " + Str(url, "url") + ": " + e.Message); }
                            bundle.Root.Elements("update").Where(u => updates.Values.Any(k => Str(k, "id") == (string)u.Attribute("id"))).Remove();
                            Import(bundle);
                        }
                        return new[] { Task("DownloadUpdateSignatures", new List<Mor>()) };
                    }

                    // Scheduled tasks.
                    case "CreateScheduledIntegrityTask":
                    {
                        var spec = Kid(r, "spec");
                        CheckSchedule(spec, null);
                        return new[] { MorEl("returnval", Schedule(spec)) };
                    }
                    case "GetScheduledIntegrityTask":
                        return new[] { ScheduleInfo(MorOf(Kid(r, "task")).Value, "RuntimeFault") };
                    case "GetScheduledDownloadTaskInfo":
                        return new[] { ScheduleInfo(downloadTask.Value, "RuntimeFault") };
                    case "GetScheduledNotificationTaskInfo":
                        return new[] { ScheduleInfo(notificationTask.Value, "RuntimeFault") };
                    case "ReconfigureScheduledIntegrityTask":
                    {
                        var task = MorOf(Kid(r, "task")).Value;
                        ScheduleInfo(task, "InvalidArgument");
                        CheckSchedule(Kid(r, "spec"), task);
                        scheduled[task] = Kid(r, "spec");
                        return None;
                    }

                    // Options and depot URLs.
                    case "QueryIntegrityOptions":
                    {
                        var names = Strs(r, "name");
                        return (names.Count == 0 ? options.Keys.ToList() : names).Select(n => Ret(El("key", n),
                            El("value", options.TryGetValue(n, out var v) ? v : throw new Fault("InvalidName", "Unknown option " + n + ".")))).ToList();
                    }
                    case "UpdateIntegrityOptions":
                        foreach (var o in Kids(r, "option"))
                            options[string.IsNullOrEmpty(Str(o, "key")) ? throw new Fault("InvalidName", "An option needs a key.") : Str(o, "key")] = Str(o, "value");
                        return None;
                    case "RemoveIntegrityOptions":
                        foreach (var n in Strs(r, "name"))
                            if (!options.Remove(n)) throw new Fault("InvalidName", "Unknown option " + n + ".");
                        return None;
                    case "SetUpdateURLs":
                        foreach (var u in Kids(r, "url"))
                        {
                            if (string.IsNullOrEmpty(Str(u, "name")) || !Uri.TryCreate(Str(u, "url"), UriKind.Absolute, out _))
                                throw new Fault("InvalidArgument", "A depot URL needs a name and an absolute URL.");
                            urls[Str(u, "name")] = u;
                        }
                        return None;
                    case "SetURLEnabledByName":
                        if (!urls.TryGetValue(Str(r, "name") ?? "", out var named)) throw new Fault("InvalidName", "Unknown depot URL " + Str(r, "name") + ".");
                        Kid(named, "enabled").Value = Str(r, "enabled");
                        return None;
                    case "DeleteUpdateURLs":
                        foreach (var n in Strs(r, "name"))
                            if (!urls.Remove(n)) throw new Fault("InvalidName", "Unknown depot URL " + n + ".");
                        return None;

                    // EULA.
                    case "RetrieveEulaDetails":
                        return eulas.Values.Select(e => Copy("returnval", e)).ToList();
                    case "GetEulaState":
                        return new[] { Ret(Str(Eula(Int(r, "key")), "state")) };
                    case "SetEulaState":
                    {
                        var eula = Eula(Int(r, "key"));
                        var state = Str(r, "state");
                        if (state != "Accepted" && state != "Declined") throw new Fault("NotApplicableEulaState", "State " + state + " does not apply.");
                        Kid(eula, "state").Value = state;
                        return None;
                    }
                }
                return null;
            }

            static XElement Find(Dictionary<int, XElement> store, int key, string fault, string what) =>
                store.TryGetValue(key, out var found) ? found : throw new Fault(fault, what + " " + key + " not found.");
            XElement Baseline(int key, string fault) => Find(baselines, key, fault, "Baseline");
            XElement Group(int key, string fault) => Find(groups, key, fault, "Baseline group");
            XElement Update(int key, string fault) => Find(updates, key, fault, "Update");
            XElement Release(int key, string fault) => Find(releases, key, fault, "Release");
            XElement Eula(int key) => Find(eulas, key, "NotFound", "EULA");
            static SortedSet<int> Set(Dictionary<Mor, SortedSet<int>> d, Mor e) => d.TryGetValue(e, out var s) ? s : d[e] = new SortedSet<int>();
            static HashSet<int> Set(Dictionary<Mor, HashSet<int>> d, Mor e) => d.TryGetValue(e, out var s) ? s : d[e] = new HashSet<int>();

            int Keep(Dictionary<int, XElement> store, XElement info)
            {
                var key = ++next;
                Kid(info, "key").Value = key.ToString();
                store[key] = info;
                return key;
            }

            XElement CheckBaseline(XElement info, int key)
            {
                var name = Str(info, "name");
                if (string.IsNullOrWhiteSpace(name)) throw new Fault("InvalidObjectName", "A baseline needs a name.");
                if (baselines.Values.Any(b => Str(b, "name") == name && Int(b, "key") != key)) throw new Fault("AlreadyExists", "Baseline " + name + " already exists.");
                foreach (var u in Ints(info, "updateId")) Update(u, "InvalidArgument");
                if (Kid(info, "upgradeReleaseId") != null) Release(Int(info, "upgradeReleaseId"), "InvalidArgument");
                return info;
            }

            XElement CheckGroup(XElement info, int key)
            {
                var name = Str(info, "name");
                if (string.IsNullOrWhiteSpace(name)) throw new Fault("InvalidObjectName", "A baseline group needs a name.");
                if (groups.Values.Any(g => Str(g, "name") == name && Int(g, "key") != key)) throw new Fault("AlreadyExists", "Baseline group " + name + " already exists.");
                foreach (var id in Ints(info, "baselineId"))
                    if (Str(Baseline(id, "InvalidArgument"), "targetType") != Str(info, "targetType"))
                        throw new Fault("ConflictedBaselines", "Baseline " + id + " targets " + Str(baselines[id], "targetType") + ", not " + Str(info, "targetType") + ".");
                return info;
            }

            // The baselines an entity is checked against: its own and those of its baseline groups.
            List<int> Assigned(Mor e) => Set(assignedBaselines, e).Concat(Set(assignedGroups, e).SelectMany(g => Ints(groups[g], "baselineId"))).Distinct().ToList();

            string Status(Mor e, int baseline) => Ints(baselines[baseline], "updateId").All(Set(installed, e).Contains) ? "Compliant" : "NonCompliant";

            static List<Mor> Entities(XElement r)
            {
                var entities = Mors(r, "entity");
                return entities.Count > 0 ? entities : throw new Fault("NoEntities", "No entity given.");
            }

            // The work is done when the call returns: the task is reported as succeeded.
            XElement Task(string name, List<Mor> entities)
            {
                // Each task is created already in the success state and never changes. On the real
                // server, a task runs after the call returns and reports its progress over time.
                var task = new Mor("Task", "task-" + ++next);
                tasks[task.Value] = El("info", MorEl("task", task), El("name", name), entities.Select(e => MorEl("entity", e)), El("state", "success"));
                objects[task.Value] = (task.Type, () => new() { ["name"] = name, ["state"] = "success" });
                return MorEl("returnval", task);
            }

            Mor Schedule(XElement spec)
            {
                var task = new Mor("ScheduledIntegrityTask", "scheduled-" + ++next);
                scheduled[task.Value] = spec;
                objects[task.Value] = (task.Type, () => new()
                {
                    ["name"] = Str(scheduled[task.Value], "name"), ["taskType"] = Str(scheduled[task.Value], "taskType"),
                    ["enabled"] = Str(scheduled[task.Value], "enabled") == "true"
                });
                return task;
            }

            void CheckSchedule(XElement spec, string task)
            {
                var name = Str(spec, "name");
                if (string.IsNullOrWhiteSpace(name)) throw new Fault("InvalidName", "A scheduled task needs a name.");
                if (scheduled.Any(s => s.Key != task && Str(s.Value, "name") == name)) throw new Fault("DuplicateName", "Scheduled task " + name + " already exists.");
            }

            XElement ScheduleInfo(string task, string fault) => scheduled.TryGetValue(task, out var spec)
                ? Ret(spec.Elements(), MorEl("task", new Mor("ScheduledIntegrityTask", task)))
                : throw new Fault(fault, "Scheduled task " + task + " not found.");

            void Import(XDocument bundle)
            {
                foreach (var u in bundle.Root.Elements("update"))
                {
                    var key = ++next;
                    string Attr(string n) => (string)u.Attribute(n);
                    updates[key] = El("update", El("key", key), El("id", Attr("id")), El("name", Attr("name")), El("description", Attr("description")),
                        El("vendor", Attr("vendor")), El("severity", Attr("severity")), El("updateType", Attr("type")), El("targetType", Attr("targetType")),
                        Attr("releaseDate") == null ? null : El("releaseDate", Time(DateTime.Parse(Attr("releaseDate")).ToUniversalTime())));
                }
                foreach (var release in bundle.Root.Elements("release"))
                {
                    var key = ++next;
                    var ids = new List<int>();
                    foreach (var p in release.Elements("product"))
                    {
                        ids.Add(++next);
                        products[next] = El("product", El("key", next), El("releaseId", key), El("name", (string)p.Attribute("name")), El("vendor", (string)p.Attribute("vendor")),
                            El("version", (string)p.Attribute("version")));
                    }
                    releases[key] = El("release", El("key", key), El("name", (string)release.Attribute("name")), El("version", (string)release.Attribute("version")),
                        ids.Select(p => El("productId", p)));
                    var eula = release.Element("eula");
                    if (eula != null) eulas[key] = El("eula", El("key", key), El("name", (string)eula.Attribute("name")), El("text", eula.Value), El("state", "Pending"));
                }
            }
        }
    }
}
