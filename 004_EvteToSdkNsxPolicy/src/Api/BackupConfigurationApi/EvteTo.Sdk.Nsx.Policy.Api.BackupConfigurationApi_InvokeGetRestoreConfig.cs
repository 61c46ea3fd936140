using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {
/// <summary>
/// <p>Get the restore configuration.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetRestoreConfig")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.RestoreConfiguration)})]
public class InvokeGetRestoreConfig : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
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
// An explicit Server array always wins over the session default. ValidateNotNullOrEmpty rules out
// an empty array here.
_resolvedServers = this.Server;
} else {
// The global variable is read with an "as" cast, so a missing variable or one holding anything
// other than a List of IServerConnection falls back to an empty list instead of throwing.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
// Fail before any record is processed; without this check the cmdlet would run silently and return
// nothing when no connection exists.
if (!_resolvedServers.Any()) {
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
// One request per connection, so with two servers this writes two RestoreConfiguration objects in
// server order. A failure on one server stops the loop for the rest.
foreach (var serverIn in _resolvedServers) {
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
// A new API wrapper is built per server from that connection's own client and configuration, so no
// state is shared between servers.
var service = new VMW.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());
var output = service.GetRestoreConfig();
WriteObject(output);
}
}
}
