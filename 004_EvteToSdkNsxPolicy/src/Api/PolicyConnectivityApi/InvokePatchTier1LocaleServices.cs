#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchTier1LocaleServices' cmdlet creates or updates Locale-Services for a Tier-1 Gateway</summary>
/// <remarks>The 'Invoke-PatchTier1LocaleServices' cmdlet creates or updates Locale-Services for a Tier-1 Gateway</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchTier1LocaleServices")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchTier1LocaleServices : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>tier-1 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier1Id { get; set; }
    /// <summary><para type='description'>localeservice ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public string LocaleServicesId { get; set; }
    /// <summary><para type='description'>Locale services</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 2)]
    public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Patches the locale services under the given Tier-1 gateway on one server. Exceptions are not
    // caught, so a failing server stops the loop for this record.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // A new API object per server keeps each connection's client and configuration separate.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
    }
    #region private methods
    // Cached for the whole pipeline and filled only by BeginProcessing.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // A supplied -Server is used as is, and ValidateNotNullOrEmpty already rules out null and
    // empty.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Without -Server, reads the global connection list. An absent or mistyped variable degrades
    // to an empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // An empty server set is reported once, before any record, rather than silently doing nothing.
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
    // Fans each record out to every resolved server. Two records and three servers mean six calls.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
