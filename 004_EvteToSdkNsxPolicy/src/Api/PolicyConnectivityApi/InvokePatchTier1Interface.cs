#pragma warning disable 1691
using System.Management.Automation;
using System;
using System.Collections.Generic;
using System.Linq;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
/// <summary>The 'Invoke-PatchTier1Interface' cmdlet creates or replaces Tier-1 Gateway Interface.</summary>
/// <remarks>The 'Invoke-PatchTier1Interface' cmdlet creates or replaces Tier-1 Gateway Interface.</remarks>
[Cmdlet(VerbsLifecycle.Invoke, "PatchTier1Interface")]
[System.Management.Automation.OutputTypeAttribute(new Type[]{typeof(void)})]
public class InvokePatchTier1Interface : PSCmdlet
{
    #region Properties
    /// <summary><para type='description'>Tier-1 ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 0)]
    public string Tier1Id { get; set; }
    /// <summary><para type='description'>Locale-Services ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 1)]
    public string LocaleServicesId { get; set; }
    /// <summary><para type='description'>Interface ID</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 2)]
    public string InterfaceId { get; set; }
    /// <summary><para type='description'>tier1Interface</para></summary>
    [global::System.Management.Automation.ParameterAttribute( ValueFromPipelineByPropertyName = true, Mandatory = true, Position = 3)]
    public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }
    /// <summary><para type='description'>Servers to run the operation against</para></summary>
    [global::System.Management.Automation.ParameterAttribute]
    [global::System.Management.Automation.ValidateNotNullOrEmptyAttribute]
    public IServerConnection[] Server { get; set; }
    #endregion
    // Calls the API with the gateway, locale-services and interface IDs in that order, matching
    // the positional parameters 0 to 2. Reordering them would send the wrong path segments.
    private void ProcessSingleServer(IServerConnection server)
    {
    var client = server.GetClient();
    // Built per server so that each call carries the configuration of its own connection.
    var apiClassInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, server.GetConfigucation(), null);
    apiClassInstance.PatchTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
    }
    #region private methods
    // Set in BeginProcessing and read for every record; it is not refreshed during the pipeline.
    IServerConnection[] _resolvedServers;
    /// <summary>
    /// Invoked to preprocess before executing the pipeline.
    /// </summary>
    protected override void BeginProcessing()
    {
    // An explicit -Server takes precedence, and the validation attribute guarantees it is
    // non-empty.
    if (Server != null)
    {
    _resolvedServers = Server;
    }
    else
    {
    // Uses the global default connections. If the value is not a List of connections, the as-cast
    // gives null and the result is an empty array.
    _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
    }
    // Throws before the first record when there is no server, so no interface is created on any
    // server.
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
    // Sends each record to all servers in turn. The first failure aborts the rest for that record.
    foreach (var server in _resolvedServers)
    {
    ProcessSingleServer(server);
    }
    }
    #endregion
}
} // namespace declaration
