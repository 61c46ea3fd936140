#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchVniPoolConfig' cmdlet This resource updates the vnipool configuration.</summary>
/// <remarks>The 'Invoke-PatchVniPoolConfig' cmdlet This resource updates the vnipool configuration.</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchVniPoolConfig")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchVniPoolConfig : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>VNI Pool Id</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string VniPoolId { get; set; }
    /// <summary><para type='description'>VNI pool configuration</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig VniPoolConfig { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Sends the VNI pool update to one server. Errors are not caught, so later servers are skipped
    // for this record.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // A separate API instance per server, using that connection's client and configuration.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchVniPoolConfig(VniPoolId, VniPoolConfig);
    }
    #region private methods
    // Set once per pipeline and reused for all piped pool IDs.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // A bound -Server takes priority and is non-empty because of ValidateNotNullOrEmpty.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Reads the global connection list. An absent or non-List value degrades to an empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Fails up front on an empty server set instead of silently updating nothing.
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
    // Each record is applied to every server in order; two pools and two servers make four calls.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
