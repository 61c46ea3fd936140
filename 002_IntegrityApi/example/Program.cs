// Example: gets the service content, logs in, creates a baseline, assigns it to an entity, queries the baselines of
// that entity, starts a scan and reads the task's state, and logs out, printing what came back.
//   dotnet run --project 002_IntegrityApi/example -- http://127.0.0.1:5000/vci/sdk admin secret
using IntegrityApi;

// Runs against the server URL in args[0], calling the client in an order set by data dependence.
// The service content fetched first supplies the session, baseline and update manager references
// that every later call targets. The baseline id returned by the create call feeds both the
// assignment and the scan spec, and the task reference from the scan feeds the task-info query.
if (args.Length < 1)
{
    Console.Error.WriteLine("usage: IntegrityApi.Example <url> [user] [password]");
    // A missing URL exits with 2, while the full run returns 0.
    return 2;
}
// Uses the endpoint configuration "IntegrityPortType" with its address replaced by the URL
// argument.
var client = new IntegrityPortTypeClient("IntegrityPortType", args[0]);
// Only the root object's reference is built by hand; the manager references come from the content
// reply, and the host is fixed to "host-1".
var root = new ManagedObjectReference { type = "VcIntegrity", Value = "VcIntegrity" };
var host = new ManagedObjectReference { type = "HostSystem", Value = "host-1" };

var content = client.RetrieveVcIntegrityContent(new RetrieveVcIntegrityContentRequest(
    new RetrieveVcIntegrityContentRequestType { _this = root })).RetrieveVcIntegrityContentResponse.returnval;
Console.WriteLine($"service content: baseline manager {content.baselineManager.Value}, update manager {content.updateManager.Value}");

// User defaults to "admin" and password to an empty string when the arguments are missing.
client.VciLogin(new VciLoginRequest(new VciLoginRequestType
{
    _this = content.sessionManager, userName = args.Length > 1 ? args[1] : "admin", password = args.Length > 2 ? args[2] : "", locale = "en"
}));
Console.WriteLine("logged in");

var baselineId = client.CreateBaseline(new CreateBaselineRequest(new CreateBaselineRequestType
{
    _this = content.baselineManager,
    info = new BaselineInfo { name = "Critical host patches", description = "created by the example", type = "Dynamic", targetType = "HOST" }
})).CreateBaselineResponse.returnval;
Console.WriteLine($"created baseline {baselineId}");

client.AssignBaselinesToEntity(new AssignBaselinesToEntityRequest(new AssignBaselinesToEntityRequestType
{
    _this = content.baselineManager, entity = host, baselineId = new[] { baselineId }
}));
Console.WriteLine($"assigned baseline {baselineId} to {host.type} {host.Value}");

foreach (var target in client.QueryBaselinesForEntity(new QueryBaselinesForEntityRequest(new QueryBaselinesForEntityRequestType
{
    _this = content.baselineManager, entity = new[] { host }
})).QueryBaselinesForEntityResponse1)
    foreach (var baseline in target.baseline ?? Array.Empty<BaselineInfo>())
        Console.WriteLine($"{target.entity.Value}: baseline {baseline.key} '{baseline.name}' ({baseline.type}, {baseline.targetType})");

var task = client.Scan_Task(new Scan_TaskRequest(new ScanRequestType
{
    _this = content.updateManager, entity = new[] { host }, spec = new UpdateManagerScanSpec { baselineId = new[] { baselineId } }
})).Scan_TaskResponse.returnval;
// Task state is read once, without waiting, so the printed state is whatever it was at that
// moment.
var info = client.getVUMTaskInfo(new getVUMTaskInfoRequest(new getVUMTaskInfoRequestType { _this = content.updateManager, task = task }))
    .getVUMTaskInfoResponse.returnval;
Console.WriteLine($"scan task {task.Value}: {info.name} {info.state}");

client.VciLogout(new VciLogoutRequest(new VciLogoutRequestType { _this = content.sessionManager }));
Console.WriteLine("logged out");
client.Close();
return 0;
