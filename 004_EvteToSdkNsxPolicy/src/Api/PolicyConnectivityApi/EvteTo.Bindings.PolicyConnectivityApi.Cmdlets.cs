/*
 * Exposes NSX Policy connectivity operations as PowerShell cmdlets, with one class per binding
 * method, and every class follows the same three-step flow. BeginProcessing picks the target
 * connections once, either from the Server parameter or from the session's global
 * defaultNsxConnections list, and stops the command when none are found. ProcessRecord then runs
 * for every bound input record and calls the matching PolicyConnectivityApi method once per
 * resolved connection, building a fresh binding object from that connection's client and
 * configuration each time. Patch cmdlets pass their identifiers and model object through and emit
 * nothing, while read cmdlets write each server's result to the pipeline.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    using EvteTo.Bindings.Nsx.Policy.Api;

    //-------- Begin Globals -------------------------------------------------

    /// <summary>
    /// GlobalInfraPatchTier0
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0 : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier0_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// tier0
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.Tier0
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.Tier0 Tier0 { get; set; }

        #region Server 

        /// <summary>
        /// Optional explicit target list. ValidateNotNullOrEmpty makes PowerShell reject a null or
        /// empty array at binding time, so when this property is set it holds at least one entry.
        /// That means the emptiness check in BeginProcessing can only fire on the fallback path.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before the first ProcessRecord call, and stores the resolved list in
        /// _resolvedServers for every later record. ProcessRecord iterates that field without a
        /// null check, so it depends on this method having completed.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicitly passed Server array takes precedence; in that case the global list is
            // not read at all.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Reads the global variable from session state and snapshots it with ToArray. The
                // 'as' cast yields null when the variable is missing or holds anything other than
                // a List<IServerConnection>, such as a plain array, and the ?? then substitutes an
                // empty list. Either way the result is an empty array rather than a
                // NullReferenceException. Because it is a copy, connections added to or removed
                // from the global list while the pipeline runs are not seen here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Guard for the fallback path: with no session connections the command fails before
            // ProcessRecord, so no binding call is ever attempted.
            if (!this._resolvedServers.Any())
            {
                // Throwing from BeginProcessing ends the whole command, and the message tells the
                // user to connect first.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Called once per input record. With three piped Tier0Id strings and two servers, the
            // binding is called six times, grouped by record and then by server. An exception from
            // one server propagates out of this loop, so the remaining servers for that record,
            // and all later records, are skipped.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds its own PolicyConnectivityApi from the connection's client and configuration on
        /// every call, so nothing is cached between servers or between records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // Tier0Id binds from the piped value or a matching property, and Tier0 only by
            // property name or position 1. The call returns nothing and nothing is written, which
            // matches OutputType(void).
            policyConnectivityApi.GlobalInfraPatchTier0(Tier0Id, Tier0);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier0Interface
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0Interface")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0Interface : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier0_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale_service_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// interface_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// tier0_interface
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.Tier0Interface Tier0Interface { get; set; }

        /// <summary>
        /// override
        /// Type: System.Boolean
        /// </summary>
        [Parameter(Mandatory = false, Position = 4, ValueFromPipelineByPropertyName = true)]
        public System.Nullable<bool> _override { get; set; }

        #region Server 

        /// <summary>
        /// Same override as in the other cmdlets: when supplied, the global connection list is
        /// bypassed entirely.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves connections before any record is processed. If this throws, none of the
        /// identifiers or the Tier0Interface model is ever sent.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // A non-list value in the global variable is treated exactly like an absent one:
                // the cast gives null, the fallback gives an empty list, and the check below
                // throws.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Can only be true through the fallback branch, because the Server parameter cannot
            // bind an empty array.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each input record fans out to every resolved connection in array order, one call
            // after another.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new binding object per server keeps each call tied to that server's own client and
            // configuration.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // _override is a nullable bool with Mandatory = false, so when the caller omits it the
            // binding receives null rather than false. It is the only optional argument in this
            // call and comes last, after the three identifiers and the Tier0Interface model.
            policyConnectivityApi.GlobalInfraPatchTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, Tier0Interface, _override);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier0LocaleServices
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0LocaleServices")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0LocaleServices : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier0_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale_service_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// locale_services
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.LocaleServices
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        #region Server 

        /// <summary>
        /// Connection override parameter; without it, the cmdlet uses the session's default
        /// connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Sets _resolvedServers for this invocation only. The field is per instance, so separate
        /// command invocations never share a resolved list.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the session-wide list. Any shape other than
                // List<IServerConnection> ends up as an empty array here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Rejects an empty fallback list before any LocaleServices payload is sent.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Repeats for each piped Tier0Id, but the set of servers stays fixed from
            // BeginProcessing.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding is constructed per server, so two servers never share a client in this
            // cmdlet.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // LocaleServicesId is passed second, between Tier0Id and the LocaleServices model. All
            // three are mandatory, so the call never receives an unbound argument from this
            // cmdlet.
            policyConnectivityApi.GlobalInfraPatchTier0LocaleServices(Tier0Id, LocaleServicesId, LocaleServices);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier0StaticRoutes
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier0StaticRoutes")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier0StaticRoutes : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier0_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// route_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }

        /// <summary>
        /// static_routes
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        #region Server 

        /// <summary>
        /// Explicit connections; an empty array is refused during parameter binding, before
        /// BeginProcessing runs.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Fixes the target servers once per command, so a long pipeline of route updates goes to
        /// one consistent server set.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Snapshot of the default connections, taken once at the start of the command.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // With no explicit or default connection, the command stops here instead of silently
            // doing nothing.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // For each record, the route update is applied to every server in turn. A failure on
            // one server stops the remaining ones.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Fresh binding from this connection's client and configuration.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // Arguments go in the order Tier0Id, RouteId, StaticRoutes. RouteId and StaticRoutes
            // bind only by property name or position, so piped objects must carry both properties
            // unless they are given on the command line.
            policyConnectivityApi.GlobalInfraPatchTier0StaticRoutes(Tier0Id, RouteId, StaticRoutes);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier1
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1 : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier1_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// tier1
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.Tier1
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.Tier1 Tier1 { get; set; }

        #region Server 

        /// <summary>
        /// Overrides the default connections for this Tier1 patch.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Chooses between the Server parameter and the global list, then guarantees a non-empty
        /// _resolvedServers before any record is processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // An absent global variable behaves like an empty list here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails fast when there is nothing to send to.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // One binding call per resolved server per record.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The binding is built from this connection's client and configuration only.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // Tier1Id is the value that can arrive directly from the pipeline. The Tier1 model
            // must come from a property or position 1, and no output is produced.
            policyConnectivityApi.GlobalInfraPatchTier1(Tier1Id, Tier1);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier1Interface
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1Interface")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1Interface : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier1_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// locale_service_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// interface_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// tier1_interface
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }

        #region Server 

        /// <summary>
        /// Explicit connections take precedence over the session default.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolution happens once per invocation; later records reuse the same array.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Copies the global list with ToArray, so later changes to it do not affect this
                // run.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command when neither source supplied a connection.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Iterates every resolved server for each input record.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Per-server binding object, never reused across iterations.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // Four arguments, all mandatory: Tier1Id, LocaleServicesId, InterfaceId and the
            // Tier1Interface model. Unlike the Tier0 interface cmdlet, this one has no _override
            // parameter and passes nothing in that position.
            policyConnectivityApi.GlobalInfraPatchTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier1LocaleServices
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1LocaleServices")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1LocaleServices : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier1_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// locale_service_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// locale_services
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.LocaleServices
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        #region Server 

        /// <summary>
        /// Same optional Server override as the other cmdlets.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Must finish before ProcessRecord, which assumes _resolvedServers is set and non-empty.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Non-list or missing global values fall back to an empty array, and the check
                // below then throws.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Guard against an empty fallback list.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Loops over all resolved servers for each piped Tier1Id.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Binding built per call from the current connection.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // Sends Tier1Id, LocaleServicesId and the LocaleServices model, in that order, to each
            // server, and writes nothing back.
            policyConnectivityApi.GlobalInfraPatchTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier1SegmentPort
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1SegmentPort")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1SegmentPort : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier1_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// segment_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// port_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string PortId { get; set; }

        /// <summary>
        /// segment_port
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.SegmentPort
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }

        #region Server 

        /// <summary>
        /// Optional explicit connections; PowerShell rejects null or empty before this cmdlet sees
        /// them.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Determines the server set once for all segment-port records in the pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Session-wide default, read from the global scope.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Empty result after fallback means no connection, so the command ends.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // For each record, every server gets the same segment port update.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // New binding per server from its client and configuration.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // Four mandatory arguments, in the order Tier1Id, SegmentId, PortId, SegmentPort. Only
            // Tier1Id binds from a bare pipeline value, and the rest must come from properties or
            // positions 1 to 3.
            policyConnectivityApi.GlobalInfraPatchTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier1ServiceInterface
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1ServiceInterface")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1ServiceInterface : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier1_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// locale_service_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// interface_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// service_interface
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.ServiceInterface ServiceInterface { get; set; }

        #region Server 

        /// <summary>
        /// Explicit connection list; when absent, the global default is used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves targets before processing any service interface record.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Treats a missing or non-list global variable as no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Throws rather than letting ProcessRecord loop over nothing.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Sequential calls, one per resolved server.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Binding object scoped to this single server call.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // LocaleServiceId here is singular, unlike the Tier1 locale services cmdlet. The
            // arguments go in the order Tier1Id, LocaleServiceId, InterfaceId and the
            // ServiceInterface model.
            policyConnectivityApi.GlobalInfraPatchTier1ServiceInterface(Tier1Id, LocaleServiceId, InterfaceId, ServiceInterface);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTier1StaticRoutes
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTier1StaticRoutes")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTier1StaticRoutes : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier1_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// route_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }

        /// <summary>
        /// static_routes
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.StaticRoutes StaticRoutes { get; set; }

        #region Server 

        /// <summary>
        /// Optional override of the session connections.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once; the chosen servers apply to every route record that follows.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Default connections come from the global variable, copied into an array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Rejects the case where the fallback list is empty.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Applies each record's route update to all servers in order.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Builds the binding from this connection's client and configuration.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // Tier1 counterpart of the Tier0 static routes call, with the same argument order:
            // tier identifier, RouteId, then the StaticRoutes model.
            policyConnectivityApi.GlobalInfraPatchTier1StaticRoutes(Tier1Id, RouteId, StaticRoutes);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraPatchTraceflowConfig
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchTraceflowConfig")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchTraceflowConfig : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// traceflow_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string TraceflowId { get; set; }

        /// <summary>
        /// traceflow_config
        /// Type: EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public  EvteTo.Bindings.Nsx.Policy.Model.TraceflowConfig TraceflowConfig { get; set; }

        /// <summary>
        /// enforcement_point_path
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointPath { get; set; }

        #region Server 

        /// <summary>
        /// Explicit connections for the traceflow update.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Resolves the server set once for the whole pipeline.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Missing or non-list global values yield an empty array here.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // No connections means the traceflow configuration is never sent.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each record is sent to every resolved server.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Fresh binding per server.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            // EnforcementPointPath has Mandatory = false, so it is passed as null when omitted.
            // TraceflowId and TraceflowConfig are always bound because they are mandatory.
            policyConnectivityApi.GlobalInfraPatchTraceflowConfig(TraceflowId, TraceflowConfig, EnforcementPointPath);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraReadBfdProfile
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadBfdProfile")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BfdProfile))]
    public class InvokeGlobalInfraReadBfdProfile : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// bfd_profile_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string BfdProfileId { get; set; }

        #region Server 

        /// <summary>
        /// Optional explicit connections for the read.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Selects the servers to query once, before the first BfdProfileId is processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Falls back to the global connection list, snapshotted into an array.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!this._resolvedServers.Any())
            {
                // Thrown when there is nothing to query, ending the command before any read.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Queries every resolved server for each piped BfdProfileId. With two servers, one id
            // produces two output objects.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Binding built from the current connection's client and configuration.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            var result = policyConnectivityApi.GlobalInfraReadBfdProfile(BfdProfileId);
            // Written from inside the per-server loop, so results stream out as each server
            // answers rather than after all finish. The written object does not record which
            // server produced it.
            WriteObject(result);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraReadBgpNeighborConfig
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadBgpNeighborConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpNeighborConfig))]
    public class InvokeGlobalInfraReadBgpNeighborConfig : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier0_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale_service_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// neighbor_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string NeighborId { get; set; }

        #region Server 

        /// <summary>
        /// Explicit connections for the neighbor read; otherwise the session default applies.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Server resolution runs once, ahead of every neighbor lookup.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Session fallback; a value of another type is treated as no connections.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails before any lookup when no connection is available.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // One lookup per server per record, each result written as it arrives.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Per-server binding object.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            var result = policyConnectivityApi.GlobalInfraReadBgpNeighborConfig(Tier0Id, LocaleServiceId, NeighborId);
            // Emits the BgpNeighborConfig returned for Tier0Id, LocaleServiceId and NeighborId.
            // The number of outputs equals the number of records times the number of servers,
            // unless a call throws first.
            WriteObject(result);
        }

        #endregion
 

       #endregion

    }
    
    /// <summary>
    /// GlobalInfraReadBgpRoutingConfig
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadBgpRoutingConfig")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.BgpRoutingConfig))]
    public class InvokeGlobalInfraReadBgpRoutingConfig : PSCmdlet
    {

        // Private properties.
        private IServerConnection[] _resolvedServers;

        #region  Cmdlet Parameters 

        /// <summary>
        /// tier0_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// locale_service_id
        /// Type: System.String
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        #region Server 

        /// <summary>
        /// Explicit connection override for the routing-config read.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Establishes _resolvedServers once; every ProcessRecord call reads it.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Uses the global default list when Server was not supplied.
                this._resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                    as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Stops the command if neither source yields a connection.
            if (!this._resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Operation Invocation
        /// </summary>
        protected override void ProcessRecord()
        {
            // Reads the routing configuration from each resolved server in turn.
            foreach(var server in this._resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // New binding from this connection's client and configuration.
            var policyConnectivityApi= new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(),server.GetConfigucation());
            var result = policyConnectivityApi.GlobalInfraReadBgpRoutingConfig(Tier0Id, LocaleServiceId);
            // Writes one BgpRoutingConfig per server for the given Tier0Id and LocaleServiceId. An
            // exception from one server stops the remaining reads.
            WriteObject(result);
        }

        #endregion
 

       #endregion

    }
    


}
