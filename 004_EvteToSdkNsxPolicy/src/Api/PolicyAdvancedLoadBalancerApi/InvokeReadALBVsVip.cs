/*
 * Reads a VS VIP by id from each connected server and emits each result. In BeginProcessing the
 * server array is resolved once, from -Server when supplied or else from the global default
 * connections, with an error if it ends up empty. ProcessRecord runs per incoming id and calls
 * ProcessSingleServer for each server in order. Three piped ids against one server give three
 * output objects.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBVsVip")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBVsVip))]
    public class InvokeReadALBVsVip : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Filled in BeginProcessing before any record is processed and left unchanged afterwards.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbVsvipId { get; set; }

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
                // ToArray turns the global list into an array, so adding to that list later in the
                // pipeline does not change the servers used here.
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
            // Every id is sent to all resolved servers; there is no way to target a single server
            // per record.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_vsvip_id_ = this.AlbVsvipId;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBVsVip(alb_vsvip_id_);

            // The result is written exactly as returned, one object per server, with nothing added
            // to show which server produced it.
            WriteObject(result);
        }

    }
}
