using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.ApiServiceConfigApi {
/// <summary>
/// <p>Update ApiServiceConfig</p>
/// <p>Please refer to the example for REST request and response and model details
/// for the API.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "UpdateApiServiceConfig")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig)})]
public class InvokeUpdateApiServiceConfig : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
///
/// <p>Api Service configuration to be updated</p> <p> For information on fields, see ApiServiceConfig</p> <p> For information on fields, see ApiServiceConfig</p>
///
[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
public EvteTo.Bindings.Nsx.Policy.Model.ApiServiceConfig ApiServiceConfig {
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
// The session default is used only when Server was not bound at all.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// Raised in BeginProcessing so no piped ApiServiceConfig is read before failing.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
// The same ApiServiceConfig object is applied to every resolved server. Piping two configs to two
// servers performs four updates, and the last config piped is what each server ends with.
foreach (var serverIn in _resolvedServers) {
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.ApiServiceConfigApi(server.GetClient(), server.GetConfigucation());
// The server's returned config is written, not the input object, so the output reflects what the
// server accepted.
var output = service.UpdateApiServiceConfig(ApiServiceConfig);
WriteObject(output);
}
}
}
