using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi {

/// <summary>
/// Build the association between ports and segment security profiles. This API is
/// to be used only for tier1 segments attached to tier1 gateways. If tier1
/// segments are attached to tier0 gateways, then
/// InfraSegmentPortSecurityProfileBinding should be used.
/// </summary>
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrUpdatePortSecurityProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap)})]
public class InvokeCreateOrUpdatePortSecurityProfileBinding : System.Management.Automation.PSCmdlet {
    
    // Resolved once and reused for every piped Tier1 id.
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Tier1 ID
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string Tier1Id{
        get; set;}
    
    /// <summary>
    /// Segment ID
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string SegmentId{
        get; set;}
    
    /// <summary>
    /// Segment port ID
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string PortId{
        get; set;}
    
    /// <summary>
    /// segment-port-security-profile-binding-map ID
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 3, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string PortSecurityProfileBindingMapId{
        get; set;}
    
    /// <summary>
    /// port security profile binding map config
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 4, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap PortSecurityProfileBindingMap{
        get; set;}
    
    /// <summary>
    /// Specifies the servers for this command.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false)]
    [System.Management.Automation.ValidateNotNullOrEmpty]
    public IServerConnection[] Server{
        get; set;}
    
    // Runs once before input, so a missing connection fails before any binding.
    protected override void BeginProcessing() {
        
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // If no server is passed, check for a default server
            var defaultServer = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
            // A missing or wrongly typed global variable gives an empty array, which the check
            // below rejects.
            this._resolvedServers = (defaultServer ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
        }
        
        // If there is no default server and no server has been passed, throw an exception
        if (!System.Linq.Enumerable.Any(this._resolvedServers)) {
            // Thrown before ProcessRecord, so no port binding is written.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    

    // Only Tier1Id takes pipeline input. The segment, port and map values are reused for each
    // piped id unless they are bound by property name.
    protected override void ProcessRecord() {
        // Each record is bound on every server in turn. A failure stops the loop and leaves later
        // servers unbound.
        foreach (IServerConnection server in this._resolvedServers) {
            this.ProcessSingleServer(server);
        }
    }
    
    
    /// <summary>
    /// Processes a single server.
    /// </summary>
    /// <param name="server">The server that the current instance works with.</param>
    private void ProcessSingleServer(IServerConnection server) {
        
        
        EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi this_object = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation());
        
        // Five positional values: tier1, segment, port, map id, then the map. Their order must
        // match the binding API or the call targets another object.
        EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap backing_response_object_copy = this_object.CreateOrUpdatePortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        
        // One port binding map is written per server.
        this.WriteObject(backing_response_object_copy);
        
    }
    
    
}
}
