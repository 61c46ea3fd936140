#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchTraceflowConfig' cmdlet Creates Traceflow operation keeping source/destination, protocol type info and other details to make a Traceflow request</summary>
/// <remarks>The 'Invoke-PatchTraceflowConfig' cmdlet Creates Traceflow operation keeping source/destination, protocol type info and other details to make a Traceflow request</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchTraceflowConfig")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchTraceflowConfig : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Traceflow request ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string TraceflowId { get; set; }
    /// <summary><para type='description'>Traceflow configuration</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }
    /// <summary><para type='description'>Enforcement point path which enforcement point path</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = false, Position = 2)]
    public string EnforcementPointPath { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // EnforcementPointPath is optional and may be null here; it is passed through unchanged.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // Built per server so that each traceflow request goes through that server's own client and
    // configuration.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchTraceflowConfig(TraceflowId, TraceflowConfig,EnforcementPointPath);
    }
    #region private methods
    // Resolved once in BeginProcessing and reused for every record.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // An explicit -Server is used directly, and ValidateNotNullOrEmpty guarantees it is not empty.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Falls back to the global default connections. A null or differently typed value becomes an
    // empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Rejects the run before any record when no server is available.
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
    // Every record creates its traceflow on every resolved server. The first exception stops the
    // rest for that record.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
