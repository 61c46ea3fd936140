/*
 * Retrieves a WAF policy PSM group by id from every resolved server and emits each result
 * unchanged. BeginProcessing resolves the servers a single time, preferring -Server and falling
 * back to the global default connections, and throws an ArgumentException if none are found. Each
 * id that reaches ProcessRecord is sent to all servers through ProcessSingleServer. Piping two ids
 * against two servers writes four objects.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBWafPolicyPSMGroup")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicyPSMGroup))]
    public class InvokeReadALBWafPolicyPSMGroup : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Holds the connections resolved at startup; ProcessRecord uses it for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Mandatory and first by position; when piped, the value may come from the object itself
        /// or from its AlbWafpolicypsmgroupId property.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbWafpolicypsmgroupId { get; set; }

        /// <summary>
        /// Server(s) to invoke this cmdlet (defaults to global default servers).
        /// </summary>
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Perform initialization of the cmdlet
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // Any() is false only for an empty array, which here can come only from the global
            // fallback.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process the cmdlet
        /// </summary>
        protected override void ProcessRecord() {
            // Runs once per bound or piped id, issuing one request per resolved server.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_wafpolicypsmgroup_id_ = this.AlbWafpolicypsmgroupId;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBWafPolicyPSMGroup(alb_wafpolicypsmgroup_id_);

            // Whatever the read returns is passed straight to the pipeline without checks or
            // changes.
            WriteObject(result);
        }

    }
}
