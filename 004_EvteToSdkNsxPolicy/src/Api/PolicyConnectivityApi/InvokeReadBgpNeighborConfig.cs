#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary> Retrieve a BGP Neighbor </summary>
/// <remarks>The 'Invoke-ReadBgpNeighborConfig' cmdlet Retrieve a BGP Neighbor</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "ReadBgpNeighborConfig")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig)})]
public class InvokeReadBgpNeighborConfig : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Tier-0 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier0Id { get; set; }
    /// <summary><para type='description'>Locale-Services ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public string LocaleServiceId { get; set; }
    /// <summary><para type='description'>BGP Neighbor ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 2)]
    public string NeighborId { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // The argument order is Tier-0, locale service and neighbor, matching parameter positions 0 to
    // 2. Swapping them would query a different path.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // Each server gets its own API instance and configuration.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    var output = apiClassInstance.ReadBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId);
    // Writes one neighbor object per server, so several servers return several objects for the
    // same IDs.
    WriteObject(output);
    }
    #region private methods
    // Filled in BeginProcessing and reused unchanged across the pipeline.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // A bound -Server wins, and ValidateNotNullOrEmpty ensures it holds at least one connection.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Reads the global connection list. An absent or non-List value falls back to an empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // An empty server set is an error raised before any record, not an empty result.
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
    // Queries all servers for each record. An exception from one server skips the servers after
    // it.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
