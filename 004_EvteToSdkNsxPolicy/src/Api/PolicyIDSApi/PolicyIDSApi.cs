namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSApi {
using System.Management.Automation;
using global::System.Linq;
using System.Collections.Generic;

using Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

using EvteTo.Bindings.Nsx.Policy.Model;

using System.Net.Http;

///<summary> 
/// Create Or Update IDS Global  Signature.
///</summary>
///<remarks> 
/// Create Or Update IDS Global  Signature.
///</remarks>
[Cmdlet("Invoke", "CreateOrUpdateGlobalIdsSignature", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(GlobalIdsSignature))]
public class InvokeCreateOrUpdateGlobalIdsSignature : PSCmdlet {
    /// <summary> 
    /// IDS Global Signature ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string SignatureId {
        get;
        set;
    }

    /// <summary> 
    /// GlobalIdsSignature
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public GlobalIdsSignature GlobalIdsSignature {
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
    /// Server set is fixed for the whole pipeline run; records piped in later reuse it.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Runs once before input. Explicit -Server wins; otherwise the global connection list is read
    /// at this point only.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // The "as" cast gives null for a missing or differently typed variable; the empty-list
            // fallback then fails the check below instead of throwing a null reference.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            // Thrown before any request, so nothing is sent when no connection exists.
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Each piped record is sent to every server in order; an exception on one server ends the
        // loop for that record.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // The same signature object goes to every server, so all servers end up with the same
        // content under SignatureId.
        var response = apiClient.CreateOrUpdateGlobalIdsSignature(SignatureId, GlobalIdsSignature);
        // One result per server is written, so the output count is the number of servers times the
        // number of records.
        WriteObject(response);
    }    
}

///<summary> 
/// Create or update Idsclusterconfig.
///</summary>
///<remarks> 
/// Create or update Idsclusterconfig.
///</remarks>
[Cmdlet("Invoke", "CreateOrUpdateIdsClusterConfig", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsClusterConfig))]
public class InvokeCreateOrUpdateIdsClusterConfig : PSCmdlet {
    /// <summary> 
    /// clusterconfigid
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string ClusterConfigId {
        get;
        set;
    }

    /// <summary> 
    /// IdsClusterConfig
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public IdsClusterConfig IdsClusterConfig {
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
    /// Server set is chosen once and shared by all records.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server is used as given; otherwise the global connections at start-up are used.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // A missing or wrongly typed global variable falls back to an empty list, which fails
            // the check below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Records go to each server in turn; a failing server stops the remaining ones for that
        // record.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // The same cluster config body is sent to every server under the same ClusterConfigId.
        var response = apiClient.CreateOrUpdateIdsClusterConfig(ClusterConfigId, IdsClusterConfig);
        WriteObject(response);
    }    
}

