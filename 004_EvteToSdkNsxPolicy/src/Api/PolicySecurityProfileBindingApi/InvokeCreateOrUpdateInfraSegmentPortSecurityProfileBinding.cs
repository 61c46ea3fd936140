using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySecurityProfileBindingApi {

/// <summary>
/// Build the association between segment ports and segment security profiles
/// </summary>
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateOrUpdateInfraSegmentPortSecurityProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap)})]
public class InvokeCreateOrUpdateInfraSegmentPortSecurityProfileBinding : System.Management.Automation.PSCmdlet {
    
    // Resolved once and reused for every piped segment id.
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Segment ID
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string SegmentId{
        get; set;}
    
    /// <summary>
    /// Segment port ID
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string PortId{
        get; set;}
    
    /// <summary>
    /// segment-port-security-profile-binding-map ID
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string PortSecurityProfileBindingMapId{
        get; set;}
    
    /// <summary>
    /// port security profile binding map config
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 3, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap PortSecurityProfileBindingMap{
        get; set;}
    
    /// <summary>
    /// Specifies the servers for this command.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false)]
    [System.Management.Automation.ValidateNotNullOrEmpty]
    public IServerConnection[] Server{
        get; set;}
    
    // Runs once before input, so a missing connection fails before any binding is built.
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
            // Thrown before ProcessRecord, so no binding map is written.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    

    // Only SegmentId takes pipeline input. Port, map id and map stay the same for every piped
    // segment unless they are bound by property name.
    protected override void ProcessRecord() {
        // Each record is bound on every server in array order. A failure stops the loop and leaves
        // later servers without the binding.
        foreach (IServerConnection server in this._resolvedServers) {
            this.ProcessSingleServer(server);
        }
    }
    
    
    /// <summary>
    /// Processes a single server.
    /// </summary>
    /// <param name="server">The server that the current instance works with.</param>
    private void ProcessSingleServer(IServerConnection server) {
        
        
        // The binding API, not the profile API, is built here, once per server.
        EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi this_object = new EvteTo.Bindings.Nsx.Policy.Api.PolicySecurityProfileBindingApi(server.GetClient(), server.GetConfigucation());
        
        // The segment, port and map ids are passed in this order. Swapping them would address a
        // different path on the server.
        EvteTo.Bindings.Nsx.Policy.Model.PortSecurityProfileBindingMap backing_response_object_copy = this_object.CreateOrUpdateInfraSegmentPortSecurityProfileBinding(SegmentId, PortId, PortSecurityProfileBindingMapId, PortSecurityProfileBindingMap);
        
        // One binding map is written per server.
        this.WriteObject(backing_response_object_copy);
        
    }
    
    
}
}
