/*
 * Reads the supported controller version from each resolved server connection and writes each
 * result to the pipeline. It takes no id, so when run without pipeline input ProcessRecord runs
 * once and makes one call per server chosen in BeginProcessing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBControllerSupportedVersion")]
    [OutputType(typeof(ALBControllerVersion))]
    public class InvokeGlobalInfraReadALBControllerSupportedVersion : PSCmdlet {


        /// <summary>
        /// When given, replaces the global defaults entirely; ValidateNotNullOrEmpty refuses an
        /// empty array at binding.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server{ get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Resolve the servers to use for the commands, fall back on the global default servers
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // An unset or differently typed global value gives an empty array here, which the
                // check below turns into an exception.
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
            // Takes no arguments; the only thing that differs between calls is the connection the
            // binding object was built from.
            var result = svc.GlobalInfraReadALBControllerSupportedVersion();
            WriteObject(result);
        }
    }


}
