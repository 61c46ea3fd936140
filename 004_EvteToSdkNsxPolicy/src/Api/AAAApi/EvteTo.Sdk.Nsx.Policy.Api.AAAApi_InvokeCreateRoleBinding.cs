using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi {
/// <summary>
/// <p>Role binding is used to assign role to an user or a group.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "CreateRoleBinding")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.RoleBinding)})]
public class InvokeCreateRoleBinding : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
///
/// <p>RoleBinding object</p> <p> For information on fields, see RoleBinding</p> <p> <p>One of these is required:</p> <ul> <li>'type': "GroupBasedSearchMetadata"</li> <li>'type': "PrincipalBindingBase"</li> </ul> For information on fields, see RoleBinding</p>
///
[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
public EvteTo.Bindings.Nsx.Policy.Model.RoleBinding RoleBinding {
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
// The "as" cast makes a missing or mistyped global variable an empty list.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// Thrown before any binding is created.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
foreach (var serverIn in _resolvedServers) {
// The same RoleBinding is created once per server. Running it twice against one server sends two
// separate create requests.
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.AAAApi(server.GetClient(), server.GetConfigucation());
// The binding's type must be one of the two kinds listed for the RoleBinding parameter; the
// server's created binding is written out.
var output = service.CreateRoleBinding(RoleBinding);
WriteObject(output);
}
}
}
