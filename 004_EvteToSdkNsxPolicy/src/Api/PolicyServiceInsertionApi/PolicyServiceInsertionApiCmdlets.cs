/*
 * Exposes NSX Policy service insertion API calls as PowerShell cmdlets. Most are reads addressed
 * by one to four string IDs, plus one token renewal and three updates that send a model object.
 * Each cmdlet resolves its target connections once in BeginProcessing, from -Server or the global
 * defaultNsxConnections list, and throws if none remain. ProcessRecord then runs per pipeline
 * input and hands every resolved connection to ProcessSingleServer. That method builds a
 * PolicyServiceInsertionApi from the connection's client and configuration, makes one call with
 * the bound parameters and writes any returned model. The connection array is the only state
 * shared between the two phases.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-ReadServiceReference. Each record carries one ID, and one ServiceReference is
    /// written per resolved connection, so two connections and three piped IDs give six objects.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ReadServiceReference", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceReference) })]
    public class InvokeReadServiceReference : System.Management.Automation.PSCmdlet {
        // Set once before the first record and reused unchanged by every record of this
        // invocation.
        private IServerConnection[] _resolvedServers;

        // A plain string piped in binds here, since this is the only parameter that takes pipeline
        // input by value.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ServiceReferenceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        // An explicit -Server wins over the session default even when the default list is
        // non-empty. The global list is consulted only when -Server was not given.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The scope-qualified name reads the variable from the global scope, so a
                // same-named variable in a nested scope is not picked up instead.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Any also covers the fallback empty list, so the not-connected error is raised both
            // when the variable is absent and when it holds an empty list.
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        // The connection supplies only the client and configuration; the third constructor
        // argument is null.
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The ID is read per record, so each new piped value changes the target without
            // re-resolving connections.
            EvteTo.Bindings.Nsx.Policy.Model.ServiceReference result = api.ReadServiceReference(ServiceReferenceId);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-ReadTier1ByodPolicyServiceInstance. The instance is addressed by three IDs,
    /// passed to the API as Tier1Id, LocaleServiceId, ServiceInstanceId.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ReadTier1ByodPolicyServiceInstance", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance) })]
    public class InvokeReadTier1ByodPolicyServiceInstance : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Only this first ID takes pipeline input by value. The other two must be given as
        // arguments or come from same-named properties of the piped object.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get;
            set;
        }
        // Mandatory with position 1, so "Invoke-ReadTier1ByodPolicyServiceInstance t1 ls si" binds
        // t1, ls and si by position.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        // A piped object with Tier1Id, LocaleServiceId and ServiceInstanceId properties becomes
        // one record, and each record makes one call per connection.
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // All three arguments are strings, so a swapped pair would still compile. The order
            // must stay as shown.
            EvteTo.Bindings.Nsx.Policy.Model.ByodPolicyServiceInstance result = api.ReadTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-ReadTier1PolicyServiceInstance. It uses the same three-ID addressing as the
    /// Byod read but returns a PolicyServiceInstance.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ReadTier1PolicyServiceInstance", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance) })]
    public class InvokeReadTier1PolicyServiceInstance : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        // Mandatory parameters given as arguments are already bound here, but nothing besides the
        // connection set is read. All other parameter use waits for ProcessRecord.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // With connections A and B and two piped Tier1Id values, the calls go A, B for the
            // first value, then A, B for the second: four objects in all.
            EvteTo.Bindings.Nsx.Policy.Model.PolicyServiceInstance result = api.ReadTier1PolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-ReadTier1PolicyServiceInstanceEndpoint. It adds a fourth ID after
    /// ServiceInstanceId to select one ServiceInstanceEndpoint.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ReadTier1PolicyServiceInstanceEndpoint", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint) })]
    public class InvokeReadTier1PolicyServiceInstanceEndpoint : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId {
            get;
            set;
        }
        // Position 3, so all four IDs can be given positionally in their declared order.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceEndpointId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        // Throwing on one connection ends this record's loop. Objects already written for earlier
        // connections or earlier records stay in the pipeline.
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The four IDs are passed in declaration order, which also matches their positional
            // order.
            EvteTo.Bindings.Nsx.Policy.Model.ServiceInstanceEndpoint result = api.ReadTier1PolicyServiceInstanceEndpoint(Tier1Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-ReadTier1VirtualEndpoint. It reads a VirtualEndpoint addressed by Tier1Id,
    /// LocaleServiceId and VirtualEndpointId.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ReadTier1VirtualEndpoint", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint) })]
    public class InvokeReadTier1VirtualEndpoint : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier1Id {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {
            get;
            set;
        }
        // Not pipeline-by-value, so piping a bare string fills Tier1Id only. This value must come
        // from an argument or a VirtualEndpointId property.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string VirtualEndpointId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // One VirtualEndpoint is written per connection, so output count equals records times
            // connections.
            EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint result = api.ReadTier1VirtualEndpoint(Tier1Id, LocaleServiceId, VirtualEndpointId);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-ReadVirtualEndpoint. It returns the same VirtualEndpoint model as the Tier1
    /// read but takes Tier0Id as its first ID and calls ReadVirtualEndpoint.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "ReadVirtualEndpoint", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint) })]
    public class InvokeReadVirtualEndpoint : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // A piped string binds to Tier0Id here, unlike the Tier1 cmdlets in this namespace, where
        // it binds to Tier1Id.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string VirtualEndpointId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // Tier0Id takes the first argument slot that Tier1Id fills in
            // ReadTier1VirtualEndpoint; the other two arguments line up the same way.
            EvteTo.Bindings.Nsx.Policy.Model.VirtualEndpoint result = api.ReadVirtualEndpoint(Tier0Id, LocaleServiceId, VirtualEndpointId);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-RenewAuthenticationTokensForPolicyServiceInstance. The declared output is void
    /// and no result is written, so a successful run produces no output.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "RenewAuthenticationTokensForPolicyServiceInstance", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeRenewAuthenticationTokensForPolicyServiceInstance : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Like the Tier0 virtual endpoint read, the first ID here is Tier0Id, and it is the
        // parameter that receives piped strings.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string ServiceInstanceId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // Runs once per connection per record. With two connections and two piped Tier0Id
            // values, the renewal call is made four times.
            api.RenewAuthenticationTokensForPolicyServiceInstance(Tier0Id, LocaleServiceId, ServiceInstanceId);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-UpdateServiceDefinition. It sends the ServiceDefinition object for the given
    /// EnforcementPointId and ServiceDefinitionId and writes the definition the call returns.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "UpdateServiceDefinition", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition) })]
    public class InvokeUpdateServiceDefinition : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string ServiceDefinitionId {
            get;
            set;
        }
        // The same ServiceDefinition instance is passed to every connection's call within a
        // record.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition ServiceDefinition {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // Every connection gets the identical update, so a run over two connections applies it
            // to both and writes two results.
            EvteTo.Bindings.Nsx.Policy.Model.ServiceDefinition result = api.UpdateServiceDefinition(EnforcementPointId, ServiceDefinitionId, ServiceDefinition);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-UpdateSiExcludeList. It takes no ID, only the list object, which can be piped
    /// in directly.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "UpdateSiExcludeList", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList) })]
    public class InvokeUpdateSiExcludeList : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // Bound by value from the pipeline, so each piped PolicySIExcludeList is one record and is
        // sent to every resolved connection.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList PolicySIExcludeList {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // The object is forwarded as bound, with no checks here, and each connection's
            // returned list is written separately.
            EvteTo.Bindings.Nsx.Policy.Model.PolicySIExcludeList result = api.UpdateSiExcludeList(PolicySIExcludeList);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyServiceInsertionApi {
    /// <summary>
    /// Cmdlet Invoke-UpdateSiStatus. As with the exclude-list update, a single model object is the
    /// whole request.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "UpdateSiStatus", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration) })]
    public class InvokeUpdateSiStatus : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        // The only non-Server parameter; piping configuration objects runs one update round per
        // object.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration PolicySIStatusConfiguration {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicyServiceInsertionApi(server.GetClient(), server.GetConfigucation(), null);
            // With a default connection list of three, one piped configuration is sent three times
            // and three PolicySIStatusConfiguration objects are written.
            EvteTo.Bindings.Nsx.Policy.Model.PolicySIStatusConfiguration result = api.UpdateSiStatus(PolicySIStatusConfiguration);
            WriteObject(result);
        }
    }
}
