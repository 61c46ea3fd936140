using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi {

/// <summary>
/// Creates a segment security profile. If a segment security profile with the
/// given segment-security-profile-id is already present, the API will replace
/// the segment security profile with the one provided in the request body. All
/// attributes other than the _system owned attributes and system_defined tag
/// scopes will be replaced.
/// </summary>
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateSegmentSecurityProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile)})]
public class InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfile : System.Management.Automation.PSCmdlet {
    
    // Filled once in BeginProcessing and reused for every pipeline record, so all records go to
    // the same set of servers.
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
    /// Can be used to override an inconsistent segment security profile while creating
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
    
    // Runs once before any pipeline input is bound, so a missing connection fails the whole
    // command before any profile is sent.
    protected override void BeginProcessing() {
        
        // ValidateNotNullOrEmpty stops an explicit empty array at binding, so a non-null Server
        // here always has at least one entry.
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // If no server is passed, check for a default server
            var defaultServer = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
            // The "as" cast yields null when the global variable is missing or is not a List of
            // connections, and both cases end in the empty-array check below. ToArray takes a
            // snapshot, so connections added or removed during the run are not seen.
            this._resolvedServers = (defaultServer ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
        }
        
        // If there is no default server and no server has been passed, throw an exception
        if (!System.Linq.Enumerable.Any(this._resolvedServers)) {
            // Throwing in BeginProcessing ends the command before ProcessRecord runs, so no server
            // is touched.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    

    // Runs once per pipeline record, so piping three ids to two servers makes six
    // create-or-replace calls.
    protected override void ProcessRecord() {
        // Servers are handled one after another in array order. An exception from one call stops
        // the loop, and later servers in the array are not updated for that record.
        foreach (IServerConnection server in this._resolvedServers) {
            this.ProcessSingleServer(server);
        }
    }
    
    
    /// <summary>
    /// Processes a single server.
    /// </summary>
    /// <param name="server">The server that the current instance works with.</param>
    private void ProcessSingleServer(IServerConnection server) {
        
        
        // A new API object is built for each server and record, so each call uses only that
        // server's client and configuration.
        EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi this_object = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation());
        
        // The whole profile is replaced on the server under this id. A null _override is passed on
        // unchanged rather than turned into false.
        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile backing_response_object_copy = this_object.GlobalInfraCreateOrUpdateSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
        
        // One result object is written per server, so a caller gets as many objects as there are
        // resolved servers.
        this.WriteObject(backing_response_object_copy);
        
    }
    
    
}
}
