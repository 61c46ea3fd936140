#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-ReadBfdProfile' cmdlet Read BFD Profile</summary>
/// <remarks>The 'Invoke-ReadBfdProfile' cmdlet Read BFD Profile</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "ReadBfdProfile")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.BfdProfile)})]
public class InvokeReadBfdProfile : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Bfd Profile ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string BfdProfileId { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Reads one BFD profile from one server and writes it out, giving one object per server per
    // ID.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // A per-server API instance keeps the connections independent.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    var output = apiClassInstance.ReadBfdProfile(BfdProfileId);
    WriteObject(output);
    }
    #region private methods
    // Resolved once and shared by all piped profile IDs.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // An explicit -Server is taken directly and is never empty after validation.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Uses the global default connections. An unset or mistyped variable becomes an empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Rejects an empty server set before the first record is processed.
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
    // Each ID is read from every server in order. Errors are not caught, so one failure stops the
    // loop.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
