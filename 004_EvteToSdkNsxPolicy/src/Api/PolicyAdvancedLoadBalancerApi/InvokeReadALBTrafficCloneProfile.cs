/*
 * Fetches one traffic clone profile by id from each resolved server and writes each result to the
 * pipeline. BeginProcessing fixes the server list once, taken from -Server or from the global
 * default connections, and stops with an error when that list is empty. ProcessRecord then runs
 * once per id that is bound or piped in, and calls ProcessSingleServer for each server. Two ids
 * piped against three servers therefore yield six output objects.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBTrafficCloneProfile")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBTrafficCloneProfile))]
    public class InvokeReadALBTrafficCloneProfile : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Set once in BeginProcessing and read by every later ProcessRecord call; nothing else
        /// here writes it, so the server list stays fixed for the whole pipeline.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbTrafficcloneprofileId { get; set; }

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
                // If the global variable is missing or is not a List<IServerConnection>, the as
                // cast gives null, and the empty fallback list then triggers the exception below.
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
            // An exception from one server ends this loop, so servers later in the array get no
            // request for the current id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_trafficcloneprofile_id_ = this.AlbTrafficcloneprofileId;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBTrafficCloneProfile(alb_trafficcloneprofile_id_);

            WriteObject(result);
        }

    }
}
