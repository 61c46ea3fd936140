/*
 * Retrieves one error page body by id from each server connection and emits every result.
 * BeginProcessing fixes the connection set once, and ProcessRecord then repeats the read across
 * that set for every id that arrives.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBErrorPageBody")]
    [OutputType(typeof(ALBErrorPageBody))]
    public class InvokeGlobalInfraReadALBErrorPageBody : PSCmdlet {

        /// <summary>
        /// Can be piped as a string or taken from a matching property of a piped object; being
        /// mandatory, null and empty values fail binding.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbErrorpagebodyId{
            get; set;
        }


        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// Shared between BeginProcessing, which fills it, and ProcessRecord, which reads it for
        /// every id.
        /// </summary>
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
            // With three servers and one id, three objects are written, in the order of the array.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Errors are not caught, so a failure on one server skips the servers after it for
            // this id.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBErrorPageBody(alb_errorpagebody_id: AlbErrorpagebodyId);
            WriteObject(result);
        }
    }


}
