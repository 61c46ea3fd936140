/*
 * Retrieves a virtual service by id from each resolved server and writes what each server returns.
 * BeginProcessing chooses the servers once: the -Server value if given, otherwise the session's
 * global default connections. An empty result there raises an ArgumentException before processing
 * starts. For every id reaching ProcessRecord, ProcessSingleServer builds an API object for each
 * server and issues the read, so the output count is ids times servers.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBVirtualService")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBVirtualService))]
    public class InvokeReadALBVirtualService : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Holds the connections chosen at startup; ProcessRecord depends on BeginProcessing having
        /// filled it first.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbVirtualserviceId { get; set; }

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
            // An explicit -Server wins outright; the global defaults are not merged with it.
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

        string alb_virtualservice_id_ = this.AlbVirtualserviceId;

            // The API object is built per server and per record from that connection's client and
            // configuration, and is not reused afterwards.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBVirtualService(alb_virtualservice_id_);

            WriteObject(result);
        }

    }
}
