using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi {
/// <summary>
/// <p>Clones an existing role. The original role must be a built-in role with
/// UI_VISIBLE permission. The new role will have the UI_VISIBLE permission.
/// The new role will not be associated with any Principal users or DN groups.
/// Users should create user with desired capabilities defined in the cloned
/// role.</p>
/// <p>If the origin role name has parentheses, such as 'Security Operator
/// (Enterprise Admin)', auth/roles/Security%20Operator%20(Enterprise%20Admin)
/// should be used for the Role Name.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "CloneRole")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.NewRole)})]
public class InvokeCloneRole : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
///
/// <p>Original role name to be cloned.</p>
///
[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
public string Role {
get;
set;
}
///
/// <p>New cloned role information</p> <p> For information on fields, see NewRole</p> <p> For information on fields, see NewRole</p>
///
[Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
public EvteTo.Bindings.Nsx.Policy.Model.NewRole NewRole {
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
// Default connections come from the session; the "as" cast maps a missing or wrongly typed
// variable to an empty list.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// Stops before any role is cloned when no connection exists.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
foreach (var serverIn in _resolvedServers) {
// Every piped role name is cloned on each server. The same NewRole is reused, so piping several
// role names with one NewRole sends the same new-role data for each.
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.AAAApi(server.GetClient(), server.GetConfigucation());
// Role is the source role's name and NewRole describes the copy; each server returns its own
// NewRole result.
var output = service.CloneRole(Role, NewRole);
WriteObject(output);
}
}
}
