/*
 * Looks up one autoscale launch configuration by id on each resolved server connection and writes
 * all results out. Connections are fixed in _resolvedServers during BeginProcessing. ProcessRecord
 * then loops over them once per id received.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBAutoScaleLaunchConfig")]
    [OutputType(typeof(ALBAutoScaleLaunchConfig))]
    public class InvokeGlobalInfraReadALBAutoScaleLaunchConfig : PSCmdlet {

        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbAutoscalelaunchconfigId{
            get; set;
        }


        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public IServerConnection[] Server{ get; set; }

        /// <summary>
        /// Null until BeginProcessing runs; afterwards non-empty, because an empty resolution
        /// throws before any record is processed.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing() {
            // Resolve the servers to use for the commands, fall back on the global default servers
            if (Server != null) {
                _resolvedServers = Server;
            } else {
                // Any value that is not a List<IServerConnection>, including an array, fails the
                // "as" cast and counts as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            // See if we actually have any servers to invoke on
            if (!_resolvedServers.Any()) {
                // Thrown from BeginProcessing, so no id is read from any server.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {
            // Builds a fresh binding object from this connection's client and configuration and
            // passes the id by name; the result is written unchanged.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBAutoScaleLaunchConfig(alb_autoscalelaunchconfig_id: AlbAutoscalelaunchconfigId);
            WriteObject(result);
        }
    }


}
