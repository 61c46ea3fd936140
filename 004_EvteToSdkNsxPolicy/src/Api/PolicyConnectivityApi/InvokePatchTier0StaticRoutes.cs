#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchTier0StaticRoutes' cmdlet patches Static Routes for a Tier-0 Gateway</summary>
/// <remarks>The 'Invoke-PatchTier0StaticRoutes' cmdlet patches Static Routes for a Tier-0 Gateway</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchTier0StaticRoutes")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchTier0StaticRoutes : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Tier-0 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier0Id { get; set; }
    /// <summary><para type='description'>Static Route ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public string RouteId { get; set; }
    /// <summary><para type='description'>Static Routes</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 2)]
    public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Issues the patch to one server. A failure here propagates out of ProcessRecord and stops the
    // loop, so servers later in the resolved list are not patched for this record.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // A fresh API instance per server, so each call uses that server's own client and
    // configuration rather than sharing state across connections.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
    }
    #region private methods
    // Filled once in BeginProcessing and reused for every pipeline record, so a connection added
    // mid-pipeline is not picked up.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // An explicit -Server wins. ValidateNotNullOrEmpty means a bound value is never an empty
    // array, so only the fallback can produce zero servers.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // If the global variable is unset or is not a List of connections, the cast yields null and an
    // empty list is used, which the check below turns into an error.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Fails before any record is processed, so nothing is patched when no server is available.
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
    // Each record is sent to every resolved server in order; with two servers and three piped
    // records, six patch calls are made.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
