namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyGatewayProfileBindingApi
{
    using System.Linq;

    /// <summary>
    /// <para type="synopsis">Deletes a profile binding for TLS Inspection profile at tier1 level</para>
    /// <para type="description">Deletes a profile binding for TLS Inspection profile at tier1 level.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_1s.tls_inspection_profile_binding_maps; operation: delete; grant: Gateway Profile Binding@Gateway Profile Binding Write</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "DeleteTier1TlsConfigProfileBindingMap", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeDeleteTier1TlsConfigProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Filled once in BeginProcessing and reused for every pipeline record, so every piped
        /// gateway id goes to the same set of servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">ID of the Tier-1 gateway</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">ID of the profile binding map</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string TlsInspectionConfigProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Runs once, before any pipeline input is bound. An explicit Server argument always wins,
        /// and it can never be empty here because ValidateNotNullOrEmpty rejects an empty array at
        /// binding. Without it, the global defaultNsxConnections variable is used only when it
        /// holds a List of IServerConnection. Any other type, or no variable at all, becomes an
        /// empty list through the as cast. ToArray takes a copy, so connections opened or closed
        /// later in the same pipeline do not change the targets of this run.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Thrown from BeginProcessing, this is a terminating error, so ProcessRecord never
                // runs and no delete request reaches any server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Called once per pipeline record. Because Tier1Id takes pipeline input, piping three
        /// gateway ids with two resolved servers gives six delete calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are handled in array order. Nothing catches an exception from one server, so
            // a failing call stops the remaining servers for this record and ends the command.
            foreach (IServerConnection server in _resolvedServers)
            {
                // The same Tier1Id and binding id are sent to every server. The ids are not
                // rewritten per server.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Sends one delete to one server and writes nothing to the pipeline, which matches the
        /// void OutputType.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // A fresh client is built for each server and each record, so every call uses that
            // server's own client and configuration.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            apiClient.DeleteTier1TlsConfigProfileBindingMap(Tier1Id, TlsInspectionConfigProfileBindingId);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a FloodProtectionProfileBindingMap resource for Tier-0</para>
    /// <para type="description">Gets a FloodProtectionProfileBindingMap resource for Tier-0.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_0s.flood_protection_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0FloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGetTier0FloodProtectionProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once per invocation and shared by every record that flows through the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-0 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map Id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The Server argument is used if given. Otherwise the session's default NSX connections
        /// are used, but only when that variable is a List of IServerConnection. Otherwise an empty
        /// array results, and the check below rejects it.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Stops the command before any read request is sent. With an explicit Server
                // argument this branch cannot be reached, because binding already refused an empty
                // array.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One pass per pipeline record. Each record reads the binding from every resolved server,
        /// so two servers yield two objects per Tier0Id.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Results are written in server order, so output from the first server always comes
            // before output from the second for the same record.
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Reads one Tier-0 binding from one server and writes it to the pipeline. If the client
        /// returns another type, the as cast gives null instead of throwing.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Built per call from the server's own client and configuration, so no client state
            // carries over between servers.
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a FloodProtectionProfileBindingMap resource inside locale service</para>
    /// <para type="description">Gets a FloodProtectionProfileBindingMap resource inside locale service.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_0s.locale_services.flood_protection_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGetTier0LocaleServicesFloodProtectionProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Snapshot of the target servers, taken before the first record and left unchanged for the
        /// rest of the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-0 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">LocaleService id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map Id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The fallback to an empty list keeps ToArray from running on null when the global
        /// variable is missing or has another type.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Terminating error. No locale-service lookup is attempted on any server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Only Tier0Id comes from the pipeline by value. LocaleServicesId and the binding id must
        /// come from parameters or from property names on the piped object.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // An uncaught failure here ends the command, so servers later in the array are not
                // queried for this record.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// All three ids go to the client unchanged and in the order Tier-0, locale service,
        /// binding.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a SessionTimerProfileBindingMap resource inside locale service</para>
    /// <para type="description">Gets a SessionTimerProfileBindingMap resource inside locale service.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_0s.locale_services.session_timer_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0LocaleServicesSessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGetTier0LocaleServicesSessionTimerProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Set in BeginProcessing. ProcessRecord relies on it being non-empty.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-0 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">LocaleService id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A copy is taken with ToArray, so later changes to defaultNsxConnections do not affect
        /// this run.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Raised before any record is processed, so a pipeline feeding this cmdlet gets no
                // partial output.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs for each piped Tier0Id. With three servers and one record, three
        /// SessionTimerProfileBindingMap objects are written.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// One read against one server. The result is cast to SessionTimerProfileBindingMap before
        /// it is written.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier0LocaleServicesSessionTimerProfileBinding(Tier0Id, LocaleServicesId, SessionTimerProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a SessionTimerProfileBindingMap resource for Tier-0</para>
    /// <para type="description">Gets a SessionTimerProfileBindingMap resource for Tier-0.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_0s.session_timer_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier0SessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGetTier0SessionTimerProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds the servers chosen once for the whole invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-0 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// An explicit Server array replaces the session defaults entirely. The two are never
        /// merged.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Only the default-connection path can reach this, since an explicit Server value
                // is already validated as non-empty.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each pipeline record fans out to every resolved server in turn.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Reads the Tier-0 session timer binding, addressed by gateway id and binding id only,
        /// from one server.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier0SessionTimerProfileBinding(Tier0Id, SessionTimerProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a FloodProtectionProfileBindingMap resource for Tier-1</para>
    /// <para type="description">Gets a FloodProtectionProfileBindingMap resource for Tier-1.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_1s.flood_protection_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1FloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGetTier1FloodProtectionProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Shared by all records of one invocation. It is not re-resolved per record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-1 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map Id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Falls back to an empty list when defaultNsxConnections is unset or is not a List of
        /// IServerConnection. The check below then turns that into an error.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Terminating error from BeginProcessing, so no Tier-1 read is sent.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One call per server for each piped Tier1Id.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Reads one Tier-1 flood protection binding and writes it as a
        /// FloodProtectionProfileBindingMap, or null if the cast fails.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier1FloodProtectionProfileBinding(Tier1Id, FloodProtectionProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a FloodProtectionProfileBindingMap resource inside locale service</para>
    /// <para type="description">Gets a FloodProtectionProfileBindingMap resource inside locale service.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_1s.locale_services.flood_protection_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap))]
    public class InvokeGetTier1LocaleServicesFloodProtectionProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once, before pipeline input arrives.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-1 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">LocaleService id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map Id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The Server parameter takes precedence. The global connections are read only when it is
        /// absent.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Nothing has been sent to any server when this is thrown.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per record. LocaleServicesId and the binding id stay the same for every record
        /// unless they are bound by property name from each piped object.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Addresses the binding through the Tier-1 gateway and its locale service, in that
        /// argument order.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier1LocaleServicesFloodProtectionProfileBinding(Tier1Id, LocaleServicesId, FloodProtectionProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a SessionTimerProfileBindingMap resource inside locale service</para>
    /// <para type="description">Gets a SessionTimerProfileBindingMap resource inside locale service.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_1s.locale_services.session_timer_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1LocaleServicesSessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGetTier1LocaleServicesSessionTimerProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// The server list is fixed for the whole pipeline run.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-1 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">LocaleService id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// ToArray copies the default connections, so the run is unaffected if the global list
        /// changes while records are processed.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Raised only when no explicit servers were given and the session holds none.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each record produces one result per server. For example, four piped Tier1Ids against two
        /// servers give eight objects.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Reads one locale-service session timer binding from one server and writes it cast to
        /// SessionTimerProfileBindingMap.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier1LocaleServicesSessionTimerProfileBinding(Tier1Id, LocaleServicesId, SessionTimerProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a SessionTimerProfileBindingMap resource for Tier-1</para>
    /// <para type="description">Gets a SessionTimerProfileBindingMap resource for Tier-1.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_1s.session_timer_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1SessionTimerProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap))]
    public class InvokeGetTier1SessionTimerProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Filled once and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-1 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string SessionTimerProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// The explicit Server argument is used as given. Only the default path goes through the
        /// type check on the global variable.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Stops the command before the first record is bound.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Servers are visited in array order, and a failure stops the rest for this record.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Reads the Tier-1 session timer binding, addressed by gateway id and binding id only.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier1SessionTimerProfileBinding(Tier1Id, SessionTimerProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.SessionTimerProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Gets a profile binding for TLS Inspection profile at tier1 level</para>
    /// <para type="description">Gets a profile binding for TLS Inspection profile at tier1 level.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.infra.tier_1s.tls_inspection_profile_binding_maps; operation: read; grant: Gateway Profile Binding@Gateway Profile Binding Read</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GetTier1TlsConfigProfileBindingMap", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap))]
    public class InvokeGetTier1TlsConfigProfileBindingMap : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// The resolved server set is reused by every record of this invocation.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">ID of the Tier-1 gateway</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// <para type="description">ID of the profile binding map</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string TlsInspectionConfigProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Same precedence as the other cmdlets here: the Server argument first, then the session
        /// default connections, then an empty array that is rejected.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Terminating error. The TLS inspection binding is not read from any server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// One read per server for each piped Tier1Id.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The result is cast to TlsConfigProfileBindingMap, matching the declared OutputType. A
        /// result of another type is written as null.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            var result = apiClient.GetTier1TlsConfigProfileBindingMap(Tier1Id, TlsInspectionConfigProfileBindingId);

            // ExecutionEngine will take care of returning results as appropriate (by default, to StdOut)
            WriteObject(result as EvteTo.Bindings.Nsx.Policy.Model.TlsConfigProfileBindingMap);
        }
    }

    /// <summary>
    /// <para type="synopsis">Deletes the FloodProtectionProfileBindingMap resource for Tier-0</para>
    /// <para type="description">Deletes the FloodProtectionProfileBindingMap resource for Tier-0.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.global_infra.tier_0s.flood_protection_profile_binding_maps; operation: delete; grant: Gateway Profile Binding@Gateway Profile Binding Write</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier0FloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0FloodProtectionProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Fixed at BeginProcessing for every record in the pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-0 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map Id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// When Server is omitted, every connection in defaultNsxConnections receives the delete,
        /// not just the first one.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Raised before any delete, so no server is left changed.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Each piped Tier0Id triggers one delete per resolved server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // If one server's delete throws, the servers after it in the array keep their
                // binding, and those before it have already lost theirs.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Calls the GlobalInfra delete on one server and writes nothing to the pipeline.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            apiClient.GlobalInfraDeleteTier0FloodProtectionProfileBinding(Tier0Id, FloodProtectionProfileBindingId);
        }
    }

    /// <summary>
    /// <para type="synopsis">Deletes the FloodProtectionProfileBindingMap resource inside locale service</para>
    /// <para type="description">Deletes the FloodProtectionProfileBindingMap resource inside locale service.</para>
    /// <para type="notes">service: com.evteto.nsx_policy.global_infra.tier_0s.locale_services.flood_protection_profile_binding_maps; operation: delete; grant: Gateway Profile Binding@Gateway Profile Binding Write</para>
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Resolved once and shared by every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// <para type="description">Tier-0 id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// <para type="description">LocaleService id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// <para type="description">Profile binding map Id</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string FloodProtectionProfileBindingId { get; set; }

        /// <summary>
        /// <para type="description">Represents a vSphere Automation connection type, e.g. VIServer. This cmdlet accepts more than one servers</para>
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Only a List of IServerConnection is accepted from the global variable. Anything else is
        /// treated as having no connections.
        /// </summary>
        protected override void BeginProcessing()
        {
            // use server argument if specified, otherwise use default servers
            _resolvedServers = Server ?? (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();

            // check if resolved servers are empty and throw exception with a descriptive message
            if (!_resolvedServers.Any())
            {
                // Thrown before any delete is sent to any server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// For each piped Tier0Id, the same locale service and binding ids are deleted on every
        /// server.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (IServerConnection server in _resolvedServers)
            {
                // Deletes run in server order. An exception stops the rest, so a partial run can
                // leave servers in different states.
                this.ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// The three ids are passed unchanged in the order Tier-0, locale service, binding. Nothing
        /// is written to the pipeline.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi apiClient = new EvteTo.Bindings.Nsx.Policy.Api.PolicyGatewayProfileBindingApi(
                server.GetClient(), server.GetConfigucation(), null);

            // Invoke API call
            apiClient.GlobalInfraDeleteTier0LocaleServicesFloodProtectionProfileBinding(Tier0Id, LocaleServicesId, FloodProtectionProfileBindingId);
        }
    }

}
