using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {
/// <summary>
/// <p> Queues a One-time Backup Request for a particular Backup Channel.</p>
/// <p>Please refer to the example for sample request and response.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "RequestOnetimeBackup")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
public class InvokeRequestOnetimeBackup : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
///
/// <p> Frame Type for which on time back up is to be requested.</p>
///
[Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
public string FrameType {
get;
set;
}
///
/// <p> Site ID which is to be requested for backup. If no Site ID is
/// provided all Backup Channels for this Backup Frame Type is requested
/// for back up. If a specific Site ID is provided then only the Backup
/// Channel for that Site is requested for back up.</p>
///
[Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
public string SiteId {
get;
set;
}
///
/// The connection objects to use for this operation.
///
[Parameter]
[ValidateNotNullOrEmpty]
public IServerConnection[] Server {
get;
set;
}
#endregion
#region Processing
///
/// Initialization logic before any record is pipelined.
///
protected override void BeginProcessing() {
// If servers were not passed explicitly use the ones from the global variable.
if (this.Server != null) {
_resolvedServers = this.Server;
} else {
// Falls back to the session's default connections. A missing or wrongly typed variable becomes an
// empty array.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// Stops before any backup is queued when there is no connection to send it to.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
// Every piped FrameType queues a backup on each server. Running the cmdlet against two servers
// queues two separate requests.
foreach (var serverIn in _resolvedServers) {
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());
// A null SiteId is passed through, which per the parameter help requests backups for all channels
// of the frame type. Nothing is written to the pipeline.
service.RequestOnetimeBackup(FrameType, SiteId);
}
}
}
