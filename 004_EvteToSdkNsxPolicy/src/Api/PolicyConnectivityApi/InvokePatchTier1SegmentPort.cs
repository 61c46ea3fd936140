#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchTier1SegmentPort' cmdlet creates or updates logical switch port for a given Tier-1 and Segment</summary>
/// <remarks>The 'Invoke-PatchTier1SegmentPort' cmdlet creates or updates logical switch port for a given Tier-1 and Segment</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchTier1SegmentPort")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchTier1SegmentPort : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>tier-1 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier1Id { get; set; }
    /// <summary><para type='description'>ID of segment</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public string SegmentId { get; set; }
    /// <summary><para type='description'>ID of logical switch port</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 2)]
    public string PortId { get; set; }
    /// <summary><para type='description'>SegmentPort</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 3)]
    public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // The arguments follow the path order of gateway, segment and port. All three IDs are
    // mandatory, so the parameter binder supplies them before this runs.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // Constructed per server so that each patch uses the matching connection's settings.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
    }
    #region private methods
    // Resolved once and reused for every piped segment port.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // A bound -Server overrides the defaults, and its validation forbids an empty array.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Falls back to the global connections. A null or non-List value becomes an empty array, which
    // is rejected below.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Stops the cmdlet before processing when there are no servers to send to.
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
    // Each record is applied to every server in order. An exception from one server skips the
    // servers after it for that record.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
