/*
 * Reads a WAF policy by id from each connected server and writes every result to the pipeline. The
 * server list is settled once in BeginProcessing, from -Server or from the global default
 * connections, and an empty list stops the cmdlet before any request. ProcessRecord runs once per
 * id and calls ProcessSingleServer for each server in order. One id against three servers produces
 * three outputs.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBWafPolicy")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafPolicy))]
    public class InvokeReadALBWafPolicy : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Startup state shared with ProcessRecord; BeginProcessing must run first, as PowerShell
        /// guarantees for cmdlets.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbWafpolicyId { get; set; }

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
                // The global variable is read once here, so connections opened after the pipeline
                // starts are not picked up.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process the cmdlet
        /// </summary>
        protected override void ProcessRecord() {
            // Servers are visited in array order; an exception on one leaves the rest unvisited
            // for this id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_wafpolicy_id_ = this.AlbWafpolicyId;

            // Builds an API object from this server's client and configuration, then reads the WAF
            // policy for the current id.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBWafPolicy(alb_wafpolicy_id_);

            WriteObject(result);
        }

    }
}
