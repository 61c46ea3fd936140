using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi {

/// <summary>
/// Creates a segment security profile. If a segment security profile with the
/// given segment-security-profile-id is already present, the configurations and
/// tags will be updated with the values in the request. The _revision attribute
/// should be set in the request to ensure correct order of processing.
/// </summary>
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraPatchSegmentSecurityProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(new System.Type[]{typeof(void )})]
public class InvokeGlobalInfraPatchSegmentSecurityProfile : System.Management.Automation.PSCmdlet {
    
    // Resolved once and reused for every piped id.
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Security profile id
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string SegmentSecurityProfileId{
        get; set;}
    
    /// <summary>
    /// segment security profile config
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = true, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile{
        get; set;}
    
    /// <summary>
    /// Can be used to override an inconsistent segment security profile while updating
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public System.Nullable<System.Boolean> _override {
        get; set; }
    
    /// <summary>
    /// Specifies the servers for this command.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false)]
    [System.Management.Automation.ValidateNotNullOrEmpty]
    public IServerConnection[] Server{
        get; set;}
    
    // Runs once before input, so a missing connection stops the command before any patch.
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
            // Thrown before ProcessRecord, so no server is patched.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    

    // Each piped id is patched on every resolved server in turn.
    protected override void ProcessRecord() {
        // The same profile object goes to every server. A failure partway leaves earlier servers
        // patched and later ones unchanged.
        foreach (IServerConnection server in this._resolvedServers) {
            this.ProcessSingleServer(server);
        }
    }
    
    
    /// <summary>
    /// Processes a single server.
    /// </summary>
    /// <param name="server">The server that the current instance works with.</param>
    private void ProcessSingleServer(IServerConnection server) {
        
        
        EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi this_object = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation());
        
        // Nothing is written to the pipeline, which matches the void output type. A null _override
        // is passed through unchanged.
        this_object.GlobalInfraPatchSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
        
    }
    
    
}
}
