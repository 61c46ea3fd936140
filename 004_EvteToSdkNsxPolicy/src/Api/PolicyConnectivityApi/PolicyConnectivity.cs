/*
 * Exposes a family of PowerShell cmdlets, each of which deletes one kind of policy connectivity
 * object by passing its identifier parameters to the matching Delete method of the
 * PolicyConnectivityApi binding. Every class follows the same flow. BeginProcessing picks the
 * target connections once, from the Server parameter or else from the session's global
 * defaultNsxConnections list, and fails if none remain. ProcessRecord then runs once per pipeline
 * input, and ProcessSingleServer builds a new API client from each connection and issues the
 * delete. The resolved connection array is the only state carried between these stages, so
 * BeginProcessing must run first, and no cmdlet writes output objects.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System;
    using System.Management.Automation.Runspaces;
    using System.Collections.Generic;


    /// <summary>
    /// The command name users type, Invoke-DeleteLiveTraceConfig, comes from this attribute's verb
    /// and noun, not from the class name. Editing the noun string therefore changes the command
    /// that existing scripts call.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteLiveTraceConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteLiveTraceConfig : PSCmdlet
    {
        /// <summary>
        /// Holds the connections chosen in BeginProcessing and reused for every pipeline record. It
        /// stays null until BeginProcessing runs, so ProcessRecord relies on the runtime calling
        /// the two in that order.
        /// </summary>
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Position 0 and ValueFromPipeline let a bare string be piped in or given without a name.
        /// For example, "lt1","lt2" | Invoke-DeleteLiveTraceConfig binds each string in turn and
        /// triggers one ProcessRecord per string. Being mandatory, a string parameter like this
        /// also rejects an empty string unless AllowEmptyString is present.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string LivetraceId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Runs once per invocation, before any pipeline record is processed. An explicit Server
        /// argument takes priority over the session list, so passing a single connection limits the
        /// delete to that server even when several are in the session.
        /// </summary>
        protected override void BeginProcessing()
        {
            // ValidateNotNullOrEmpty already rejects an explicitly passed null or empty array.
            // This test therefore only tells a supplied non-empty array apart from an unset
            // parameter.
            if (this.Server != null)
            {
                // Keeps the caller's array reference itself, without copying it.
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // The as-cast yields null when the variable is undefined or holds anything other
                // than a List<IServerConnection>. The fallback turns that null into an empty list,
                // so a missing session ends at the check below rather than in a null reference.
                // ToArray snapshots the list, so connections added or removed later during this
                // pipeline do not change which servers are targeted.
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // In practice this is reached only through the session-list path, because an explicit
            // Server array cannot be empty. Any() on an array simply tests whether its length is
            // above zero.
            if (!_resolvedServers.Any())
            {
                // Throwing here stops the command before any record is processed, so no delete is
                // attempted on any server.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per bound input record. With two piped ids and three resolved servers, the
        /// delete is issued 2 × 3 = 6 times, going through all servers in order for the first id
        /// before the second id.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled one after another, and nothing removes duplicates, so a
            // connection listed twice receives the delete twice. An exception from one call
            // propagates out of ProcessRecord, so servers later in the array are not reached for
            // that record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Builds a new PolicyConnectivityApi for every server and every record from that
        /// connection's own client and configuration, so no client object is shared between servers
        /// or reused across records. Nothing from the call is written to the pipeline.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // LivetraceId is read at call time, so it holds whatever value the current pipeline
            // record bound.
            PolicyConnectivityApiApiService.DeleteLiveTraceConfig(LivetraceId);

        }

    }

    /// <summary>
    /// Invoke-DeleteOverriddenBgpRoutingConfig uses the same resolve-then-loop flow as every cmdlet
    /// here. Its call is scoped by a tier-0 id and a locale service id, plus an optional flag.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteOverriddenBgpRoutingConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteOverriddenBgpRoutingConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Only Tier0Id accepts raw pipeline strings. Piping objects that carry both Tier0Id and
        /// LocaleServiceId properties supplies both ids for each record by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// Optional and nullable: when omitted it stays null and is passed to the binding as null,
        /// which differs from passing false explicitly.
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// A new cmdlet instance is created for each command invocation, so the session variable is
        /// read fresh every time the command runs.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record issues one three-argument call per resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // The argument order is tier-0 id, locale service id, then the flag, matching
            // parameter positions 0, 1 and 2.
            PolicyConnectivityApiApiService.DeleteOverriddenBgpRoutingConfig(Tier0Id, LocaleServiceId, _override);

        }

    }

    /// <summary>
    /// Invoke-DeletePrefixList deletes the prefix list identified by the pair Tier0Id and
    /// PrefixListId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePrefixList")]
    [OutputType(typeof(void))]
    public class InvokeDeletePrefixList : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// This parameter does not take raw pipeline input, so when plain strings are piped it must
        /// be given by name or position. For example, "t1","t2" | Invoke-DeletePrefixList
        /// -PrefixListId p1 deletes p1 under t1 and then under t2 on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string PrefixListId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                // Uses the same fallback as elsewhere: a global value of any other type yields an
                // empty array and then the exception below.
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record is sent to every resolved connection, in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // Both ids are passed unchanged, and no local check is made beyond the mandatory
            // binding.
            PolicyConnectivityApiApiService.DeletePrefixList(Tier0Id, PrefixListId);

        }

    }

    /// <summary>
    /// Invoke-DeleteSegment deletes a segment addressed by Tier1Id and SegmentId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegment")]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Piped strings bind here. SegmentId then stays fixed across records unless piped objects
        /// supply it by property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        /// <summary>
        /// Resolution happens once, before any pipeline record is processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // An empty session list ends the command here, before any segment delete is attempted.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            // If GetClient or GetConfigucation throws for a connection, processing stops at that
            // server for the current record.
            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            PolicyConnectivityApiApiService.DeleteSegment(Tier1Id, SegmentId);

        }

    }

    /// <summary>
    /// Invoke-DeleteSegmentDhcpStaticBinding needs three ids, one more level of scope than
    /// Invoke-DeleteSegment.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentDhcpStaticBinding")]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentDhcpStaticBinding : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// This is the third positional id. Positions 0 to 2 follow the argument order passed to
        /// DeleteSegmentDhcpStaticBinding, so Invoke-DeleteSegmentDhcpStaticBinding t1 s1 b1 maps
        /// t1, s1 and b1 in that order.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string BindingId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With a single piped Tier1Id and a fixed SegmentId and BindingId, each resolved server
        /// receives exactly one delete.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // The call uses the three ids for the current record.
            PolicyConnectivityApiApiService.DeleteSegmentDhcpStaticBinding(Tier1Id, SegmentId, BindingId);

        }

    }

    /// <summary>
    /// Takes the same three ids as Invoke-DeleteTier0Interface but no optional flag, and it calls a
    /// different binding method.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteServiceInterface")]
    [OutputType(typeof(void))]
    public class InvokeDeleteServiceInterface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// This parameter binds by name, position 2 or property name, but never from a raw piped
        /// string.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // The check covers both an absent session variable and an empty list, since both end
            // up as an empty array.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // LocaleServiceId is singular here, the same spelling as the BGP cmdlet, so objects
            // shaped for one can bind to the other by property name.
            PolicyConnectivityApiApiService.DeleteServiceInterface(Tier0Id, LocaleServiceId, InterfaceId);

        }

    }

    /// <summary>
    /// Invoke-DeleteServiceSegment is addressed by a single id with no parent scope, so one piped
    /// string fully describes each delete.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteServiceSegment")]
    [OutputType(typeof(void))]
    public class InvokeDeleteServiceSegment : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Each string piped in triggers one delete per resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceSegmentId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no pipeline input but a named ServiceSegmentId, this runs once, so the delete goes
        /// once to each server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // Only the service segment id is passed to the binding.
            PolicyConnectivityApiApiService.DeleteServiceSegment(ServiceSegmentId);

        }

    }

    /// <summary>
    /// Invoke-DeleteStaticARPConfig takes exactly the same parameters as Invoke-DeleteSegment, so
    /// piped objects bind the same way to both commands. Only the binding method called differs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteStaticARPConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteStaticARPConfig : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// This id is mandatory, so PowerShell demands a value before any delete is issued.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// The servers are the ones fixed in BeginProcessing and do not change between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // Tier1Id and SegmentId are passed in their positional order.
            PolicyConnectivityApiApiService.DeleteStaticARPConfig(Tier1Id, SegmentId);

        }

    }

    /// <summary>
    /// Invoke-DeleteStaticRouteBfdPeer is scoped by a tier-0 id and a BFD peer id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteStaticRouteBfdPeer")]
    [OutputType(typeof(void))]
    public class InvokeDeleteStaticRouteBfdPeer : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Position 1 allows Invoke-DeleteStaticRouteBfdPeer t0 peer1 without parameter names.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string BfdPeerId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Only the session-list path can leave this array empty.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // One call is made per server per record. A failure ends the loop for that record,
            // leaving any later servers untouched.
            PolicyConnectivityApiApiService.DeleteStaticRouteBfdPeer(Tier0Id, BfdPeerId);

        }

    }

    /// <summary>
    /// Invoke-DeleteTier0 takes only the tier-0 id, so it is the simplest tier-0 cmdlet in this
    /// namespace to drive from a list of piped ids.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// Each piped id becomes one record, handled in input order.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                // The message directs users to connect first, which fills the session list read
                // above.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // Only Tier0Id is passed to the binding.
            PolicyConnectivityApiApiService.DeleteTier0(Tier0Id);

        }

    }

    /// <summary>
    /// Invoke-DeleteTier0Interface is the only cmdlet here with four positional parameters: three
    /// ids followed by the optional flag at position 3.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0Interface")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0Interface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// When omitted it stays null and is forwarded as null. Supplying it positionally requires
        /// all three ids to come first.
        /// </summary>
        [Parameter(Mandatory = false, Position = 3, ValueFromPipelineByPropertyName = true)]
        public bool? _override { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record issues one four-argument call per resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // The argument order mirrors positions 0 to 3. Swapping the properties' positions
            // would change which values reach which binding argument.
            PolicyConnectivityApiApiService.DeleteTier0Interface(Tier0Id, LocaleServiceId, InterfaceId, _override);

        }

    }

    /// <summary>
    /// Invoke-DeleteTier0LocaleServices deletes the locale services entry named by Tier0Id and
    /// LocaleServicesId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0LocaleServices")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0LocaleServices : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Named LocaleServicesId, not LocaleServiceId as in the tier-0 interface cmdlets. An
        /// object that carries only LocaleServiceId will therefore not bind here by property name,
        /// and the mandatory check will then demand a value.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per record, deleting on every server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // Both ids are forwarded unchanged.
            PolicyConnectivityApiApiService.DeleteTier0LocaleServices(Tier0Id, LocaleServicesId);

        }

    }

    /// <summary>
    /// Invoke-DeleteTier0StaticRoutes deletes one static route, identified by Tier0Id and RouteId.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0StaticRoutes")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0StaticRoutes : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// RouteId does not take raw piped strings, so piping route ids alone leaves it unbound,
        /// and PowerShell then demands a value.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string RouteId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With three piped Tier0Id values and a fixed RouteId, each server receives three deletes
        /// for the same route id under different tier-0 ids.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // The call uses the ids for the current record.
            PolicyConnectivityApiApiService.DeleteTier0StaticRoutes(Tier0Id, RouteId);

        }

    }

    /// <summary>
    /// Invoke-DeleteTier1 takes only the tier-1 id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1 : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        /// <summary>
        /// A piped list of tier-1 ids deletes each one on every resolved server.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// A tier-1 id bound once by name runs this a single time.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // Only Tier1Id is passed to the binding.
            PolicyConnectivityApiApiService.DeleteTier1(Tier1Id);

        }

    }

    /// <summary>
    /// Invoke-DeleteTier1Interface is scoped by three ids and uses the plural LocaleServicesId,
    /// unlike the tier-0 interface cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1Interface")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1Interface : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// Position 2 makes the interface id the last of the three positional ids.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string InterfaceId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Every resolved connection receives the call for each record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // The three ids are passed in positional order.
            PolicyConnectivityApiApiService.DeleteTier1Interface(Tier1Id, LocaleServicesId, InterfaceId);

        }

    }

    /// <summary>
    /// Invoke-DeleteTier1LocaleServices shares its parameter names with
    /// Invoke-DeleteTier0LocaleServices except for the tier id, so the same piped object shape
    /// works for both if it carries the matching tier id.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1LocaleServices")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1LocaleServices : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;


        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// LocaleServicesId is mandatory and binds by name, position 1 or property name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// The NSX server(s) to connect. By default the server variable in the global:DefaultNsxConnections list will be used.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }


        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                //use the session list
                var value = SessionState.PSVariable.GetValue("global:defaultNsxConnections");
                _resolvedServers = (value as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs the delete for the current record against every connection resolved in
        /// BeginProcessing.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {

            var PolicyConnectivityApiApiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi((server.GetClient()), server.GetConfigucation());
            // Tier1Id and LocaleServicesId reach the binding in that order.
            PolicyConnectivityApiApiService.DeleteTier1LocaleServices(Tier1Id, LocaleServicesId);

        }

    }

}
