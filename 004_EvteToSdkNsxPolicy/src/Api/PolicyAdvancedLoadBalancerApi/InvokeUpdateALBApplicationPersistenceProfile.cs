/*
 * Sends an application persistence profile for a given id to every connected server and writes
 * what each returns. The server list is chosen once in BeginProcessing, taking -Server if present
 * and otherwise the global default connections, and an empty list raises an ArgumentException
 * before any call. ProcessRecord then runs per id, and ProcessSingleServer hands that id and the
 * bound profile object to each server in turn. One id with three servers results in three updates
 * and three output objects.
 */
#pragma warning disable 1591


namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi {
    using System.Linq;

    [System.Management.Automation.CmdletAttribute(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateALBApplicationPersistenceProfile")]
    [System.Management.Automation.OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile))]
    public class InvokeUpdateALBApplicationPersistenceProfile : System.Management.Automation.PSCmdlet {

        /// <summary>
        /// Set in BeginProcessing before any record arrives; ProcessRecord iterates it unchanged.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// The only parameter that takes a piped value directly; each piped id causes one
        /// ProcessRecord call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipeline = true,
                ValueFromPipelineByPropertyName = true,
                Position = 0)]
        public string AlbApplicationpersistenceprofileId { get; set; }

        /// <summary>
        /// Mandatory second argument; it can come from a piped object's property of the same name,
        /// but a piped object is not bound here as a whole.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(
                Mandatory = true,
                ValueFromPipelineByPropertyName = true,
                Position = 1)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile ALBApplicationPersistenceProfile { get; set; }

        /// <summary>
        /// Server(s) to invoke this cmdlet (defaults to global default servers).
        /// </summary>
        [System.Management.Automation.ParameterAttribute()]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Perform initialization of the cmdlet
        /// </summary>
        protected override void BeginProcessing() {
            if (this.Server != null) {
                _resolvedServers = Server;
            } else {
                // ToArray takes a copy of the global list at startup, so later changes to that
                // list do not affect this run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection> ?? new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any()) {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Process the cmdlet
        /// </summary>
        protected override void ProcessRecord() {
            foreach (var server in _resolvedServers) {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server) {

        string alb_applicationpersistenceprofile_id_ = this.AlbApplicationpersistenceprofileId;

            EvteTo.Bindings.Nsx.Policy.Model.ALBApplicationPersistenceProfile  a_l_b_application_persistence_profile_ = this.ALBApplicationPersistenceProfile;

            // Builds an API object from this server's client and configuration and passes both the
            // id and the profile object to its update call.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(
                server.GetClient(),
                server.GetConfigucation())).UpdateALBApplicationPersistenceProfile(alb_applicationpersistenceprofile_id_, a_l_b_application_persistence_profile_);

            WriteObject(result);
        }

    }
}
