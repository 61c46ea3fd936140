#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchTier1StaticRoutes' cmdlet patches Static Routes for a Tier-1 Gateway</summary>
/// <remarks>The 'Invoke-PatchTier1StaticRoutes' cmdlet patches Static Routes for a Tier-1 Gateway</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchTier1StaticRoutes")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchTier1StaticRoutes : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Tier-1 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier1Id { get; set; }
    /// <summary><para type='description'>Static Route ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public string RouteId { get; set; }
    /// <summary><para type='description'>Static Route Configuration</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 2)]
    public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Sends the static route body for the gateway and route ID to one server. Exceptions propagate
    // and end this record's loop.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // A per-server instance, so the connection settings of different servers are not mixed.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
    }
    #region private methods
    // Computed once before the pipeline runs and shared across all records.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // The value given with -Server wins. The validation attribute rejects null and empty arrays at
    // binding.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Without -Server, the global connection list is read. A missing or mistyped variable yields
    // an empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Throws before any record when no server resolves, so no route is patched anywhere.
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
    // Each piped route is sent to every server in turn; N records and M servers make N times M
    // calls.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
