#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-ReadAntreaTraceflowConfig' cmdlet Read Antrea Traceflow operation keeping source/destination, protocol type info and other details to make a Traceflow request</summary>
/// <remarks>The 'Invoke-ReadAntreaTraceflowConfig' cmdlet Read Antrea Traceflow operation keeping source/destination, protocol type info and other details to make a Traceflow request</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "ReadAntreaTraceflowConfig")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.AntreaTraceflowConfig)})]
public class InvokeReadAntreaTraceflowConfig : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Traceflow request ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string TraceflowId { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Reads the configuration from one server and writes it to the pipeline. With several servers,
    // one object per server is emitted for each ID.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // Each server gets its own API instance, so results come from the matching connection.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    var output = apiClassInstance.ReadAntreaTraceflowConfig(TraceflowId);
    // Emits the result as a single object. Nothing in this method filters or tags the output, so
    // callers cannot tell which server produced it.
    WriteObject(output);
    }
    #region private methods
    // Resolved once in BeginProcessing and read for every record.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // An explicit -Server is used as is, and the validation rules out null and empty arrays.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Without -Server, reads the global connection list. A missing or mistyped variable gives an
    // empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Throws before any record when no server is available, so there is no empty output without an
    // error.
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
    // Queries every server for each record. An exception ends the loop and no further servers are
    // queried for that ID.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
