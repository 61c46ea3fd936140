/*
 * Sends an auto scale launch config object for a given id to every resolved server and writes each
 * returned object. BeginProcessing resolves the server array a single time, taking -Server if
 * supplied and otherwise the global default connections, and raises an ArgumentException when it
 * is empty. ProcessRecord handles each incoming id by calling ProcessSingleServer for every
 * server, passing the id with the bound ALBAutoScaleLaunchConfig. Because the config object is not
 * rebound per server, all servers receive the same config; for example, two ids against two
 * servers give four update calls.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateALBAutoScaleLaunchConfig")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig))]
    public class InvokeUpdateALBAutoScaleLaunchConfig : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Filled in BeginProcessing and read, never written, by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// First positional argument and the value taken from the pipeline; each piped id triggers
        /// its own round of updates.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbAutoscalelaunchconfigId { get; set; }

        /// <summary>
        /// Mandatory second argument; it comes from the command line or from a piped object's
        /// property of the same name.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig ALBAutoScaleLaunchConfig { get; set; }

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
                // Used only when -Server is absent; explicit servers replace the defaults rather
                // than adding to them.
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

        string alb_autoscalelaunchconfig_id_ = this.AlbAutoscalelaunchconfigId;

            EvteTo.Bindings.Nsx.Policy.Model.ALBAutoScaleLaunchConfig  a_l_b_auto_scale_launch_config_ = this.ALBAutoScaleLaunchConfig;

            // A new API object is created from this server's client and configuration for each
            // call.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).UpdateALBAutoScaleLaunchConfig(alb_autoscalelaunchconfig_id_, a_l_b_auto_scale_launch_config_);

            WriteObject(result);
        }

    }
}
