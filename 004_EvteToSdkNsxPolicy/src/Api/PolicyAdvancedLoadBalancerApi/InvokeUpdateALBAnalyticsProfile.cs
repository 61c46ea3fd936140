/*
 * Sends an analytics profile object for a given id to each resolved server and writes each
 * server's returned object. BeginProcessing resolves the servers once, from -Server or from the
 * global default connections, and throws before any update when none exist. Each ProcessRecord
 * pairs the current id with the current ALBAnalyticsProfile and sends both to every server through
 * ProcessSingleServer. Because the same pair goes to all servers, two servers receive identical
 * updates and two results are written.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateALBAnalyticsProfile")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile))]
    public class InvokeUpdateALBAnalyticsProfile : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Shared startup state: filled in BeginProcessing, read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbAnalyticsprofileId { get; set; }

        /// <summary>
        /// Second positional argument; unlike the id it is not bound from the piped object itself,
        /// only from a piped object's ALBAnalyticsProfile property or from the command line.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile ALBAnalyticsProfile { get; set; }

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
                // Falls back to the global default connections only when -Server is not supplied;
                // an empty fallback is caught by the check below.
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
            // Every server gets the same id and profile; an exception from one stops the updates
            // to the servers after it.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_analyticsprofile_id_ = this.AlbAnalyticsprofileId;

            EvteTo.Bindings.Nsx.Policy.Model.ALBAnalyticsProfile  a_l_b_analytics_profile_ = this.ALBAnalyticsProfile;

            // Piping two ids with one profile object against one server sends two updates, each
            // pairing a different id with the same ALBAnalyticsProfile instance.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).UpdateALBAnalyticsProfile(alb_analyticsprofile_id_, a_l_b_analytics_profile_);

            WriteObject(result);
        }

    }
}
