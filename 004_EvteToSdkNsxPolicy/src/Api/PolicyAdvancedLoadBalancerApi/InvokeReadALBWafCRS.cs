/*
 * Fetches a WAF CRS object by id from every resolved server and writes each result out.
 * BeginProcessing decides the server set once, taking -Server if present and otherwise the global
 * default connections, and throws when the set is empty. ProcessRecord then handles each id that
 * arrives, looping over the servers and delegating the call to ProcessSingleServer. For two ids
 * and two servers, four objects are written.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBWafCRS")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafCRS))]
    public class InvokeReadALBWafCRS : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Set by BeginProcessing and read on each ProcessRecord call, so both stages share one
        /// server array.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbWafcrsId { get; set; }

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
            // A null -Server means the parameter was not supplied, because binding rejects an
            // explicit null or empty array.
            if (this.Server != null) {
                _resolvedServers = Server;
            } else {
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
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        // The id is read from the bound property on each call, so the value sent is the one bound
        // for the current pipeline record.
        string alb_wafcrs_id_ = this.AlbWafcrsId;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBWafCRS(alb_wafcrs_id_);

            WriteObject(result);
        }

    }
}
