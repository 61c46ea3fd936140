/*
 * Applies an application profile object under a given id on each resolved server and writes each
 * returned object to the pipeline. BeginProcessing settles the servers once, preferring -Server
 * and otherwise using the global default connections, and stops with an error when there are none.
 * ProcessRecord runs for each incoming id and calls ProcessSingleServer per server, each time
 * sending the current id together with the bound ALBApplicationProfile. Three ids against two
 * servers mean six update calls and six outputs.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateALBApplicationProfile")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile))]
    public class InvokeUpdateALBApplicationProfile : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Resolved-server array shared by BeginProcessing and ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbApplicationprofileId { get; set; }

        /// <summary>
        /// Bound positionally as the second argument or by property name from piped input; it must
        /// be supplied for the cmdlet to run.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile ALBApplicationProfile { get; set; }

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

            // Checked before any update, so with no connection available nothing is sent to any
            // server.
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process the cmdlet
        /// </summary>
        protected override void ProcessRecord() {
            // The update goes to servers in array order; if one call throws, the remaining servers
            // are not updated for this id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_applicationprofile_id_ = this.AlbApplicationprofileId;

            EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationProfile  a_l_b_application_profile_ = this.ALBApplicationProfile;

            // The id and the profile object are passed as bound, without checks, to this server's
            // update call.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).UpdateALBApplicationProfile(alb_applicationprofile_id_, a_l_b_application_profile_);

            WriteObject(result);
        }

    }
}
