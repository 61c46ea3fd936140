/*
 * Exposes three NSX Policy segment security profile operations as PowerShell cmdlets:
 * create-or-update, delete and get, each keyed by a profile ID. Every cmdlet follows the same
 * pipeline lifecycle. BeginProcessing runs once and fixes the target connections in
 * _resolvedServers. ProcessRecord then runs once per pipeline input and calls ProcessSingleServer
 * for each of those connections in array order. ProcessSingleServer builds a fresh
 * PolicySegmentSecurityApi from that connection's client and configuration and forwards the bound
 * parameters. Create-or-update and get write the returned profile; delete writes nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi {
    /// <summary>
    /// Cmdlet Invoke-CreateOrUpdateSegmentSecurityProfile. With two resolved connections and one
    /// piped ID it sends two requests and writes two profiles, one per server, in connection order.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "CreateOrUpdateSegmentSecurityProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile) })]
    public class InvokeCreateOrUpdateSegmentSecurityProfile : System.Management.Automation.PSCmdlet {
        // Filled once in BeginProcessing and read by every ProcessRecord call, so the connection
        // set stays fixed for the whole pipeline run.
        private IServerConnection[] _resolvedServers;

        // A piped string binds here because this parameter takes pipeline input by value. Piping
        // three IDs runs ProcessRecord three times, each time against every resolved connection.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public bool? _override {
            get;
            set;
        }
        // ValidateNotNullOrEmpty makes PowerShell reject an explicit null or empty array at
        // binding time. The empty-set error in BeginProcessing can therefore only arise on the
        // default-connection path.
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server {
            get;
            set;
        }
        // Pipeline-bound parameters are not yet set at this point, so only the connection set is
        // resolved here. The IDs are read later, in ProcessRecord.
        protected override void BeginProcessing() {
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // The "as" cast yields null when the global variable is missing or holds anything
                // other than a List<IServerConnection>. That case falls back to an empty list.
                var defaultConnections = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>;
                // ToArray copies the list, so connections added to or removed from the global list
                // while the pipeline runs are not seen.
                _resolvedServers = (defaultConnections ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            // Throwing here stops the cmdlet before any record is processed or any request is
            // sent.
            if (!System.Linq.Enumerable.Any(_resolvedServers)) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }
        // An exception from one server's call leaves ProcessRecord, so servers later in the array
        // are not contacted for that record.
        protected override void ProcessRecord() {
            foreach (IServerConnection server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }
        private void ProcessSingleServer(IServerConnection server) {
            // A new API object is built per server per record. The third constructor argument is
            // passed as null.
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation(), null);
            // The ID and profile come from the current record's binding, so each piped object can
            // target a different profile.
            EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile result = api.CreateOrUpdateSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, _override);
            WriteObject(result);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi {
    /// <summary>
    /// Cmdlet Invoke-DeleteSegmentSecurityProfile. The declared output type is void and nothing is
    /// written, so success produces no output.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "DeleteSegmentSecurityProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(void) })]
    public class InvokeDeleteSegmentSecurityProfile : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileId {
            get;
            set;
        }
        [System.Management.Automation.ParameterAttribute(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public bool? _override {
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
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation(), null);
            // No value is taken from the delete call, so nothing reaches the pipeline. A failure
            // surfaces as an exception from this call.
            api.DeleteSegmentSecurityProfile(SegmentSecurityProfileId, _override);
        }
    }
}
    
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicySegmentSecurityApi {
    /// <summary>
    /// Cmdlet Invoke-GetSegmentSecurityProfile. The ID is its only parameter besides Server, so
    /// piping a list of ID strings fetches each profile from each resolved connection.
    /// </summary>
    [System.Management.Automation.CmdletAttribute("Invoke", "GetSegmentSecurityProfile", ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] { typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile) })]
    public class InvokeGetSegmentSecurityProfile : System.Management.Automation.PSCmdlet {
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SegmentSecurityProfileId {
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
            var api = new EvteTo.Bindings.Nsx.Policy.Api.PolicySegmentSecurityApi(server.GetClient(), server.GetConfigucation(), null);
            // Each server returns its own copy of the profile. With two connections, the same ID
            // yields two objects, written in connection order.
            EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile result = api.GetSegmentSecurityProfile(SegmentSecurityProfileId);
            WriteObject(result);
        }
    }
}
