using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyDnsForwarderApi
{
    /// <summary>
    /// This command looks up the host name associated with an address through the DNS forwarder of the given Tier-1. When <em>enforcement_point_path</em> is given, the first DNS forwarder configured as listener covering that enforcement point is used.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "LookupAddressViaTier1DNSForwarder")]
    [OutputType(typeof(AggregatePolicyDnsAnswer))]
    public class InvokeLookupAddressViaTier1DNSForwarder : PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so the server list
        /// cannot change partway through a pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier1Id { get; set; } = default!;

        /// <summary>
        /// The IP address to lookup the associated host name (optional)
        /// </summary>
        [Parameter(Mandatory=false,Position=1,ValueFromPipelineByPropertyName=true)]        
        public string Address { get; set; } = default!;

        /// <summary>
        /// Path of the enforcement point for which first DNS Forwarder configured as listener covering it is used to lookup the DNS cache (optional)
        /// </summary>
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]        
        public string EnforcementPointPath { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server always wins, even when default connections exist.
            // ValidateNotNullOrEmpty means a supplied array is never empty here.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "as" cast gives null when the global variable is missing or holds anything
                // other than a List of IServerConnection, such as a plain array. Both cases fall
                // through to the empty-list error below.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                // Copying to an array here means connections added or removed later in the session
                // do not affect this invocation.
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Thrown from BeginProcessing, so no record is processed and no server is
                // contacted when there is no connection.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // ProcessRecord runs once per piped Tier1Id. Each record is sent to every resolved
            // server in array order, so N records and M servers make N×M lookups.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// Builds a new API client per server and per record, so no client state is carried between
        /// servers.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Address and EnforcementPointPath are optional and are passed through unchanged, null
            // included. The service decides what an omitted value means.
            var result = apiInstance.LookupAddressViaTier1DNSForwarder(Tier1Id,Address,EnforcementPointPath);
            // One answer is written per server. With two servers, one piped Tier1Id produces two
            // output objects, and nothing in them records which server answered.
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// This command reconfigures DNS forwarder. Use this to modify the attributes of a DNS forwarder. It takes either just config, zones list or both as request body for the reconfiguration. Cache size and logging level can only be specified under config attribute, while default forwarder zone or conditional forwarder zone can be specified in zones list. If config is provided, it will be a complete reconfiguration. If one of the attribute in config is specified null, the default value will be used. Zones list will be treated as partial. One or more zones can be added or deleted in one reconfigure call. It can also be referenced by PATCH method.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyDnsForwarderOnTier0")]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyDnsForwarderOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared by every piped Tier0Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-0 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier0Id { get; set; } = default!;

        /// <summary>
        /// DNS forwarder configuations (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server replaces the global defaults rather than adding to them.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List of IServerConnection is accepted from the global variable. Any other
                // type is treated the same as no connections.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Fails before any patch is sent, so a missing connection never leaves some
                // servers changed.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // The same patch goes to each server in turn. If one server throws, the servers after
            // it are not patched, and earlier ones keep their changes.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// PolicyDnsForwarder is sent as given. The bound object is not copied or checked before
        /// the call.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Nothing is written to the pipeline on success, matching OutputType void. Failure
            // shows only as an exception from the API call.
            apiInstance.PatchPolicyDnsForwarderOnTier0(Tier0Id,PolicyDnsForwarder);
        }
    }
    
    /// <summary>
    /// This command reconfigures DNS forwarder. Use this to modify the attributes of a DNS forwarder. It takes either just config, zones list or both as request body for the reconfiguration. Cache size and logging level can only be specified under config attribute, while default forwarder zone or conditional forwarder zone can be specified in zones list. If config is provided, it will be a complete reconfiguration. If one of the attribute in config is specified null, the default value will be used. Zones list will be treated as partial. One or more zones can be added or deleted in one reconfigure call. It can also be referenced by PATCH method.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyDnsForwarderOnTier1")]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyDnsForwarderOnTier1 : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing. Every Tier1Id piped in uses the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier1Id { get; set; } = default!;

        /// <summary>
        /// DNS forwarder configuations (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // Supplying -Server skips the global lookup entirely.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Returns null unless the variable holds exactly a List of IServerConnection. That
                // null then becomes an empty list, which triggers the error below.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Raised before ProcessRecord, so an empty connection set never reaches the API.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Servers are patched one after another. An exception stops the loop and leaves later
            // servers unchanged while earlier ones stay patched.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A fresh API instance is built from each server's client and configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // There is no return value. Success is silent and errors surface as exceptions.
            apiInstance.PatchPolicyDnsForwarderOnTier1(Tier1Id,PolicyDnsForwarder);
        }
    }
    
    /// <summary>
    /// This command reconfigures DNS zone. Use this to reconfigure an existing zone to the provided values.  When both <em>default_forwarder_zone</em> and <em>conditional_forwarder_zones</em> are specified, conditional forwarding is used if forwarder zone matches.  When only <em>default_forwarder_zone</em> is specified by setting <em>conditional_forwarder_zones</em> to empty list or not specifying <em>conditional_forwarder_zones</em> in the request, all DNS queries will use the default zone DNS forwarders and <em>conditional_forwarder_zones</em> gets reset to empty list (if earlier set by user). DNS forwarder can not have more than 4 forwarder zones including default forwarder zone.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchPolicyDnsForwarderZone")]
    [OutputType(typeof(void))]
    public class InvokePatchPolicyDnsForwarderZone : PSCmdlet
    {
        /// <summary>
        /// Shared by all pipeline records of one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// DNS forwarder zone ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string DnsForwarderZoneId { get; set; } = default!;

        /// <summary>
        /// DNS Forwarder zone (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit server array is used as given, in its given order.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing global variable, or one holding another collection type, yields null
                // here.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Stops the cmdlet before any zone update when no server can be found.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // One zone update per record per server. Piping three zone IDs with two servers sends
            // six requests.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// PolicyDnsForwarderZone is sent unchanged to every server. With several piped records,
        /// each server receives the same object bound for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Output is void. Unlike InvokeUpdatePolicyDnsForwarderZone, the resulting zone is not
            // returned.
            apiInstance.PatchPolicyDnsForwarderZone(DnsForwarderZoneId,PolicyDnsForwarderZone);
        }
    }
    
    /// <summary>
    /// This command starts or stops the selected DNS forwarder. Action must be either START or STOP.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PerformEPActionForDnsForwarderAtTier0")]
    [OutputType(typeof(void))]
    public class InvokePerformEPActionForDnsForwarderAtTier0 : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every piped Tier0Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-0 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier0Id { get; set; } = default!;

        /// <summary>
        /// Service action must be start to start DNS forwarders and stop to stop them (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public string Action { get; set; } = default!;

        /// <summary>
        /// Path of the enforcement point (optional)
        /// </summary>
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]        
        public string EnforcementPointPath { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server takes precedence over the global defaults.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Any value other than a List of IServerConnection counts as no connections.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // No start or stop action is sent when there are no servers.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // The action is applied to each server in order. An exception part way through leaves
            // earlier servers already started or stopped.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A new API client is created for every server and every record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Action is passed as a raw string and is not checked here against START or STOP; only
            // the service validates it. A null EnforcementPointPath is passed through as is.
            apiInstance.PerformEPActionForDnsForwarderAtTier0(Tier0Id,Action,EnforcementPointPath);
        }
    }
    
    /// <summary>
    /// This command starts or stops the selected DNS forwarder. Action must be either START or STOP.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PerformEPActionForDnsForwarderAtTier1")]
    [OutputType(typeof(void))]
    public class InvokePerformEPActionForDnsForwarderAtTier1 : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and used for all pipeline input.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier1Id { get; set; } = default!;

        /// <summary>
        /// Service action must be start to start DNS forwarders and stop to stop them (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public string Action { get; set; } = default!;

        /// <summary>
        /// Path of the enforcement point (optional)
        /// </summary>
        [Parameter(Mandatory=false,Position=2,ValueFromPipelineByPropertyName=true)]        
        public string EnforcementPointPath { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // A user-supplied array is never empty because of ValidateNotNullOrEmpty.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Falls back to the session-wide connections. A wrong type or an unset variable
                // becomes null.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Thrown before ProcessRecord, so no forwarder is started or stopped.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Runs once per record for every server. A failure stops the servers after it for this
            // record and ends processing of the pipeline.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// The client is built per call, so each server uses its own configuration.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Action is sent exactly as typed, with no case change or validation here. Nothing is
            // written on success.
            apiInstance.PerformEPActionForDnsForwarderAtTier1(Tier1Id,Action,EnforcementPointPath);
        }
    }
    
    /// <summary>
    /// This command reads the DNS forwarder under the given Tier-0.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyDnsForwarderOnTier0")]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeReadPolicyDnsForwarderOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Resolved once; every piped Tier0Id reads from the same servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-0 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier0Id { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server list is used in its given order, which is also the order of the
            // output.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A global value of any type other than a List of IServerConnection gives null,
                // which is treated as empty.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Ends the cmdlet before any read when there are no connections.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Each record is read from every server. One Tier0Id with two servers yields two
            // output objects.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// Each server gets its own freshly built API instance.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            var result = apiInstance.ReadPolicyDnsForwarderOnTier0(Tier0Id);
            // The result is written as returned, with no indication of which server it came from.
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// This command reads the DNS forwarder under the given Tier-1.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyDnsForwarderOnTier1")]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeReadPolicyDnsForwarderOnTier1 : PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared across piped Tier1Ids.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier1Id { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // Supplying -Server bypasses the global connections.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A null or differently typed global variable leads to an empty list and the error
                // below.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // No read is attempted without at least one server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Output order follows record order, then server order within each record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A new API client is made for every server visit.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            var result = apiInstance.ReadPolicyDnsForwarderOnTier1(Tier1Id);
            // One object is written per server read, with no source marker.
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// This command reads DNS zone from zone profile
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadPolicyDnsForwarderZone")]
    [OutputType(typeof(PolicyDnsForwarderZone))]
    public class InvokeReadPolicyDnsForwarderZone : PSCmdlet
    {
        /// <summary>
        /// Used for every DnsForwarderZoneId piped into one invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// DNS forwarder zone ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string DnsForwarderZoneId { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit server array replaces the defaults entirely.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Only a List of IServerConnection stored in the global variable is recognized.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Thrown once in BeginProcessing, before any zone is read.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Each zone ID is read from every server in turn.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A client is built per server and per record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            var result = apiInstance.ReadPolicyDnsForwarderZone(DnsForwarderZoneId);
            // With several servers, the same zone ID can produce several differing results.
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// This command reconfigures DNS forwarder. Use this to modify the attributes of a DNS forwarder. It takes either just config, zones list or both as request body for the reconfiguration. Cache size and logging level can only be specified under config attribute, while default forwarder zone or conditional forwarder zone can be specified in zones list. If config is provided, it will be a complete reconfiguration. If one of the attribute in config is specified null, the default value will be used. Zones list will be treated as partial. One or more zones can be added or deleted in one reconfigure call. It can also be referenced by PATCH method.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyDnsForwarderOnTier0")]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeUpdatePolicyDnsForwarderOnTier0 : PSCmdlet
    {
        /// <summary>
        /// Shared by all records of the invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-0 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier0Id { get; set; } = default!;

        /// <summary>
        /// DNS forwarder configuations (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit -Server is used unchanged.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A null or wrong-typed global variable is turned into an empty list below.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // No update is sent when the server list is empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // The full update is applied to each server in sequence. An exception leaves earlier
            // servers updated and later ones untouched.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A new API instance is created per server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // Unlike the Patch variant, this returns the updated forwarder, which is written once
            // per server.
            var result = apiInstance.UpdatePolicyDnsForwarderOnTier0(Tier0Id,PolicyDnsForwarder);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// This command reconfigures DNS forwarder. Use this to modify the attributes of a DNS forwarder. It takes either just config, zones list or both as request body for the reconfiguration. Cache size and logging level can only be specified under config attribute, while default forwarder zone or conditional forwarder zone can be specified in zones list. If config is provided, it will be a complete reconfiguration. If one of the attribute in config is specified null, the default value will be used. Zones list will be treated as partial. One or more zones can be added or deleted in one reconfigure call. It can also be referenced by PATCH method.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyDnsForwarderOnTier1")]
    [OutputType(typeof(PolicyDnsForwarder))]
    public class InvokeUpdatePolicyDnsForwarderOnTier1 : PSCmdlet
    {
        /// <summary>
        /// Resolved once in BeginProcessing for all pipeline records.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tier-1 ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string Tier1Id { get; set; } = default!;

        /// <summary>
        /// DNS forwarder configuations (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public PolicyDnsForwarder PolicyDnsForwarder { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // Supplying -Server skips the global lookup.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Any global value other than a List of IServerConnection counts as none.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Raised before any server receives an update.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Updates servers one by one. An earlier success stays in place if a later server
            // throws.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A fresh client is created per server and record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            // The returned forwarder is written once per server, so output count equals records
            // times servers.
            var result = apiInstance.UpdatePolicyDnsForwarderOnTier1(Tier1Id,PolicyDnsForwarder);
            WriteObject(result);
        }
    }
    
    /// <summary>
    /// This command reconfigures DNS zone. Use this to reconfigure an existing zone to the provided values.  When both <em>default_forwarder_zone</em> and <em>conditional_forwarder_zones</em> are specified, conditional forwarding is used if forwarder zone matches.  When only <em>default_forwarder_zone</em> is specified by setting <em>conditional_forwarder_zones</em> to empty list or not specifying <em>conditional_forwarder_zones</em> in the request, all DNS queries will use the default zone DNS forwarders and <em>conditional_forwarder_zones</em> gets reset to empty list (if earlier set by user). DNS forwarder can not have more than 4 forwarder zones including default forwarder zone.
    /// 
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "UpdatePolicyDnsForwarderZone")]
    [OutputType(typeof(PolicyDnsForwarderZone))]
    public class InvokeUpdatePolicyDnsForwarderZone : PSCmdlet
    {
        /// <summary>
        /// Reused for every piped zone ID.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// DNS forwarder zone ID (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]        
        public string DnsForwarderZoneId { get; set; } = default!;

        /// <summary>
        /// DNS Forwarder zone (required)
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]        
        public PolicyDnsForwarderZone PolicyDnsForwarderZone { get; set; } = default!;
        /// <summary>
        /// The <paramref name="Server" /> parameter specifies server connections to use for this cmdlet invocation.
        /// When unset, this cmdlet uses the default servers stored in <c>$global:defaultNsxConnections</c>.
        /// </summary>
        /// <example>
        /// Invoke this cmdlet with connections to two servers.
        /// <code>-Server @(Server1, Server2)</code>
        /// </example>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// BeginProcessing method for cmdlet
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit server array takes priority over the defaults.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing or wrong-typed global variable yields null here.
                List<IServerConnection> connections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (connections == null ? new List<IServerConnection>() : connections).ToArray();
            }
        
            // Fail if we are still unable to determine which servers to use
            if ( ! _resolvedServers.Any()) {
                // Prevents any zone update when there are no connections.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// ProcessRecord method for cmdlet
        /// </summary>
        protected override void ProcessRecord() 
        {
            // Each zone update is sent to every server. A failure stops the remaining servers and
            // records.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        
        /// <summary>
        /// A new API instance is built per server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyDnsForwarderApi(server.GetClient(), server.GetConfigucation());

            var result = apiInstance.UpdatePolicyDnsForwarderZone(DnsForwarderZoneId,PolicyDnsForwarderZone);
            // The updated zone is written once for each server it was sent to.
            WriteObject(result);
        }
    }
    
}
