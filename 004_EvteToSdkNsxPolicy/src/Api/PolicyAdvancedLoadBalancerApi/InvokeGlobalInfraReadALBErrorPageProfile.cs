/*
 * Reads one error page profile by id from every resolved server connection and writes each result.
 * The connection list is chosen once in BeginProcessing and held in _resolvedServers.
 * ProcessRecord visits each connection for every id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBErrorPageProfile")]
    [OutputType(typeof(ALBErrorPageProfile))]
    public class InvokeGlobalInfraReadALBErrorPageProfile : PSCmdlet {

        /// <summary>
        /// Mandatory, positional and pipeline-bound; null or empty strings are refused before the
        /// cmdlet code runs.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbErrorpageprofileId{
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
                // The "as" cast returns null for an unset global or any other type, and the empty
                // fallback makes the check below throw.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // See if we actually have any servers to invoke on
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Runs once per input id.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            // The id is passed by position, so this depends on it being the binding method's first
            // parameter.
            var result = svc.GlobalInfraReadALBErrorPageProfile(AlbErrorpageprofileId);
            WriteObject(result);
        }
    }


}
