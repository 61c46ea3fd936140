/*
 * Wraps calls on the policy connectivity API binding as PowerShell cmdlets, one cmdlet per binding
 * method. Each cmdlet picks its target connections once in BeginProcessing: the explicit Server
 * argument if given, otherwise the list stored in a global session variable. If that leaves no
 * connections, it throws ArgumentException. ProcessRecord then runs once per pipeline input and
 * calls every resolved connection in turn. For each one it builds a fresh API object from that
 * connection's client and configuration, passes the bound parameters in their positional order,
 * and writes the returned model to the pipeline. The only state shared between the two phases is
 * the per-instance resolved connection array, which BeginProcessing must fill before ProcessRecord
 * reads it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrReplaceTier1 with Tier1Id and the Tier1 body on every resolved connection and
    /// emits one Tier1 result per connection; with one piped id and two connections it makes two
    /// calls and writes two objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1))]
    public class InvokeCreateOrReplaceTier1 : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// Takes either a bare piped string or a same-named property of a piped object, so piping
        /// three ids runs ProcessRecord three times; the Tier1 body must then come from the command
        /// line or from a property named Tier1, and a command-line value is reused for every
        /// record.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// Mandatory binding rejects a missing or null body before any server is contacted, so
        /// ProcessSingleServer never sees an unset Tier1 here.
        /// </summary>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1 Tier1 { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Filled once by BeginProcessing and read by every ProcessRecord call, so the set of
        /// connections is fixed for the whole pipeline rather than chosen per input record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        /// <summary>
        /// Runs once before any input is processed, which is why connection lookup lives here and
        /// not in ProcessRecord.
        /// </summary>
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty on Server means an explicit argument reaching this point is a
            // non-empty array; a null here only means the parameter was omitted.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The as-cast yields null when the global variable is missing or holds anything
                // other than a List<IServerConnection>, for example a plain array, and the ??
                // turns that into an empty array so the check below reports it instead of failing
                // with a null reference.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // Because explicit Server values are already validated as non-empty, this check can
            // only fire on the global fallback path; throwing here stops the command before any
            // record is processed or any server is called.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Fans out each input record to the connections in array order; there is no try/catch, so
        /// an exception from one server call ends the loop and the remaining servers are not called
        /// for that record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        /// <summary>
        /// Handles one record against one connection: build the binding, make one call, write one
        /// result.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object is built for every server and every record, pairing that
            // connection's own client with its own configuration, so requests for different
            // servers never share an API instance.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // Arguments are passed in the same order as the parameter positions, Tier1Id (0) then
            // Tier1 (1).
            var response = result.CreateOrReplaceTier1(
                    Tier1Id,
                    Tier1
                    );
            // The response is written as a single object, so N connections yield N outputs per
            // input record, in connection order.
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrReplaceTier1Interface, addressing the interface by a three-level key (Tier1Id,
    /// then LocaleServicesId, then InterfaceId) plus the Tier1Interface body; all four are
    /// mandatory and positional, so four unnamed arguments bind in that order.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1Interface")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface))]
    public class InvokeCreateOrReplaceTier1Interface : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// Only this first key accepts a bare piped value; the other keys can still arrive as
        /// same-named properties, so one piped object carrying all four properties supplies the
        /// whole call.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// Mandatory binding rejects null or empty strings, so each path id reaching the call below
        /// has text.
        /// </summary>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public System.String LocaleServicesId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 2 )]
        public System.String InterfaceId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 3 )]
        public EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Each command invocation gets its own cmdlet instance, so this cache does not carry
        /// connections from one command to the next.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Only a List<IServerConnection> stored in the global variable is accepted;
                // ToArray snapshots it, so changes to that list while the pipeline runs do not
                // alter the servers used here.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // Zero connections end the command here with ArgumentException, before ProcessRecord
            // runs.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs the same interface body against each connection, so with connections A and B
            // the same Tier1Interface is sent twice and two results are written.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // Key order here must stay aligned with the binding method's parameter order, since
            // all three ids are strings and a swap would still compile.
            var response = result.CreateOrReplaceTier1Interface(
                    Tier1Id,
                    LocaleServicesId,
                    InterfaceId,
                    Tier1Interface
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrReplaceTier1LocaleServices with a two-level key, Tier1Id then
    /// LocaleServicesId, and the LocaleServices body, writing the returned LocaleServices for each
    /// connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1LocaleServices")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.LocaleServices))]
    public class InvokeCreateOrReplaceTier1LocaleServices : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// Named LocaleServicesId with a plural Services, which is the property name a piped object
        /// must carry for by-property binding.
        /// </summary>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public System.String LocaleServicesId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 2 )]
        public EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Read-only after BeginProcessing; ProcessRecord only iterates it.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                // The caller's array is used as given, so connection order and any repeats in it
                // decide the call order and how many calls are made.
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // On an array Any() reduces to a length check; an empty result here means no explicit
            // Server and nothing usable in the global variable.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With ids t1 and t2 piped and connections A and B, calls go t1/A, t1/B, t2/A, t2/B
            // and outputs appear in that order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // Tier1Id and LocaleServicesId are both strings, so keeping them in this order is what
            // points the call at the right locale services entry.
            var response = result.CreateOrReplaceTier1LocaleServices(
                    Tier1Id,
                    LocaleServicesId,
                    LocaleServices
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrReplaceTier1SegmentPort, keyed by Tier1Id, SegmentId and PortId, with the
    /// SegmentPort body, and writes one SegmentPort result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1SegmentPort")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeCreateOrReplaceTier1SegmentPort : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// As the first positional and only ValueFromPipeline parameter, this is where a plain
        /// string piped into the cmdlet lands.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier1Id { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public System.String SegmentId { get; set; }
        /// <summary>
        /// Together with SegmentId this selects the port under the given Tier1; all three ids are
        /// passed unchanged.
        /// </summary>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 2 )]
        public System.String PortId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 3 )]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Holds either the explicit Server array or a copy of the global list, never null once
        /// BeginProcessing has returned without throwing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // Falls back to the session-wide connection list only when no Server argument was
                // bound.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // No de-duplication is done, so a connection listed twice receives the same port
            // request twice.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            // Each connection contributes its own client and configuration, so the same call can
            // target several servers in one command.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            var response = result.CreateOrReplaceTier1SegmentPort(
                    Tier1Id,
                    SegmentId,
                    PortId,
                    SegmentPort
                    );
            // Outputs are not merged; the caller gets one SegmentPort per connection and must tell
            // them apart if several servers were targeted.
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrReplaceTier1StaticRoutes with Tier1Id, a RouteId and the StaticRoutes body,
    /// writing one StaticRoutes result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceTier1StaticRoutes")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes))]
    public class InvokeCreateOrReplaceTier1StaticRoutes : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier1Id { get; set; }
        /// <summary>
        /// Mandatory and positional at 1, so the route id is the second unnamed argument after the
        /// Tier1 id.
        /// </summary>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public System.String RouteId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 2 )]
        public EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Shared between the begin and record phases of this one invocation only.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // Reached after both lookup paths; an empty array from either path ends the command
            // with ArgumentException.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // One route request per connection per input record; an exception from the binding
            // ends this record's loop.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // The StaticRoutes body is the same object for every connection; it is passed, not
            // rebuilt, per server.
            var response = result.CreateOrReplaceTier1StaticRoutes(
                    Tier1Id,
                    RouteId,
                    StaticRoutes
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrUpdateEvpnConfig keyed by a Tier0Id rather than a Tier1Id, with the EvpnConfig
    /// body, and writes one EvpnConfig result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEvpnConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig))]
    public class InvokeCreateOrUpdateEvpnConfig : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// The pipeline key here is a Tier0 id, so a piped object exposing only Tier1Id does not
        /// bind to it by property name.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier0Id { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnConfig EvpnConfig { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Set in BeginProcessing, consumed in ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // Fails the whole command up front so no partial EVPN configuration is sent when no
            // connection is available.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Sends the same EvpnConfig body to each resolved connection in turn.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // Only two arguments: the Tier0 id followed by the body.
            var response = result.CreateOrUpdateEvpnConfig(
                    Tier0Id,
                    EvpnConfig
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrUpdateEvpnTenantConfig keyed by ConfigId alone, with no tier id, plus the
    /// EvpnTenantConfig body, writing one result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEvpnTenantConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig))]
    public class InvokeCreateOrUpdateEvpnTenantConfig : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// The only key for this call; a piped string binds here, and the body must come by name,
        /// position 1, or a property named EvpnTenantConfig.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String ConfigId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTenantConfig EvpnTenantConfig { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Resolved connections for this invocation; not touched after BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // The global list is copied with ToArray, so the cmdlet holds its own array of the
                // same connection objects.
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Runs once per piped ConfigId and once per connection within it.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // ConfigId is the first argument and the tenant body the second, matching their
            // positions.
            var response = result.CreateOrUpdateEvpnTenantConfig(
                    ConfigId,
                    EvpnTenantConfig
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrUpdateEvpnTunnelEndpointConfig under a three-level key (Tier0Id,
    /// LocaleServicesId, TunnelEndpointId) with the EvpnTunnelEndpointConfig body, writing one
    /// result per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateEvpnTunnelEndpointConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig))]
    public class InvokeCreateOrUpdateEvpnTunnelEndpointConfig : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier0Id { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public System.String LocaleServicesId { get; set; }
        /// <summary>
        /// The last path segment; together with the two ids before it, it names the tunnel endpoint
        /// the body applies to.
        /// </summary>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 2 )]
        public System.String TunnelEndpointId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 3 )]
        public EvteTo.Bindings.Nsx.Policy.Model.EvpnTunnelEndpointConfig EvpnTunnelEndpointConfig { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Filled before any record is processed and left unchanged afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // With no connections the command stops here, and no tunnel endpoint call is made.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Loops in the order the connections were resolved; the loop runs again for every
            // pipeline input.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // The three string keys are passed in position order 0, 1, 2, with the body last at
            // position 3.
            var response = result.CreateOrUpdateEvpnTunnelEndpointConfig(
                    Tier0Id,
                    LocaleServicesId,
                    TunnelEndpointId,
                    EvpnTunnelEndpointConfig
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateOrUpdateVniPoolConfig keyed by VniPoolId with the VniPoolConfig body, writing
    /// the returned VniPoolConfig for each connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateVniPoolConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig))]
    public class InvokeCreateOrUpdateVniPoolConfig : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// A bare piped string binds here, so piping several pool ids sends the same VniPoolConfig
        /// body under each id.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String VniPoolId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig VniPoolConfig { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Cached connection list for this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // An empty explicit Server array never gets this far because of
            // ValidateNotNullOrEmpty, so this rejects only an empty or unusable global list.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each connection receives its own call, so two connections mean the pool config is
            // written twice, once per server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // The pool id comes first and the body second, matching the binding call's argument
            // order.
            var response = result.CreateOrUpdateVniPoolConfig(
                    VniPoolId,
                    VniPoolConfig
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateServiceInterface keyed by Tier0Id, LocaleServiceId and InterfaceId with the
    /// ServiceInterface body, writing one ServiceInterface per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateServiceInterface")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeCreateServiceInterface : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier0Id { get; set; }
        /// <summary>
        /// Named LocaleServiceId with a singular Service, unlike LocaleServicesId in the tier1
        /// interface cmdlet, so a piped object must expose this exact property name for by-property
        /// binding.
        /// </summary>
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public System.String LocaleServiceId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 2 )]
        public System.String InterfaceId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 3 )]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Holds the servers chosen in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // Zero connections raise ArgumentException before any interface call is attempted.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The ServiceInterface body is reused as-is for every connection.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // Passes the three path ids and then the body, in that order.
            var response = result.CreateServiceInterface(
                    Tier0Id,
                    LocaleServiceId,
                    InterfaceId,
                    ServiceInterface
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateServiceSegment keyed by ServiceSegmentId alone with the ServiceSegment body,
    /// writing one ServiceSegment per connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateServiceSegment")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment))]
    public class InvokeCreateServiceSegment : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// A piped string or a ServiceSegmentId property on a piped object binds here, and each
        /// such input triggers one call per connection.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String ServiceSegmentId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment ServiceSegment { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Connection cache for this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // The message tells the user to connect first; it appears only when neither lookup
            // path produced a connection.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Calls stop at the first failing connection for the current record, since exceptions
            // are not caught.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // The segment id and body are forwarded without change.
            var response = result.CreateServiceSegment(
                    ServiceSegmentId,
                    ServiceSegment
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls CreateTier1ServiceInterface with the same ServiceInterface model type as the Tier0
    /// variant, keyed by Tier1Id, LocaleServiceId and InterfaceId, writing one result per
    /// connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateTier1ServiceInterface")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface))]
    public class InvokeCreateTier1ServiceInterface : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// Keyed on a Tier1 id, which is what separates this cmdlet from the Tier0 service
        /// interface cmdlet that takes the same body type.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String Tier1Id { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 1 )]
        public System.String LocaleServiceId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 2 )]
        public System.String InterfaceId { get; set; }
        [Parameter(ValueFromPipeline = false, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 3 )]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Resolved once and reused for every piped Tier1Id.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // Throws before processing if the lookup yielded nothing.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Each pipeline record is sent to every resolved connection in array order.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // Arguments keep the parameter position order: Tier1Id, LocaleServiceId, InterfaceId,
            // then the body.
            var response = result.CreateTier1ServiceInterface(
                    Tier1Id,
                    LocaleServiceId,
                    InterfaceId,
                    ServiceInterface
                    );
            this.WriteObject(response);

        }
        #endregion    
    }
}
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    /// <summary>
    /// Calls DeleteAntreaTraceflowConfig for a TraceflowId on every resolved connection; OutputType
    /// is void and nothing is written, so the only feedback is an exception when a call fails.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteAntreaTraceflowConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteAntreaTraceflowConfig : PSCmdlet
    {
        #region INPUT_PARAMETERS    
        /// <summary>
        /// The sole input; piping several traceflow ids sends one delete call per id per
        /// connection.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true,Mandatory = true, Position = 0 )]
        public System.String TraceflowId { get; set; }
        /// <summary>
        /// Specifies the EvteTo vSphere® Automation SDK server connection object or objects. 
        /// By default, the cmdlet uses the global server connection.
        /// </summary>
        [Parameter(ValueFromPipeline = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }
        #endregion

        #region INTERNAL_FIELDS
        /// <summary>
        /// Connections for the delete calls, set in BeginProcessing.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        #endregion

        #region CMDLET_PROCESSING_METHODS
        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers =
                    (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ??
                     new List<IServerConnection>()).ToArray();
            }

            // With no connections the command ends here, so no delete call is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // The delete is sent to every resolved connection, so one id given with two
            // connections issues two delete calls.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }
        #endregion

        #region INTERNAL_METHODS    
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());
            
            // Nothing is written to the pipeline after this call, so success produces no output
            // and a failure appears only as a thrown exception that ends the loop.
            result.DeleteAntreaTraceflowConfig(
                    TraceflowId
                    );

        }
        #endregion    
    }
}
