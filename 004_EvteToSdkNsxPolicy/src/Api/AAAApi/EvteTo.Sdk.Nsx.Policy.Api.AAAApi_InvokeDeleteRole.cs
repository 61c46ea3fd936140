using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi {
/// <summary>
/// <p>This API deletes the given role definition. It also deletes role binding
/// for all the subject if there is any.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "DeleteRole")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
public class InvokeDeleteRole : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
///
/// <p>This is the role to delete.</p>
///
[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
public string Role {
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
// The session default applies only when Server was not bound; a mistyped value becomes an empty
// list.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// Fails before any role is deleted.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
foreach (var serverIn in _resolvedServers) {
// Each piped role name is deleted on every server. Deleting a role also removes its bindings, so
// the effect reaches beyond the role itself.
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.AAAApi(server.GetClient(), server.GetConfigucation());
// Nothing is written to the pipeline, matching the void output type.
service.DeleteRole(Role);
}
}
}
