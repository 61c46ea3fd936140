using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi {
/// <summary>
/// <p>The role resource represents a security role. System
/// defined roles cannot be deleted or modified. Every role has a unique role
/// ID, role name and a list of permissions. Please refer to the example for
/// sample API request and response.</p>
/// <p>Each permission object has resource type, action and permission. The
/// resource type can be an exact URI path, nonexistent partial URI path that
/// partial matches with more specific resource type(s) or '*' that matches
/// all resource URI paths. '*' is useful to define a role that can perform
/// operations on all the resources. A role can use PUT role API to update the
/// list of permissions by adding or removing resource type objects.
/// Alternatively, a role can also use PATCH role API to update the list of
/// permissions by adding new permission(s).</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateRole")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures)})]
public class InvokeCreateOrUpdateRole : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
///
/// <p>Role name. The role name must be unique for each header. The role name
/// accepts alphanumeric characters, hypen and underscore. If the origin role
/// name has parentheses, such as 'Security Operator (Enterprise Admin)',
/// auth/roles/Security%20Operator%20(Enterprise%20Admin) should be used for
/// the Role Name.</p>
///
[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
public string Role {
get;
set;
}
///
/// <p>Role to be created or updated</p> <p> For information on fields, see RoleWithFeatures</p> <p> For information on fields, see RoleWithFeatures</p>
///
[Parameter(Mandatory=true, Position=1, ValueFromPipelineByPropertyName=true)]
public EvteTo.Bindings.Nsx.Policy.Model.RoleWithFeatures RoleWithFeatures {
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
// An absent or non-List global value becomes an empty array before the check.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// Fail early so no role is created or changed without a connection.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
foreach (var serverIn in _resolvedServers) {
// The create-or-update is repeated on every server. Repeating it with the same values on one
// server writes the same definition again.
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.AAAApi(server.GetClient(), server.GetConfigucation());
// Role names the target in the request while RoleWithFeatures carries the body. Both are sent
// unchanged, so any parentheses in the name must already be escaped as described for the Role
// parameter.
var output = service.CreateOrUpdateRole(Role, RoleWithFeatures);
WriteObject(output);
}
}
}
