/*
 * Updates an auth profile under a given id on each connected server and emits each server's
 * response. In BeginProcessing the servers are resolved once, from -Server when supplied or
 * otherwise from the global default connections, and an empty result throws before any request.
 * Each ProcessRecord takes the current id and the bound ALBAuthProfile and sends them to every
 * server through ProcessSingleServer. With one id and two servers, two update calls are made and
 * two objects are written.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateALBAuthProfile")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile))]
    public class InvokeUpdateALBAuthProfile : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Holds the servers fixed at startup; nothing after BeginProcessing changes it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbAuthprofileId { get; set; }

        /// <summary>
        /// Required body of the update; piped input binds here only through a property named
        /// ALBAuthProfile.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile ALBAuthProfile { get; set; }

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
                // The session's global connection list is the fallback; a wrongly typed or missing
                // value becomes an empty list and fails the check below.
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
            // One update per server for each processed id; the output count is ids times servers.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_authprofile_id_ = this.AlbAuthprofileId;

            EvteTo.Bindings.Nsx.Policy.Model.ALBAuthProfile  a_l_b_auth_profile_ = this.ALBAuthProfile;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).UpdateALBAuthProfile(alb_authprofile_id_, a_l_b_auth_profile_);

            // Writes the object returned by the update, not the object that was sent.
            WriteObject(result);
        }

    }
}
