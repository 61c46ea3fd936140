/*
 * Fetches one health monitor by id from each server connection and writes the results in server
 * order. BeginProcessing chooses the connections once, ProcessRecord reuses them for every id, and
 * ProcessSingleServer performs the single read.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBHealthMonitor")]
    [OutputType(typeof(ALBHealthMonitor))]
    public class InvokeGlobalInfraReadALBHealthMonitor : PSCmdlet {

        /// <summary>
        /// Binds from position 0, a piped string, or a piped object's AlbHealthmonitorId property;
        /// it is mandatory, so never null or empty.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbHealthmonitorId{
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
                // Only a List<IServerConnection> survives the "as" cast; anything else, or no
                // variable at all, becomes an empty array.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // See if we actually have any servers to invoke on
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // Passed by position rather than by name, so it relies on the id being the first
            // parameter; exceptions are not caught.
            var result = svc.GlobalInfraReadALBHealthMonitor(AlbHealthmonitorId);
            WriteObject(result);
        }
    }


}
