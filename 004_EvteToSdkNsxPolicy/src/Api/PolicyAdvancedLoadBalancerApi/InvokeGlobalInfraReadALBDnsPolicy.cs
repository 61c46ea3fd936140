/*
 * Fetches one DNS policy by id from every resolved server and writes the objects returned. Server
 * selection is done once in BeginProcessing and stored in _resolvedServers, which ProcessRecord
 * iterates for each bound or piped id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBDnsPolicy")]
    [OutputType(typeof(ALBDnsPolicy))]
    public class InvokeGlobalInfraReadALBDnsPolicy : PSCmdlet {

        /// <summary>
        /// A mandatory string with Position 0 and both pipeline bindings: a bare string, or an
        /// object carrying an AlbDnspolicyId property, supplies it; empty strings are refused.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbDnspolicyId{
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
                // The global is used only when Server was not given; a missing or non-List value
                // reads as empty.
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
            // A fresh binding object per server and per id; any exception escapes the loop.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBDnsPolicy(alb_dnspolicy_id: AlbDnspolicyId);
            WriteObject(result);
        }
    }


}
