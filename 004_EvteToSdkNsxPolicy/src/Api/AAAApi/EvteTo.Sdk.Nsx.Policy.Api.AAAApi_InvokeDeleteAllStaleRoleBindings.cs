using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.AAAApi {
/// <summary>
/// <p>Delete all stale role bindings. A role binding is considered to be stale if
/// the association between role of role binding and current role is stale.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "DeleteAllStaleRoleBindings")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(void)})]
public class InvokeDeleteAllStaleRoleBindings : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
///
/// <p>Opaque cursor to be used for getting next page of records (supplied by
/// current result page)</p>
///
[Parameter(Mandatory=false, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
public string Cursor {
get;
set;
}
///
/// <p>Identity source ID (domain for AD and LDAP, provider ID for other OpenID
/// Connect providers)</p>
///
[Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
public string IdentitySourceId {
get;
set;
}
///
/// <p>Identity source type</p>
///
[Parameter(Mandatory=false, Position=2, ValueFromPipelineByPropertyName=true)]
public string IdentitySourceType {
get;
set;
}
///
/// <p>Comma separated list of fields that should be included in query result.
/// Valid fields are 'links', 'schema', 'type', 'results', 'result_count',
/// 'cursor', 'sort_by', 'sort_ascending'.</p>
///
[Parameter(Mandatory=false, Position=3, ValueFromPipelineByPropertyName=true)]
public string IncludedFields {
get;
set;
}
///
/// <p>Group name (for TYPE_UNIT and TYPE_ORGANIZATION) or principal name (for
/// TYPE_USER) only for deletion, first name and last name separated by a
/// space for TYPE_SERVICE_PRINCIPAL and is not a required field</p>
///
[Parameter(Mandatory=false, Position=4, ValueFromPipelineByPropertyName=true)]
public string Name {
get;
set;
}
///
/// <p>Number of records to be included in result set</p>
///
[Parameter(Mandatory=false, Position=5, ValueFromPipelineByPropertyName=true)]
public System.Nullable<ulong> PageSize {
get;
set;
}
///
/// <p>This is the policy path of the subject for deletion. It can reference a
/// user (user) or a group, for example /infra/domains/default/users/{user-id}.
/// A path is a string which represents it, for example 'abcd-1243' is subject
/// id, subject type is 'USER' then path is /api/v1/aaa/subjects/abcd-1243</p>
///
[Parameter(Mandatory=false, Position=6, ValueFromPipelineByPropertyName=true)]
public string Path {
get;
set;
}
///
/// <p>This is the role to delete</p>
///
[Parameter(Mandatory=false, Position=7, ValueFromPipelineByPropertyName=true)]
public string Role {
get;
set;
}
///
/// <p>This internal field is used to set the root policy path for which current
/// call is made.</p>
///
[Parameter(Mandatory=false, Position=8, ValueFromPipelineByPropertyName=true)]
public string RootPath {
get;
set;
}
///
/// <p>Sort in ascending order is true; false for descending</p>
///
[Parameter(Mandatory=false, Position=9, ValueFromPipelineByPropertyName=true)]
public System.Nullable<bool> SortAscending {
get;
set;
}
///
/// <p>Key by which results are sorted</p>
///
[Parameter(Mandatory=false, Position=10, ValueFromPipelineByPropertyName=true)]
public string SortBy {
get;
set;
}
///
/// <p>Type of the subjects</p>
///
[Parameter(Mandatory=false, Position=11, ValueFromPipelineByPropertyName=true)]
public string Type {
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
// An absent or non-List global value gives an empty array, which the check below rejects.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// This throws before any deletion is attempted.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
// The deletion runs on every resolved server. With no pipeline input it runs once per server; each
// piped Cursor triggers another pass.
foreach (var serverIn in _resolvedServers) {
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.AAAApi(server.GetClient(), server.GetConfigucation());
// All twelve filters are passed positionally in a fixed order. Unset strings go through as null,
// and unset PageSize and SortAscending go through as null Nullable values. Reordering either the
// properties or this argument list would shift values into the wrong parameters.
service.DeleteAllStaleRoleBindings(Cursor, IdentitySourceId, IdentitySourceType, IncludedFields, Name, PageSize, Path, Role, RootPath, SortAscending, SortBy, Type);
}
}
}
