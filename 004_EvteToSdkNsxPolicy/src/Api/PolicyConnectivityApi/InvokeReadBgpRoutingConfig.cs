#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary> Retrieve a BGP Routing Config</summary>
/// <remarks>The 'Invoke-ReadBgpRoutingConfig' cmdlet Retrieve a BGP Routing Config</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "ReadBgpRoutingConfig")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig)})]
public class InvokeReadBgpRoutingConfig : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Tier-0 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier0Id { get; set; }
    /// <summary><para type='description'>Locale-Services ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public string LocaleServiceId { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Reads the BGP config for a Tier-0 gateway and locale service from one server and writes it
    // out.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // Built per server so each read goes through its own connection's client.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    var output = apiClassInstance.ReadBgpRoutingConfig(Tier0Id, LocaleServiceId);
    // Emits one object per server for each record, in the order of the resolved servers.
    WriteObject(output);
    }
    #region private methods
    // Resolved once before the records arrive and shared by all of them.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // A supplied -Server is used as is; validation already rejects null and empty arrays.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Falls back to the global connections. A missing or mistyped variable yields an empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Throws up front when no server resolves, so reads never silently return nothing.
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
    // Every record is read from every server. Failures propagate and end the loop for that record.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
