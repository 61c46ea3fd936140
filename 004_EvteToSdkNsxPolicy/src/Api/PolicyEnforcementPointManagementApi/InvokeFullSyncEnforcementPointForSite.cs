/*
 * Asks each resolved server to fully sync one enforcement point of a site; no output is written.
 * The server list is built once in BeginProcessing and shared by every ProcessRecord call. Each
 * call loops over that list and creates a fresh binding client from each connection's client and
 * configuration.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "FullSyncEnforcementPointForSite")]
    [OutputType(typeof(void))]
    public class InvokeFullSyncEnforcementPointForSite : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind to SiteId; EnforcementPointId can only come from an argument or a
        /// same-named property of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementPointId
        {
            get;
            set;
        }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server
        {
            get;
            set;
        }

        protected override void BeginProcessing()
        {
           if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
                {
                // A null or non-list global value is replaced by an empty list so ToArray never
                // runs on null; the empty array then fails the Any check.
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)??  new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                    throw new System.ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }       
        }

        /// <summary>
        /// Runs once per pipeline record and requests one sync per server, in array order.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            client.FullSyncEnforcementPointForSite(this.SiteId, this.EnforcementPointId);
        }
    } 
}
