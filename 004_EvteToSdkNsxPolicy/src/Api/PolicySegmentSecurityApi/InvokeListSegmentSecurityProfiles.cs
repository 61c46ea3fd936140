using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.Net.Http;


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi {

/// <summary>
/// Returns paginated list of segment security profiles
/// </summary>
[System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListSegmentSecurityProfiles", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
[System.Management.Automation.OutputType(new System.Type[]{typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult)})]
public class InvokeListSegmentSecurityProfiles : System.Management.Automation.PSCmdlet {
    
    // Resolved once; every piped cursor goes to the same servers.
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Opaque cursor to be used for getting next page of records (supplied by current result page)
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string Cursor{
        get; set;}
    
    /// <summary>
    /// Indicates whether resources marked for deletion should be included. Default value is false.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, Position = 1, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects {
        get; set;}
    
    /// <summary>
    /// Comma separated list of fields that should be included in query result
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, Position = 2, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string IncludedFields{
        get; set;}
    
    /// <summary>
    /// Maximum number of results to return in this page (server may return fewer)
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, Position = 3, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public System.Nullable<System.UInt64> PageSize{
        get; set;}
    
    /// <summary>
    /// (Optional) Boolean value to determine sort order, true for ascending false for descending. Default : true
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, Position = 4, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public System.Nullable<System.Boolean> SortAscending {
        get; set;}
    
    /// <summary>
    /// (Optional) Field by which records are sorted
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, Position = 5, ValueFromPipeline = false, ValueFromPipelineByPropertyName = true, ValueFromRemainingArguments = false)]
    public string SortBy{
        get; set;}
    
    /// <summary>
    /// Specifies the servers for this command.
    /// </summary>
    [System.Management.Automation.Parameter(Mandatory = false, ValueFromPipeline = false, ValueFromPipelineByPropertyName = false, ValueFromRemainingArguments = false)]
    [System.Management.Automation.ValidateNotNullOrEmpty]
    public IServerConnection[] Server{
        get; set;}
    
    // Runs once before input, so the connection check happens before any list call.
    protected override void BeginProcessing() {
        
        if (this.Server != null) {
            this._resolvedServers = this.Server;
        } else {
            // If no server is passed, check for a default server
            var defaultServer = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
            // A snapshot of the default connections. A missing or wrongly typed variable gives an
            // empty array.
            this._resolvedServers = (defaultServer ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
        }
        
        // If there is no default server and no server has been passed, throw an exception
        if (!System.Linq.Enumerable.Any(this._resolvedServers)) {
            // Thrown before ProcessRecord, so no page is requested.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }
    

    // Cursor takes pipeline input, so each piped cursor causes one list call per server.
    protected override void ProcessRecord() {
        // A cursor comes from one server's page. Sending it to every server reuses that value on
        // servers that did not issue it.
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
        
        // Null optional values are passed through unchanged, so the server's defaults apply.
        // PageSize is unsigned, so negative sizes are rejected at binding.
        EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileListResult backing_response_object_copy = this_object.ListSegmentSecurityProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        
        // One page per server is written. Fetching the next page needs another call with the
        // cursor from that page.
        this.WriteObject(backing_response_object_copy);
        
    }
    
    
}
}
