using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.ApiServiceConfigApi {
/// <summary>
/// <p>Read all ApiServiceConfig</p>
/// <p>Please refer to the example for REST request and response and model details
/// for the API.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetApiServiceConfig")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig)})]
public class InvokeGetApiServiceConfig : PSCmdlet {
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
// A missing or mistyped global variable gives an empty list, which is rejected just below.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// Thrown before any read so the user gets a clear message instead of empty output.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
// Each server's configuration is written as its own object, in the order of the resolved array.
foreach (var serverIn in _resolvedServers) {
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.ApiServiceConfigApi(server.GetClient(), server.GetConfigucation());
// A failure here propagates out and skips the remaining servers.
var output = service.GetApiServiceConfig();
WriteObject(output);
}
}
}
