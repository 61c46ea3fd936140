using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {
/// <summary>
/// <p> Queues a one-time Inventory Summary notification flow.</p>
/// <p>Please refer to the example for sample request and response.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "RequestOnetimeInventorySummary")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
public class InvokeRequestOnetimeInventorySummary : PSCmdlet {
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
_resolvedServers = this.Server;
} else {
// An absent or non-List global value yields an empty array rather than a null reference.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// The check comes first so that no notification flow is queued when no server is connected.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
// With no pipeline input ProcessRecord runs once, so each server gets exactly one request.
foreach (var serverIn in _resolvedServers) {
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());
// This call is fire-and-forget from the cmdlet's view: nothing is returned, matching the void
// output type.
service.RequestOnetimeInventorySummary();
}
}
}
