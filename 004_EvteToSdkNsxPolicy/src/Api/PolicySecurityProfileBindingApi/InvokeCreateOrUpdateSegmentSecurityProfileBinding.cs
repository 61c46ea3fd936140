using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi {

/// <summary>
/// Build the association between segment and segment security profile. This API
/// is to be used only for tier1 segments attached to tier1 gateways. If tier1
/// segments are attached to tier0 gateways, then
/// InfraSegmentSecurityProfileBinding should be used.
/// </summary>
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrUpdateSegmentSecurityProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap)})]
public class InvokeCreateOrUpdateSegmentSecurityProfileBinding : System.Management.Automation.PSCmdlet {
    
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
    /// segment-security-profile-binding-map ID
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string SegmentSecurityProfileBindingMapId{
        get; set;}
    
    /// <summary>
    /// segment security profile binding map config
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 3, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap SegmentSecurityProfileBindingMap{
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
            // Thrown before ProcessRecord, so no segment binding is written.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    

    // Only Tier1Id takes pipeline input, so the segment and map values stay fixed across piped ids
    // unless they are bound by property name.
    protected override void ProcessRecord() {
        // The same map goes to every server in array order. An exception stops the remaining
        // servers for that record.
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
        
        // Tier1, segment, map id, then the map. This order has to match the binding API.
        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileBindingMap backing_response_object_copy = this_object.CreateOrUpdateSegmentSecurityProfileBinding(Tier1Id, SegmentId, SegmentSecurityProfileBindingMapId, SegmentSecurityProfileBindingMap);
        
        // One segment binding map is written per server.
        this.WriteObject(backing_response_object_copy);
        
    }
    
    
}
}
