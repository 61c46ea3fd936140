/*
 * Gets one auth profile by id from every resolved server and writes each response to the pipeline.
 * BeginProcessing picks the servers once, either the Server argument or the global default list,
 * and ProcessRecord queries them for each incoming id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBAuthProfile")]
    [OutputType(typeof(ALBAuthProfile))]
    public class InvokeGlobalInfraReadALBAuthProfile : PSCmdlet {

        /// <summary>
        /// Accepts the id by position, by pipeline value or by property name; as a mandatory string
        /// it cannot be null or empty.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbAuthprofileId{
            get; set;
        }


        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server{ get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Resolve the servers to use for the commands, fall back on the global default servers
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // See if we actually have any servers to invoke on
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Runs once per pipeline input: for ids "a" and "b" over servers S1 and S2 the output
            // order is a from S1, a from S2, b from S1, b from S2.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Nothing here catches errors, so an exception from the read stops the remaining
            // servers for this id.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBAuthProfile(alb_authprofile_id: AlbAuthprofileId);
            WriteObject(result);
        }
    }


}
