/*
 * Defines fifteen PowerShell cmdlets. Each one deletes one kind of global-infra advanced load
 * balancer object by ID on every target connection and writes nothing to the pipeline. All of them
 * follow the same flow. BeginProcessing resolves the target connections once, from -Server or else
 * from the session's global defaultNsxConnections list, and fails before any input is read if none
 * remain. ProcessRecord then runs once per bound ID and hands each resolved connection, in array
 * order, to ProcessSingleServer. ProcessSingleServer builds a fresh PolicyAdvancedLoadBalancerApi
 * binding from that connection's client and configuration and forwards the ID and the optional
 * Force flag to the matching delete method.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using Newtonsoft.Json.Linq;
using EvteTo.Bindings.Nsx.Policy.Api;
using PolicyAdvancedLoadBalancerApiImpl = EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    /// <summary>
    /// Delete ALB IpAddrGroup.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBIpAddrGroup")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBIpAddrGroup : PSCmdlet { 

        /// <summary>
        /// Binds from a piped string or from a piped object's AlbIpaddrgroupId property. Each piped
        /// value causes one ProcessRecord call, so piping three IDs deletes three groups.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbIpaddrgroupId { get; set; }

        /// <summary>
        /// Nullable, so an omitted flag stays null and is forwarded as null rather than false. It
        /// can also bind by position, e.g. Invoke-GlobalInfraDeleteALBIpAddrGroup g1 $true.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        /// <summary>
        /// Filled once in BeginProcessing and read by every ProcessRecord call. Once
        /// BeginProcessing returns without throwing, it holds at least one connection.
        /// </summary>
        private IServerConnection[] _resolvedServers;

       /// <summary>
       /// ValidateNotNullOrEmpty makes PowerShell reject an explicit null or an empty array, so the
       /// default-list fallback below runs only when -Server is omitted.
       /// </summary>
       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once per invocation, before pipeline input is bound, so a missing connection stops
        /// the command before any delete is attempted.
        /// </summary>
        protected override void BeginProcessing() {

            if (Server != null) {
                // Explicit servers replace the defaults entirely; they are not merged with the
                // global list.
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                // The as cast yields null when the variable is unset or holds anything other than
                // a List<IServerConnection>, and both cases become an empty array. ToArray copies
                // the list, so later changes to the global list do not alter the targets of this
                // invocation.
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                // Thrown from BeginProcessing, so ProcessRecord never runs. Only the default path
                // can reach this, since a bound -Server is already non-empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per bound input. With two IDs piped and three servers resolved it makes six
        /// delete calls, ordered ID by ID and, within each ID, server by server.
        /// </summary>
        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        /// <summary>
        /// Builds the binding on every call, so no binding object is shared between servers or
        /// records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            // The third constructor argument is passed as null.
            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // Nothing is returned or written to the pipeline. An exception here propagates out of
            // ProcessRecord and skips the remaining servers for this ID.
            _impl.GlobalInfraDeleteALBIpAddrGroup(AlbIpaddrgroupId, Force);

        }

    }

    /// <summary>
    /// Delete ALB Layer 4 Security policy
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBL4PolicySet")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBL4PolicySet : PSCmdlet { 

        /// <summary>
        /// Positional slot 0 lets the ID be given without its name, e.g.
        /// Invoke-GlobalInfraDeleteALBL4PolicySet ps1.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbL4policysetId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        /// <summary>
        /// PowerShell creates a new cmdlet instance for each command invocation, so this array is
        /// resolved afresh every time the command runs.
        /// </summary>
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                // If the global list holds two connections, the array has two entries and each
                // policy set ID is deleted on both.
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// There is no filtering or deduplication: if the same connection appears twice in the
        /// array, the delete is sent to it twice.
        /// </summary>
        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // GetClient and GetConfigucation are called again for each server and record, so the
            // binding uses whatever the connection returns at that moment.
            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // Force is forwarded unchanged, including null when it was not supplied.
            _impl.GlobalInfraDeleteALBL4PolicySet(AlbL4policysetId, Force);

        }

    }

    /// <summary>
    /// Delete Network Profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBNetworkProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBNetworkProfile : PSCmdlet { 

        /// <summary>
        /// Objects that carry an AlbNetworkprofileId property can be piped in directly, and that
        /// property supplies the ID.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbNetworkprofileId { get; set; }

        /// <summary>
        /// Also binds by property name, so a piped object with a Force property sets the flag per
        /// record.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Any exception raised here ends the command with no deletes attempted.
        /// </summary>
        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                // An empty default list becomes an empty array rather than null, so the Any check
                // below needs no separate null test.
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // Iterates the snapshot taken in BeginProcessing, not the global variable, so a
           // connection added mid-pipeline is not targeted.
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // No result is captured, in line with the void OutputType; WriteObject is not called.
            _impl.GlobalInfraDeleteALBNetworkProfile(AlbNetworkprofileId, Force);

        }

    }

    /// <summary>
    /// Delete Network Security Policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBNetworkSecurityPolicy")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBNetworkSecurityPolicy : PSCmdlet { 

        /// <summary>
        /// Mandatory, so every record must supply a value, either from the command line or from
        /// pipeline input.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbNetworksecuritypolicyId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Accepts one or more connections; a single connection passed here is bound as a
       /// one-element array.
       /// </summary>
       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            // Only null needs checking, since ValidateNotNullOrEmpty already guarantees that a
            // bound value has at least one element.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                // The same message is used whether the default list is unset, of another type, or
                // empty.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                // The order of the array decides the order in which the deletes are issued.
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // The same ID is sent to each server; nothing maps IDs to particular servers.
            _impl.GlobalInfraDeleteALBNetworkSecurityPolicy(AlbNetworksecuritypolicyId, Force);

        }

    }

    /// <summary>
    /// Delete ALB PKI Profile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBPKIProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBPKIProfile : PSCmdlet { 

        /// <summary>
        /// With ValueFromPipeline, bare strings bind here, e.g. "p1","p2" |
        /// Invoke-GlobalInfraDeleteALBPKIProfile deletes both profiles.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPkiprofileId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        /// <summary>
        /// Holds the connections targeted by every record of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            // A non-null Server here is non-empty because of its validation attribute.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                // ArgumentException reports the missing connection as a bad-argument error to the
                // caller.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        /// <summary>
        /// ProcessRecord is the only caller of this helper and calls it once per resolved
        /// connection.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // Force is passed exactly as bound; any different handling of null and false is left
            // to the binding.
            _impl.GlobalInfraDeleteALBPKIProfile(AlbPkiprofileId, Force);

        }

    }

    /// <summary>
    /// Delete ALB Pool.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBPool")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBPool : PSCmdlet { 

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPoolId { get; set; }

        /// <summary>
        /// Optional; when it is absent the value stays null for every record.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the server list once, so the global lookup is not repeated for each piped pool
        /// ID.
        /// </summary>
        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                // A global list of one connection yields a one-element array, and every piped pool
                // ID is then deleted on that single server.
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // The same loop is used for a single connection; there is no separate one-server path.
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // Each server gets a binding built from its own client, so the request goes through
            // that server's connection.
            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            _impl.GlobalInfraDeleteALBPool(AlbPoolId, Force);

        }

    }

    /// <summary>
    /// Delete ALB Pool Group.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBPoolGroup")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBPoolGroup : PSCmdlet { 

        /// <summary>
        /// Pipeline binding sets this again before each ProcessRecord call, so each record reads
        /// its own ID.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPoolgroupId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Has no position, so it can only be given by name as -Server.
       /// </summary>
       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                // An empty list is used here rather than failing at once, which leaves the error
                // to the check below.
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // With AlbPoolgroupId g1 and two servers, this line runs twice for that record, once
            // per connection.
            _impl.GlobalInfraDeleteALBPoolGroup(AlbPoolgroupId, Force);

        }

    }

    /// <summary>
    /// Delete ALB Pool Group Deployment Policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBPoolGroupDeploymentPolicy")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBPoolGroupDeploymentPolicy : PSCmdlet { 

        /// <summary>
        /// The ID is sent as a plain string; no format check is made before the call.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPoolgroupdeploymentpolicyId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        /// <summary>
        /// PowerShell calls BeginProcessing before ProcessRecord, which ensures this array is set
        /// when the loop reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// If BeginProcessing threw, PowerShell does not call this method.
        /// </summary>
        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // A binding is created per server per record, so three IDs on two servers create six
            // bindings.
            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            _impl.GlobalInfraDeleteALBPoolGroupDeploymentPolicy(AlbPoolgroupdeploymentpolicyId, Force);

        }

    }

    /// <summary>
    /// Delete Priority Labels.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBPriorityLabels")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBPriorityLabels : PSCmdlet { 

        /// <summary>
        /// Accepts the ID by value or by property name from each pipeline object.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbPrioritylabelsId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            if (Server != null) {
                // Uses the caller's array as given; no copy is made on this path.
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                // Both conditions produce the same error: no -Server given and no usable default
                // list.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // Runs the full server list once for each labels ID bound from the pipeline.
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // The binding is discarded after the single delete below.
            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            _impl.GlobalInfraDeleteALBPriorityLabels(AlbPrioritylabelsId, Force);

        }

    }

    /// <summary>
    /// Delete ALB Protocol Parser.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBProtocolParser")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBProtocolParser : PSCmdlet { 

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbProtocolparserId { get; set; }

        /// <summary>
        /// Binds from a piped object's Force property as well as positionally at slot 1.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Server resolution sits here rather than in ProcessRecord, so it happens once and not
        /// once per parser ID.
        /// </summary>
        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // An empty array cannot reach this loop, because BeginProcessing throws first.
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // Deletes the parser identified by AlbProtocolparserId on the current connection, with
            // Force forwarded as bound.
            _impl.GlobalInfraDeleteALBProtocolParser(AlbProtocolparserId, Force);

        }

    }

    /// <summary>
    /// Delete SSL Key and Certificate.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBSSLKeyAndCertificate")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBSSLKeyAndCertificate : PSCmdlet { 

        /// <summary>
        /// Holds the ID of the key-and-certificate object; one value is bound per pipeline record.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbSslkeyandcertificateId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            // Choosing -Server skips the global variable lookup entirely.
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                // The fallback reads the variable with global scope, so a local variable of the
                // same name in the caller's scope is not used.
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                // Deletes the same certificate ID on each connection in turn.
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // Only the ID and Force are sent; nothing else from the record reaches the call.
            _impl.GlobalInfraDeleteALBSSLKeyAndCertificate(AlbSslkeyandcertificateId, Force);

        }

    }

    /// <summary>
    /// Delete ALB SSL Profile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBSSLProfile")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBSSLProfile : PSCmdlet { 

        /// <summary>
        /// Position 0 means a bare first argument is taken as this profile ID.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbSslprofileId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                // Because of the copy, a connection removed from the global list during the
                // pipeline is still targeted by this invocation.
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One call per bound ID; for a single ID given on the command line it runs once.
        /// </summary>
        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        /// <summary>
        /// Takes one connection at a time, which keeps per-server work separate from the looping in
        /// ProcessRecord.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            _impl.GlobalInfraDeleteALBSSLProfile(AlbSslprofileId, Force);

        }

    }

    /// <summary>
    /// To delete ALB SSO Policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBSSOPolicy")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBSSOPolicy : PSCmdlet { 

        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbSsopolicyId { get; set; }

        /// <summary>
        /// Left null unless given; the value is forwarded as is.
        /// </summary>
        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Executed before the first record, so the connection check is independent of how many IDs
        /// are piped.
        /// </summary>
        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                // Raised at most once per invocation, since BeginProcessing runs once.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           // With two resolved connections, each SSO policy ID produces two delete calls.
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // A failure on the first connection means the second is not attempted for this ID.
            _impl.GlobalInfraDeleteALBSSOPolicy(AlbSsopolicyId, Force);

        }

    }

    /// <summary>
    /// Delete ALB Layer 7 Security policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBSecurityPolicy")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBSecurityPolicy : PSCmdlet { 

        /// <summary>
        /// Can come from a piped object's AlbSecuritypolicyId property, so listed objects can be
        /// piped straight in.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbSecuritypolicyId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        private IServerConnection[] _resolvedServers;

       /// <summary>
       /// Lets a command target specific connections instead of the session defaults.
       /// </summary>
       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                // If the global variable is missing, the coalesce supplies an empty list, which
                // leads to the error below.
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                // Connections are handled strictly in sequence, one after another.
                this.ProcessSingleServer(_server);
           }
        }

        private void ProcessSingleServer(IServerConnection server) {

            // Built from the same connection that the loop passed in, so each request uses that
            // connection's client and configuration.
            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            _impl.GlobalInfraDeleteALBSecurityPolicy(AlbSecuritypolicyId, Force);

        }

    }

    /// <summary>
    /// Delete ALB Server auto scale policy.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteALBServerAutoScalePolicy")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteALBServerAutoScalePolicy : PSCmdlet { 

        /// <summary>
        /// Mandatory and bound from the pipeline by value, so a list of policy ID strings can be
        /// piped in to delete each one.
        /// </summary>
        [Parameter(Mandatory=true, Position=0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string AlbServerautoscalepolicyId { get; set; }

        [Parameter(Mandatory=false, Position=1, ValueFromPipelineByPropertyName=true)]
        public bool? Force { get; set; }
        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

       [Parameter]
       [ValidateNotNullOrEmpty]
       public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing() {

            if (Server != null) {
                // The caller's array is used as given, in the order the caller supplied.
                _resolvedServers = Server;
            } else {
                // no explicit server specified on command line. Use default server list if available.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new List<IServerConnection>()).ToArray();
            }

            // throw exception if still no server specified
            if (!_resolvedServers.Any()) {
                // Stops the command before any scale policy is touched when there is nothing to
                // connect to.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For three IDs piped and one server, this runs three times and makes three delete calls.
        /// </summary>
        protected override void ProcessRecord() {
           foreach (var _server in _resolvedServers) {
                this.ProcessSingleServer(_server);
           }
        }

        /// <summary>
        /// The connection argument comes from the resolved array and is used only to build the
        /// binding.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

            var _impl = new PolicyAdvancedLoadBalancerApiImpl(server.GetClient(), server.GetConfigucation(), null);
            // Issues the delete for this server, passing Force through unchanged.
            _impl.GlobalInfraDeleteALBServerAutoScalePolicy(AlbServerautoscalepolicyId, Force);

        }

    }

}
