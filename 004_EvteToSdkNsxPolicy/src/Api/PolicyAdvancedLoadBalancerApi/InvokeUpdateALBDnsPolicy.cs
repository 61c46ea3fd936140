/*
 * Applies a DNS policy object under a given id on each connected server and writes what each
 * server returns. The servers are fixed once in BeginProcessing, from -Server or else the global
 * default connections, and the cmdlet throws before sending anything if there are none.
 * ProcessRecord runs per id and calls ProcessSingleServer for each server, sending the current id
 * together with the bound ALBDnsPolicy. One id against three servers therefore makes three updates
 * and writes three objects.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateALBDnsPolicy")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy))]
    public class InvokeUpdateALBDnsPolicy : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Startup result that ProcessRecord reads on every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbDnspolicyId { get; set; }

        /// <summary>
        /// Required update body; bound positionally as the second argument or by property name from
        /// piped input, never from the piped object itself.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy ALBDnsPolicy { get; set; }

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

            // Stops the cmdlet before any update when no server can be resolved.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process the cmdlet
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are updated in array order; an exception from one leaves the later servers
            // unchanged for this id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_dnspolicy_id_ = this.AlbDnspolicyId;

            EvteTo.Bindings.Nsx.Policy.Model.ALBDnsPolicy  a_l_b_dns_policy_ = this.ALBDnsPolicy;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).UpdateALBDnsPolicy(alb_dnspolicy_id_, a_l_b_dns_policy_);

            // Writes the object returned by this server's update call, one per server.
            WriteObject(result);
        }

    }
}
