using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using VDS = EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    /// <summary>
    /// Cmdlet that sends a partial BGP neighbour update to each resolved server and writes nothing
    /// to the pipeline. The same shape repeats for every cmdlet in this file: servers are resolved
    /// once per invocation, then each input record is sent to every server in turn.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchBgpNeighborConfig")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchBgpNeighborConfig : PSCmdlet {

        // Filled once in BeginProcessing and only read afterwards, so every pipeline record goes
        // to the same set of servers.
        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Identifier for tier-0 gateway or tier-0 VRF gateway on which the service is configured
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Locale-Services identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// Neighbor ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        
        public System.String NeighborId { get; set; }

        /// <summary>
        /// BGP Neighbor configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig BgpNeighborConfig { get; set; }

        /// <summary>
        /// Creates a new MP object on policy if it does not exist already and marks it as createdFor=API
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName=true)]
        
        public System.Nullable<System.Boolean> _override { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Runs once before any pipeline input is bound. An explicit Server list always wins over
        // the session default. Because Server carries ValidateNotNullOrEmpty, a supplied list is
        // never empty, so the emptiness check below can only fail on the fallback path.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The `as` cast yields null when the global variable is missing or holds anything
                // other than a List<IServerConnection>, such as a plain array. That case falls
                // back to an empty list and then throws below. ToArray takes a snapshot, so
                // connections opened or closed while the pipeline runs are not seen by this
                // invocation.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throwing here ends the command before ProcessRecord runs, so nothing is sent to any
            // server.
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Runs once per pipeline record, or once when no pipeline input is given. With three
        // records and two servers, the patch method is called six times, record by record, and
        // every server is visited for each record.
        protected override void ProcessRecord() {
            // Servers are visited in array order without catching errors. An exception from one
            // server skips the remaining servers for this record and stops the pipeline, so
            // earlier servers may already hold the change.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        // Builds a new API client for every call, so nothing is cached between records or servers.
        // The bound parameter values are passed through unchanged, and the shown code does no
        // local validation.
        private void ProcessSingleServer(IServerConnection server) {
    
            // Client and configuration both come from the same connection, so each request goes to
            // that connection's endpoint with its own settings.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            // _override is nullable, so null means the switch was not given. That is distinct from
            // an explicit false, and both are passed on unchanged.
            client.PatchBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId, BgpNeighborConfig, _override);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of the BGP routing configuration under a tier-0 locale service. Server
    /// resolution and fan-out follow the same rules as the neighbour cmdlet above.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchBgpRoutingConfig")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchBgpRoutingConfig : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Identifier for tier-0 gateway or tier-0 VRF gateway on which the service is configured
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Locale-Services identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public System.String LocaleServiceId { get; set; }

        /// <summary>
        /// BGP Neighbor configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig BgpRoutingConfig { get; set; }

        /// <summary>
        /// Creates a new MP object on policy if it does not exist already and marks it as createdFor=API
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName=true)]
        
        public System.Nullable<System.Boolean> _override { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Once per invocation: explicit servers, else the global default list, else an error
        // before any record is processed.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Each record is sent to every resolved server in order. A failure on one server stops the
        // rest for that record.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // A new client per server and record. An unset _override stays null rather than false.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchBgpRoutingConfig(Tier0Id, LocaleServiceId, BgpRoutingConfig, _override);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of a community list on a tier-0 gateway. This cmdlet has no _override
    /// parameter, so the patch call takes only the path ids and the body.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchCommunityList")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchCommunityList : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Identifier for tier-0 gateway or tier-0 VRF gateway on which the service is configured
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Community-List identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public System.String CommunityListId { get; set; }

        /// <summary>
        /// Community Lists
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.CommunityList CommunityList { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Same resolution rule: a non-empty explicit Server list, else a snapshot of the global
        // default connections, else an error.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Sends each record to all servers in turn. An exception aborts the remaining servers.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // The Tier0Id and CommunityListId path ids are passed as bound, with no local checks.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchCommunityList(Tier0Id, CommunityListId, CommunityList);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of a DHCP relay configuration addressed only by its id, with no gateway in
    /// the path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDhcpRelayConfig")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchDhcpRelayConfig : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// DHCP Server Config Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String DhcpRelayConfigId { get; set; }

        /// <summary>
        /// DhcpRelay Config
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig DhcpRelayConfig { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Resolves servers once per invocation. A pipeline of ids reuses the same server snapshot.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Per record, every server is patched in order. The first failure stops the rest.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // Client built per call from the connection's own client and configuration.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchDhcpRelayConfig(DhcpRelayConfigId, DhcpRelayConfig);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of a DHCP server configuration by id. Server handling is the same as for the
    /// relay cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchDhcpServerConfig")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchDhcpServerConfig : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// DHCP Server Config Id
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String DhcpServerConfigId { get; set; }

        /// <summary>
        /// DHCP Server Config
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig DhcpServerConfig { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Throws before any processing when neither an explicit list nor default connections
        // exist.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Each record is sent to all servers in turn, with no error isolation between them.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // Body and id are forwarded as bound.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchDhcpServerConfig(DhcpServerConfigId, DhcpServerConfig);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of the EVPN configuration of a tier-0 gateway. A string piped in binds to
    /// Tier0Id, because it is the only ValueFromPipeline parameter.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEvpnConfig")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchEvpnConfig : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Identifier for tier-0 gateway or tier-0 VRF gateway on which the service is configured
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Evpn Config
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig EvpnConfig { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // One-time server resolution. The global variable must hold a List<IServerConnection> to
        // be used.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Each record goes to every server. A failure leaves earlier servers already patched.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // One patch call per server per record.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchEvpnConfig(Tier0Id, EvpnConfig);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of an EVPN tenant configuration, where ConfigId identifies the tenant in the
    /// path.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEvpnTenantConfig")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchEvpnTenantConfig : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Identifier for tenant in path. This is by convention named configId.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String ConfigId { get; set; }

        /// <summary>
        /// Evpn Tenant Config
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig EvpnTenantConfig { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Resolves servers once. An empty or missing default list raises the connect error.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Record-by-record fan-out to all servers in order.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // ConfigId and body are passed straight to the API.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchEvpnTenantConfig(ConfigId, EvpnTenantConfig);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of an EVPN tunnel endpoint. The path ids go in the order Tier0Id,
    /// LocaleServicesId, TunnelEndpointId, matching the parameter positions 0 to 2.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchEvpnTunnelEndpointConfig")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchEvpnTunnelEndpointConfig : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Identifier for tier-0 gateway or tier-0 VRF gateway on which the service is configured
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String Tier0Id { get; set; }

        /// <summary>
        /// Locale Services identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public System.String LocaleServicesId { get; set; }

        /// <summary>
        /// Evpn-Tunnel-Endpoint identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        
        public System.String TunnelEndpointId { get; set; }

        /// <summary>
        /// Evpn Tunnel Config
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Same one-time resolution with the same fallback and error.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Every record is sent to every server. An exception stops the loop.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // The three path ids are forwarded in positional order, and swapping them would
            // address a different resource.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchEvpnTunnelEndpointConfig(Tier0Id, LocaleServicesId, TunnelEndpointId, EvpnTunnelEndpointConfig);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of a gateway QoS profile, with an optional nullable _override forwarded
    /// unchanged.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchGatewayQosProfile")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchGatewayQosProfile : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Identifier for the gateway QoS profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String QosProfileId { get; set; }

        /// <summary>
        /// Gateway QoS Profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// Creates a new MP object on policy if it does not exist already and marks it as createdFor=API
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName=true)]
        
        public System.Nullable<System.Boolean> _override { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Once per invocation: explicit servers, else the default connections, else an error.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Fan-out per record. A failure on one server aborts the rest for that record.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // _override is left null when the caller omits it.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchGatewayQosProfile(QosProfileId, GatewayQosProfile, _override);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of an infra segment by id. See InvokePatchInfraSegmentWithForce for the
    /// variant that calls the force endpoint with the same inputs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegment")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchInfraSegment : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String SegmentId { get; set; }

        /// <summary>
        /// Updated Segment
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.Segment Segment { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Server resolution happens once before any record.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Each record patches every server in order.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // Calls the non-force patch. The body type is the same Segment model as in the force
            // cmdlet.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchInfraSegment(SegmentId, Segment);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of a DHCP static binding on a segment, addressed by SegmentId and then
    /// BindingId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentDhcpStaticBinding")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchInfraSegmentDhcpStaticBinding : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String SegmentId { get; set; }

        /// <summary>
        /// DHCP Static Binding ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public System.String BindingId { get; set; }

        /// <summary>
        /// DHCP Static Binding Config
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Once-only server resolution with the connect error on an empty result.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Every record is sent to all servers. The first failure stops the loop.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // Path ids are forwarded in positional order: segment first, then binding.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchInfraSegmentDhcpStaticBinding(SegmentId, BindingId, DhcpStaticBindingConfig);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of a port on an infra segment, addressed by SegmentId and then PortId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentPort")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchInfraSegmentPort : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String SegmentId { get; set; }

        /// <summary>
        /// Segment port ID
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public System.String PortId { get; set; }

        /// <summary>
        /// Segment Port
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Resolves the server snapshot once per invocation.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Fan-out per record across all servers.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // Segment and port ids are forwarded as bound.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchInfraSegmentPort(SegmentId, PortId, SegmentPort);

            return;
        }
        
    }

    /// <summary>
    /// Same inputs as InvokePatchInfraSegment but calls PatchInfraSegmentWithForce, so the two
    /// cmdlets are not interchangeable.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentWithForce")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchInfraSegmentWithForce : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String SegmentId { get; set; }

        /// <summary>
        /// Segment
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.Segment Segment { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // One-time server resolution with the shared fallback and error.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Each record goes to every server in order. An exception aborts the rest.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // Uses the force variant of the segment patch.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchInfraSegmentWithForce(SegmentId, Segment);

            return;
        }
        
    }

    /// <summary>
    /// Partial update of an IPv6 DAD profile, with an optional nullable _override.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchIpv6DadProfile")]
    [OutputType(new[] { typeof(void) })]
    public class InvokePatchIpv6DadProfile : PSCmdlet {

        IServerConnection[] _resolvedServers;
        
        /// <summary>
        /// Identifier for the DAD profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        
        public System.String DadProfileId { get; set; }

        /// <summary>
        /// Ipv6 Dad Profile
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName=true)]
        
        public EvteTo.Bindings.Nsx.Policy.Model.Ipv6DadProfile Ipv6DadProfile { get; set; }

        /// <summary>
        /// Creates a new MP object on policy if it does not exist already and marks it as createdFor=API
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName=true)]
        
        public System.Nullable<System.Boolean> _override { get; set; }

        /// <summary>
        /// The vCenter Server systems on which the operation is performed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection [] Server { get; set; }
        
        // Resolves servers once. With no explicit or default connections, the command throws
        // before sending anything.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any()) {
                // No servers available to run the cmdlet against, so we stop the pipeline.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");                
            }
        }
    
        // Every record patches every server. A failure stops the remaining servers.
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
    
        private void ProcessSingleServer(IServerConnection server) {
    
            // The profile id, body and _override are forwarded unchanged, and null _override means
            // not supplied.
            var client = new VDS::PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            client.PatchIpv6DadProfile(DadProfileId, Ipv6DadProfile, _override);

            return;
        }
        
    }
}