///<summary> 
/// Create or update IDS profile (ids_profile)
///</summary>
///<remarks> 
/// Create or update IDS profile (ids_profile)
///</remarks>
[Cmdlet("Invoke", "CreateOrUpdateIdsProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsProfile))]
public class InvokeCreateOrUpdateIdsProfile : PSCmdlet {
    /// <summary> 
    /// Idsprofile
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string ProfileId {
        get;
        set;
    }

    /// <summary> 
    /// IdsProfile
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public IdsProfile IdsProfile {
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
    /// Server set is fixed for the whole command run.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server wins; otherwise the global connection list as it stands at start-up.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // Missing or wrongly typed global variable turns into an empty list and the error
            // below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
            // Each record reaches every server; an exception on one skips the later servers.
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // The same profile body is written to every server under the same ProfileId.
        var response = apiClient.CreateOrUpdateIdsProfile(ProfileId, IdsProfile);
        WriteObject(response);
    }    
}

///<summary> 
/// Create or update a Ids rule (ids_rule)
///</summary>
///<remarks> 
/// Create or update a Ids rule (ids_rule)
///</remarks>
[Cmdlet("Invoke", "CreateOrUpdateIdsRule", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsRule))]
public class InvokeCreateOrUpdateIdsRule : PSCmdlet {
    /// <summary> 
    /// Domain ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string DomainId {
        get;
        set;
    }

    /// <summary> 
    /// IDS policy ID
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
    /// IdsRule
    /// </summary>
    [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
    public IdsRule IdsRule {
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
    /// Server set is resolved once and reused for every record.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server takes priority over the global connection list read here.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // The empty-list fallback means a missing global variable ends in the error below, not
            // a null reference.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        foreach (IServerConnection server in _resolvedServers) {
            // Servers are handled in order; a failure stops the loop for the current record.
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // Needs all three ids; the rule body is sent unchanged to every server.
        var response = apiClient.CreateOrUpdateIdsRule(DomainId, PolicyId, RuleId, IdsRule);
        WriteObject(response);
    }    
}

///<summary> 
/// Create or update an IDS security policy (ids_policy), along with all the rules (ids_rule) in the body.
///</summary>
///<remarks> 
/// Create or update an IDS security policy (ids_policy), along with all the rules (ids_rule) in the body.
///</remarks>
[Cmdlet("Invoke", "CreateOrUpdateIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsSecurityPolicy))]
public class InvokeCreateOrUpdateIdsSecurityPolicy : PSCmdlet {
    /// <summary> 
    /// Domain ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string DomainId {
        get;
        set;
    }

    /// <summary> 
    /// IDS security policy ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string PolicyId {
        get;
        set;
    }

    /// <summary> 
    /// IdsSecurityPolicy
    /// </summary>
    [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
    public IdsSecurityPolicy IdsSecurityPolicy {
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
    /// Server set is resolved once and reused for every record.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server takes priority over the global connection list read here.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // Missing or wrongly typed global variable becomes an empty list and the error below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Each record goes to each server in order; an exception ends the loop early.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // Per the summary, the body carries the policy's rules along with it, so the whole set is
        // sent in one call per server.
        var response = apiClient.CreateOrUpdateIdsSecurityPolicy(DomainId, PolicyId, IdsSecurityPolicy);
        WriteObject(response);
    }    
}

///<summary> 
/// Create or update Idsstandalonehostconfig.
///</summary>
///<remarks> 
/// Create or update Idsstandalonehostconfig.
///</remarks>
[Cmdlet("Invoke", "CreateOrUpdateIdsStandaloneHostConfig", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(IdsStandaloneHostConfig))]
public class InvokeCreateOrUpdateIdsStandaloneHostConfig : PSCmdlet {
    /// <summary> 
    /// IdsStandaloneHostConfig
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public IdsStandaloneHostConfig IdsStandaloneHostConfig {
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
    /// Server set is fixed for the run.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server wins; otherwise the global connections at start-up are used.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // Missing or wrongly typed global variable falls back to an empty list and the error
            // below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Each piped config goes to every server; a failure skips the servers after it.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // Unlike the other create calls, no id is passed; only the config object is sent.
        var response = apiClient.CreateOrUpdateIdsStandaloneHostConfig(IdsStandaloneHostConfig);
        WriteObject(response);
    }    
}

///<summary> 
/// Delete IDS Global  Signature.
///</summary>
///<remarks> 
/// Delete IDS Global  Signature.
///</remarks>
[Cmdlet("Invoke", "DeleteGlobalIdsSignature", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeDeleteGlobalIdsSignature : PSCmdlet {
    /// <summary> 
    /// IDS Global Signature ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string SignatureId {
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
    /// Server set is fixed for the run.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server wins; otherwise the global connections at start-up are used.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // Missing or wrongly typed global variable gives an empty list and the error below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // The delete is sent to every server in order; an exception on one leaves later servers
        // untouched.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // Nothing is written to the pipeline; success shows only as the absence of an exception.
        apiClient.DeleteGlobalIdsSignature(SignatureId);
    }    
}

///<summary> 
/// Delete IDS profile (ids_profile).
///</summary>
///<remarks> 
/// Delete IDS profile (ids_profile).
///</remarks>
[Cmdlet("Invoke", "DeleteIdsProfile", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeDeleteIdsProfile : PSCmdlet {
    /// <summary> 
    /// Idsprofile
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string ProfileId {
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
    /// Server set is fixed for the run.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server wins; otherwise the global connections at start-up are used.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // Missing or wrongly typed global variable gives an empty list and the error below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Deletes on each server in turn; a failure stops the remaining servers for this record.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // No output is written; errors surface only as exceptions.
        apiClient.DeleteIdsProfile(ProfileId);
    }    
}

///<summary> 
/// Delete an IDS rule (ids_rule).
///</summary>
///<remarks> 
/// Delete an IDS rule (ids_rule).
///</remarks>
[Cmdlet("Invoke", "DeleteIdsRule", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeDeleteIdsRule : PSCmdlet {
    /// <summary> 
    /// Domain ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string DomainId {
        get;
        set;
    }

    /// <summary> 
    /// IDS policy ID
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
    /// The server configuration object on which the cmdlet will operation.
    /// </summary>
    [Parameter()]
    [ValidateNotNullOrEmpty()]
    public IServerConnection[] Server {
        get;
        set;
    }

    /// <summary>
    /// Server set is fixed for the run.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server wins; otherwise the global connections at start-up are used.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // Missing or wrongly typed global variable gives an empty list and the error below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Deletes on each server in turn; a failure stops the rest for this record.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // No output is written; errors surface only as exceptions.
        apiClient.DeleteIdsRule(DomainId, PolicyId, RuleId);
    }    
}

///<summary> 
/// Delete an IDS security policy (ids_policy), along with all the rules (ids_rule) in the IDS security policy.
///</summary>
///<remarks> 
/// Delete an IDS security policy (ids_policy), along with all the rules (ids_rule) in the IDS security policy.
///</remarks>
[Cmdlet("Invoke", "DeleteIdsSecurityPolicy", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(void))]
public class InvokeDeleteIdsSecurityPolicy : PSCmdlet {
    /// <summary> 
    /// Domain ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string DomainId {
        get;
        set;
    }

    /// <summary> 
    /// IDS security policy ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
    public string PolicyId {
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
    /// Server set is fixed for the run.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server wins; otherwise the global connections at start-up are used.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // Missing or wrongly typed global variable gives an empty list and the error below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Deletes on each server in turn; a failure leaves later servers untouched.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        // Per the summary, this also removes every rule in the policy; no output is written.
        apiClient.DeleteIdsSecurityPolicy(DomainId, PolicyId);
    }    
}

///<summary> 
/// Get IDS Global Signature.
///</summary>
///<remarks> 
/// Get IDS Global Signature.
///</remarks>
[Cmdlet("Invoke", "GetGlobalIdsSignature", ConfirmImpact = ConfirmImpact.High)]
[OutputType(typeof(GlobalIdsSignature))]
public class InvokeGetGlobalIdsSignature : PSCmdlet {
    /// <summary> 
    /// IDS Global Signature ID
    /// </summary>
    [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true)]
    public string SignatureId {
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
    /// Server set is fixed for the run.
    /// </summary>
    private IServerConnection[] _resolvedServers;

    /// <summary>
    /// Explicit -Server wins; otherwise the global connections at start-up are used.
    /// </summary>
    protected override void BeginProcessing() {
        if (Server != null) {
            _resolvedServers = Server;
        } else {
            // Missing or wrongly typed global variable gives an empty list and the error below.
            _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
        }
        if (!_resolvedServers.Any()) {
            throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
        }
    }

    protected override void ProcessRecord() {
        // Reads from each server in turn; one failing server stops the rest for this record.
        foreach (IServerConnection server in _resolvedServers) {
            ProcessSingleServer(server);
        }
    }

    private void ProcessSingleServer(IServerConnection server) {
        EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(server.GetClient(), server.GetConfigucation(), null);
        var response = apiClient.GetGlobalIdsSignature(SignatureId);
        // One signature per server is written, so results from several servers appear one after
        // another with nothing marking which server each came from.
        WriteObject(response);
    }    
}
}
