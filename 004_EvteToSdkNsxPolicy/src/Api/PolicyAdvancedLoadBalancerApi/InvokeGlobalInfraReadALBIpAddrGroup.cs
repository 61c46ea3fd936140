/*
 * Retrieves one IP address group by id from every resolved server and writes each result. The
 * server list is resolved once in BeginProcessing. ProcessRecord then reads the group from each
 * server for every id it receives.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBIpAddrGroup")]
    [OutputType(typeof(ALBIpAddrGroup))]
    public class InvokeGlobalInfraReadALBIpAddrGroup : PSCmdlet {

        /// <summary>
        /// Piped strings and same-named properties of piped objects both bind here; mandatory
        /// binding refuses null and empty.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbIpaddrgroupId{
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
                // An unset or wrongly typed global yields an empty array, which the next check
                // turns into an exception.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // See if we actually have any servers to invoke on
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // For ids "x" and "y" and two servers, the output is x from each server, then y from
            // each.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // One new binding object per server and id, built from that connection's client and
            // configuration.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBIpAddrGroup(alb_ipaddrgroup_id: AlbIpaddrgroupId);
            WriteObject(result);
        }
    }


}
