/*
 * Reads a webhook by id from every resolved server and emits what each returns. BeginProcessing
 * sets the server array once, using -Server when it is given and the global default connections
 * otherwise, and throws if the array is empty. ProcessRecord then takes each id from the arguments
 * or the pipeline and calls ProcessSingleServer for every server. For one id and four servers,
 * four objects are written.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBWebhook")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook))]
    public class InvokeReadALBWebhook : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Written once in BeginProcessing and then only read, so every record targets the same
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbWebhookId { get; set; }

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
                // The as cast plus the ?? fallback means a missing or wrongly typed global
                // variable gives an empty array rather than a cast exception.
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
            // Output count equals the number of servers for each id; for example, two servers give
            // two objects per piped id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        // Snapshots the bound id for this server's call; the next pipeline record rebinds it
        // before the next ProcessRecord.
        string alb_webhook_id_ = this.AlbWebhookId;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBWebhook(alb_webhook_id_);

            WriteObject(result);
        }

    }
}
