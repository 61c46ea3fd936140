/*
 * Gets one L4 policy set by id from each resolved server connection and emits every result.
 * BeginProcessing settles the connections once in _resolvedServers, and ProcessRecord loops over
 * them for each id that is bound or piped.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBL4PolicySet")]
    [OutputType(typeof(ALBL4PolicySet))]
    public class InvokeGlobalInfraReadALBL4PolicySet : PSCmdlet {

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbL4policysetId{
            get; set;
        }


        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// Written only by BeginProcessing and read by every ProcessRecord call.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Resolve the servers to use for the commands, fall back on the global default servers
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Used only when Server is absent; the fallback keeps the array non-null, so the
                // emptiness check can run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // See if we actually have any servers to invoke on
            if (!_resolvedServers.Any()) {
                // An ArgumentException here ends the command before any record is processed.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Builds the binding object from this connection's client and configuration, then
            // reads by named id; nothing is caught.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBL4PolicySet(alb_l4policyset_id: AlbL4policysetId);
            WriteObject(result);
        }
    }


}
