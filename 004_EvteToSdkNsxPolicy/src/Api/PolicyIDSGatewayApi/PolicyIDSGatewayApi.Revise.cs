namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSGatewayApi {
using System.Management.Automation;
using global::System.Linq;
using System.Collections.Generic;

using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Model;

using System.Net.Http;

///<summary> 
/// Revise IDS Gateway Policy.
///</summary>
///<remarks> 
/// Revise IDS Gateway Policy. &lt;br&gt;User should specify one of the operator(insert_top,insert_bottom, insert_before, insert_after) &lt;br&gt;for creating IDS Gateway Policy at particular position. &lt;br&gt;Query parameter 'anchor_path' is required for insert_after and insert_before operation. &lt;br&gt;insert_after means, keep the source above destination.&lt;br&gt; insert_before means, keep the source below destination. &lt;br&gt;Query parameter 'operation' is not required for Patch, HTTPS,PUT operation.
///</remarks>
[Cmdlet("Invoke", "ReviseIdsGatewayPolicy", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsGatewayPolicy))]
public class InvokeReviseIdsGatewayPolicy : PSCmdlet {
    /// <summary> 
    /// Domain ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string DomainId {
        get;
        set;
    }

    /// <summary> 
    /// IDS Policy ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string PolicyId {
        get;
        set;
    }

    /// <summary> 
    /// IDSPolicy
    /// </summary>
    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public IdsGatewayPolicy IdsGatewayPolicy {
        get;
        set;
    }

    /// <summary> 
    /// Id of anchor resource path
    /// </summary>
    [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
    public string AnchorPath {
        get;
        set;
    }

    /// <summary> 
    /// Request trigger operation
    /// </summary>
    [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
    public string Operation {
        get;
        set;
    }

    /// <summary> 
    /// The server configuration object on which the cmdlet will operation.
    /// </summary>
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public IServerConnection[] Server {
        get;
        set;
    }

    /// <summary>
    /// Server list fixed once in BeginProcessing and reused by every ProcessRecord call, so all
    /// piped records go to the same servers.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Runs once before any pipeline input. Explicit -Server wins; otherwise the global connection
    /// list is read at this moment, so connections made after the command starts are not seen.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // If the global variable is missing or is not a List of IServerConnection, the "as"
            // cast yields null and the fallback empty list leads to the exception below rather
            // than a null reference.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        // Stops the whole command before any request is sent when there is no server to talk to.
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    /// <summary>
    /// Called once per pipeline record. Each record goes to every resolved server in order; an
    /// exception from one server stops the rest of the loop for that record.
    /// </summary>
    protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    /// <summary>
    /// A new API client is built per server and per record, so no client state carries over between
    /// servers.
    /// </summary>
    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation(), null);
        // AnchorPath and Operation are passed through unchanged and may be null; the remarks say
        // anchor_path is needed for insert_before and insert_after, but nothing here enforces it.
        var response = apiClient.ReviseIdsGatewayPolicy(DomainId, PolicyId, IdsGatewayPolicy, AnchorPath, Operation);
        // One revised policy is written per server, so with two servers the pipeline gets two
        // objects per input record.
        WriteObject(response);
    }    
}

///<summary> 
/// Revise IDS Gateway Rule.
///</summary>
///<remarks> 
/// Revise IDS Gateway Rule. &lt;br&gt;User should specify one of the operator(insert_top,insert_bottom, insert_before, insert_after) &lt;br&gt;for creating IDS Gateway Rule at particular position. &lt;br&gt;Query parameter 'anchor_path' is required for insert_after and insert_before operation. &lt;br&gt;insert_after means, keep the source above destination.&lt;br&gt; insert_before means, keep the source below destination. &lt;br&gt;Query parameter 'operation' is not required for Patch, HTTPS,PUT operation.
///</remarks>
[Cmdlet("Invoke", "ReviseIdsGatewayRule", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsRule))]
public class InvokeReviseIdsGatewayRule : PSCmdlet {
    /// <summary> 
    /// Domain ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string DomainId {
        get;
        set;
    }

    /// <summary> 
    /// IDS Policy ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string PolicyId {
        get;
        set;
    }

    /// <summary> 
    /// Rule ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public string RuleId {
        get;
        set;
    }

    /// <summary> 
    /// IDSPolicyRule
    /// </summary>
    [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
    public IdsRule IdsRule {
        get;
        set;
    }

    /// <summary> 
    /// Id of anchor resource path
    /// </summary>
    [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
    public string AnchorPath {
        get;
        set;
    }

    /// <summary> 
    /// Request trigger operation
    /// </summary>
    [Parameter(Mandatory = false, Position = 5, ValueFromPipelineByPropertyName = true)]
    public string Operation {
        get;
        set;
    }

    /// <summary> 
    /// The server configuration object on which the cmdlet will operation.
    /// </summary>
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public IServerConnection[] Server {
        get;
        set;
    }

    /// <summary>
    /// Resolved once per command run; every piped record is sent to the same set of servers.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server takes priority; otherwise the global connection list is read once at
    /// start-up.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // A missing or wrongly typed global variable becomes an empty list, which triggers the
            // exception below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Each record is sent to each server in turn; a failure on one server throws and skips the
        // servers after it.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSGatewayApi(server.GetClient(), server.GetConfigucation(), null);
        // AnchorPath and Operation may be null and are not checked here against each other.
        var response = apiClient.ReviseIdsGatewayRule(DomainId, PolicyId, RuleId, IdsRule, AnchorPath, Operation);
        // Writes one revised rule per server for each input record.
        WriteObject(response);
    }    
}
}
