/*
 * Retrieves a single application persistence profile, named by id, from every connected server and
 * passes each result down the pipeline. Server resolution happens once in BeginProcessing and is
 * kept in _resolvedServers, which ProcessRecord walks for every incoming id.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraReadALBApplicationPersistenceProfile")]
    [OutputType(typeof(ALBApplicationPersistenceProfile))]
    public class InvokeGlobalInfraReadALBApplicationPersistenceProfile : PSCmdlet {

        /// <summary>
        /// Being mandatory, it rejects null and empty strings; a value can come positionally, as a
        /// piped string, or from a same-named property of a piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string AlbApplicationpersistenceprofileId{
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
                // Falls back to an empty list when the global is missing or of another type, so
                // the check below throws instead of looping over nothing.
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
            // Each call builds a fresh binding object from this connection's client and
            // configuration; no exception is caught, so a failure here ends the loop for the
            // current id.
            var svc = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = svc.GlobalInfraReadALBApplicationPersistenceProfile(alb_applicationpersistenceprofile_id: AlbApplicationpersistenceprofileId);
            WriteObject(result);
        }
    }


}
