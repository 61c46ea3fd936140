/*
 * Reads one application profile by id from each server connection in turn and emits every object
 * returned. The connection list is resolved a single time in BeginProcessing, and ProcessRecord
 * repeats the per-server read for each id that is bound or piped in.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBApplicationProfile")]
    [OutputType(typeof(ALBApplicationProfile))]
    public class InvokeGlobalInfraReadALBApplicationProfile : PSCmdlet {

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbApplicationprofileId{
            get; set;
        }


        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// Must be set before ProcessRecord runs; BeginProcessing either leaves it holding at least
        /// one connection or throws.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Resolve the servers to use for the commands, fall back on the global default servers
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // A missing global, or one holding another collection type, reads as an empty list
                // here and triggers the exception below.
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
            // Not cached: a new binding object is made per server per id, built from that
            // connection's client and configuration.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBApplicationProfile(alb_applicationprofile_id: AlbApplicationprofileId);
            WriteObject(result);
        }
    }


}
