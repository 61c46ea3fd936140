/*
 * Fetches one analytics profile by id from each resolved server connection and writes every result
 * to the pipeline. BeginProcessing settles the server list once into _resolvedServers.
 * ProcessRecord then runs for each bound or piped id and hands each server to ProcessSingleServer.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBAnalyticsProfile")]
    [OutputType(typeof(ALBAnalyticsProfile))]
    public class InvokeGlobalInfraReadALBAnalyticsProfile : PSCmdlet {

        /// <summary>
        /// Mandatory, so a null or empty string is refused at binding; it also binds by position 0,
        /// from a piped string, or from a piped object's property of this name.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbAnalyticsprofileId{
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
                // The "as" cast gives null if the variable is unset or is not a
                // List<IServerConnection>, which ends as an empty array and the exception below.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // See if we actually have any servers to invoke on
            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            // Two piped ids over three servers make six calls, in id-then-server order.
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBAnalyticsProfile(alb_analyticsprofile_id: AlbAnalyticsprofileId);
            WriteObject(result);
        }
    }


}
