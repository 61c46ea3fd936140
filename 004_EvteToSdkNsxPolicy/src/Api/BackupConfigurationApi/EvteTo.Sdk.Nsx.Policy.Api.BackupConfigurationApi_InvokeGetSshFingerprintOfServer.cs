using EvteTo.Sdk.Nsx;
using EvteTo.Bindings.Nsx.Policy.Model;
using VMW = EvteTo.Bindings.Nsx.Policy;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
namespace EvteTo.Sdk.Nsx.Policy.Api.BackupConfigurationApi {
/// <summary>
/// <p>Retrieves the fingerprint of a given Server.</p>
/// <p>Please refer to the example for sample request and response.</p>
/// </summary>
[Cmdlet(VerbsLifecycle.Invoke, "GetSshFingerprintOfServer")]
[System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprint)})]
public class InvokeGetSshFingerprintOfServer : PSCmdlet {
#region Fields
///
/// A local servers array to resolve at begin processing.
///
private IServerConnection[] _resolvedServers;
#endregion
#region Properties
///
/// <p> Host IP Address or Hostname and Port Details</p>
///
[Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
public EvteTo.Bindings.Nsx.Policy.Model.RemoteServerFingerprintRequest RemoteServerFingerprintRequest {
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
// The "as" cast turns an absent or mistyped global variable into an empty list, which the check
// below then rejects.
_resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
}
if (!_resolvedServers.Any()) {
// This throws in BeginProcessing, so no piped request is consumed when there is no connection.
throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
}
}
///
/// Execution logic for each record that is pipelined.
///
protected override void ProcessRecord() {
// ProcessRecord runs once per piped RemoteServerFingerprintRequest. Each request is sent to every
// resolved server, so three requests and two servers give six results.
foreach (var serverIn in _resolvedServers) {
ProcessSingleServer(serverIn);
}
}
#endregion
private void ProcessSingleServer(IServerConnection server) {
var service = new VMW.Api.BackupConfigurationApi(server.GetClient(), server.GetConfigucation());
// The request comes from the current pipeline record, so it changes between iterations of
// ProcessRecord while the server list stays fixed.
var output = service.GetSshFingerprintOfServer(RemoteServerFingerprintRequest);
WriteObject(output);
}
}
}
