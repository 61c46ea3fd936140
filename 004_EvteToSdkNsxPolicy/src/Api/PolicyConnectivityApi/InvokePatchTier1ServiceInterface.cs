#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchTier1ServiceInterface' cmdlet creates or replaces Service-Interface on Tier-1 Gateway</summary>
/// <remarks>The 'Invoke-PatchTier1ServiceInterface' cmdlet creates or replaces Service-Interface on Tier-1 Gateway</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchTier1ServiceInterface")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchTier1ServiceInterface : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Tier-1 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier1Id { get; set; }
    /// <summary><para type='description'>Locale Service ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public string LocaleServiceId { get; set; }
    /// <summary><para type='description'>Interface ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 2)]
    public string InterfaceId { get; set; }
    /// <summary><para type='description'>serviceInterface</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 3)]
    public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // The argument order is gateway, locale service, interface and then body, the same as the
    // positions of the properties.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // Each server gets its own API instance built from its own client and configuration.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
    }
    #region private methods
    // Filled in BeginProcessing and read unchanged for every record in the pipeline.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // An explicit -Server is taken directly, and ValidateNotNullOrEmpty ensures at least one
    // entry.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Uses the session-wide default connections. If the global variable is unset or of another
    // type, an empty array results.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Refuses to start with zero servers, so a missing connection surfaces as an error instead of
    // a silent no-op.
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
    // Calls every server for each record. Failures are not caught, so one error halts the
    // remaining servers for that record.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
