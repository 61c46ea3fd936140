/*
 * Gets one HTTP policy set by id from each resolved server and sends every response to the
 * pipeline. BeginProcessing resolves the servers once into _resolvedServers, and ProcessRecord
 * calls ProcessSingleServer for each of them per incoming id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBHTTPPolicySet")]
    [OutputType(typeof(ALBHTTPPolicySet))]
    public class InvokeGlobalInfraReadALBHTTPPolicySet : PSCmdlet {

        /// <summary>
        /// Accepts a bare piped string or a same-named property on a piped object; as a mandatory
        /// parameter, it cannot be null or empty.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbHttppolicysetId{
            get; set;
        }


        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// Set before any record is processed and not changed afterwards.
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
            // Two ids on two servers make four calls.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // A positional argument, correct only while the id stays the first parameter of the
            // binding method. Nothing catches a thrown error here.
            var result = svc.GlobalInfraReadALBHTTPPolicySet(AlbHttppolicysetId);
            WriteObject(result);
        }
    }


}
