/*
 * Fetches a WAF profile by id from each connected server and writes each result out.
 * BeginProcessing fixes the target servers once, from -Server or else from the global default
 * connection list, and refuses to continue when that list is empty. ProcessRecord handles each
 * incoming id by calling ProcessSingleServer for every server. With three ids and two servers, six
 * objects are written.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    /// <summary>
    /// Registers the cmdlet as Invoke-ReadALBWafProfile; OutputType only advertises ALBWafProfile
    /// to tooling and does not check what WriteObject receives.
    /// </summary>
    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "ReadALBWafProfile")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWafProfile))]
    public class InvokeReadALBWafProfile : System.Management.Automation.PSCmdlet {

        private IServerConnection[] _resolvedServers;

        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbWafprofileId { get; set; }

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
                // When the variable is absent or holds another type, the empty fallback list makes
                // the check below throw.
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

        /// <summary>
        /// Per server, reads the profile named by the current id and writes it; called only from
        /// ProcessRecord.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server) {

        string alb_wafprofile_id_ = this.AlbWafprofileId;

            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).ReadALBWafProfile(alb_wafprofile_id_);

            WriteObject(result);
        }

    }
}
