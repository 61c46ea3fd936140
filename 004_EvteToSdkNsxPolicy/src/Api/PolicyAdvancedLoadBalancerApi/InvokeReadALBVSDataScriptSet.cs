/*
 * Reads a VS data script set by id from every connected server and emits each result as returned.
 * The servers are resolved a single time in BeginProcessing, either from -Server or from the
 * global connection list, and the cmdlet throws before any request when none are found. Each
 * ProcessRecord call sends the current id to all resolved servers in array order through
 * ProcessSingleServer. With one id and two servers, two objects are written.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBVSDataScriptSet")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBVSDataScriptSet))]
    public class InvokeReadALBVSDataScriptSet : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which only iterates
        /// it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Accepts the id positionally, as a piped string, or from a piped object's
        /// AlbVsdatascriptsetId property; each piped value causes its own ProcessRecord call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbVsdatascriptsetId { get; set; }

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

            // Runs before any ProcessRecord, so no request is sent when neither source provides a
            // connection. An explicit -Server never reaches this check empty, because
            // ValidateNotNullOrEmpty rejects an empty array at binding.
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

        string alb_vsdatascriptset_id_ = this.AlbVsdatascriptsetId;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBVSDataScriptSet(alb_vsdatascriptset_id_);

            WriteObject(result);
        }

    }
}
