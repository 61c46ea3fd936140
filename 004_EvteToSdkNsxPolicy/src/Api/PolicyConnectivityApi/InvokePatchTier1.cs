#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchTier1' cmdlet creates or updates a Tier-1 Gateway.</summary>
/// <remarks>The 'Invoke-PatchTier1' cmdlet creates or updates a Tier-1 Gateway.</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchTier1")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchTier1 : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>tier-1 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier1Id { get; set; }
    /// <summary><para type='description'>tier1</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public EvteTo.Bindings.Nsx.Policy.Model.Tier1 Tier1 { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Sends the Tier-1 body to one server. An exception here ends processing of this record, and
    // the remaining servers are skipped.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchTier1(Tier1Id, Tier1);
    }
    #region private methods
    // Resolved once per pipeline in BeginProcessing and shared by all records.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // A bound -Server cannot be empty because of ValidateNotNullOrEmpty, so it is used as given.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Falls back to the session's global connection list. A missing or differently typed variable
    // becomes an empty list, not null.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Rejects an empty server set up front, so no partial work happens when nothing is connected.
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
    // Every record goes to every server, so piping N Tier-1 IDs to M servers makes N times M
    // calls.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
