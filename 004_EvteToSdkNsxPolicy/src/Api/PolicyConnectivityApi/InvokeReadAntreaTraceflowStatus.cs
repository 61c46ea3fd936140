#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-ReadAntreaTraceflowStatus' cmdlet Read Antrea Traceflow Status keeping source/destination, protocol type info and other details to make a Traceflow request</summary>
/// <remarks>The 'Invoke-ReadAntreaTraceflowStatus' cmdlet Read Antrea Traceflow Status keeping source/destination, protocol type info and other details to make a Traceflow request</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "ReadAntreaTraceflowStatus")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowStatus)})]
public class InvokeReadAntreaTraceflowStatus : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Traceflow request ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string TraceflowId { get; set; }
    /// <summary><para type='description'>Enforcement point path which enforcement point path</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 1)]
    public string EnforcementPointPath { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // EnforcementPointPath is optional and may be null; it is passed to the API as given.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // Built per server so each status read uses that server's own client and configuration.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    var output = apiClassInstance.ReadAntreaTraceflowStatus(TraceflowId,EnforcementPointPath);
    // One status object is written per server per record, in the order of the resolved servers.
    WriteObject(output);
    }
    #region private methods
    // Computed before the pipeline starts and not refreshed for later records.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // A supplied -Server overrides the defaults, and ValidateNotNullOrEmpty forbids an empty
    // array.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Falls back to the global connections. A null or non-List value results in an empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Stops before processing when there are no servers, so an empty output always means no error
    // occurred.
    if (!_resolvedServers.Any())
    {
    throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
    }
    }
    /// <summary>
    /// Invoked for every record as the pipeline processes.
    /// </summary>
    /// <remarks>
    /// The framework calls this method every time this cmdlet obtains a record.
    /// </remarks>
    protected override void ProcessRecord()
    {
    // Each traceflow ID is read from all servers. The first failure aborts the remaining servers
    // for that ID.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
