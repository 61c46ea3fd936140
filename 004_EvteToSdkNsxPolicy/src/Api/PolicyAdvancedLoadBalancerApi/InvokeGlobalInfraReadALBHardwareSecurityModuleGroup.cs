/*
 * Reads one hardware security module group by id from every resolved server connection and writes
 * each result out. Servers are picked once in BeginProcessing and kept in _resolvedServers.
 * ProcessRecord then queries all of them for each bound or piped id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBHardwareSecurityModuleGroup")]
    [OutputType(typeof(ALBHardwareSecurityModuleGroup))]
    public class InvokeGlobalInfraReadALBHardwareSecurityModuleGroup : PSCmdlet {

        /// <summary>
        /// Mandatory string, so null or empty is rejected at binding; it can also come from
        /// position 0 or the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbHardwaresecuritymodulegroupId{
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
                // Raised before any input is processed, so nothing is read when no connection is
                // available.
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
            // The id goes in by position, so it must stay the binding method's first parameter;
            // errors propagate uncaught.
            var result = svc.GlobalInfraReadALBHardwareSecurityModuleGroup(AlbHardwaresecuritymodulegroupId);
            WriteObject(result);
        }
    }


}
