/*
 * Requests a full sync of one enforcement point of a site on every resolved server and writes no
 * output. The server list is resolved once at the start. Each ProcessRecord call uses it to create
 * a binding client per server and calls that client's full sync method with the two ids.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraFullSyncEnforcementPointForSite")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraFullSyncEnforcementPointForSite : PSCmdlet
    {
        /// <summary>
        /// Read-only after BeginProcessing; ProcessRecord iterates over it for each record.
        /// </summary>
        private IServerConnection[] _resolvedServers;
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
                // An unset global variable, or one holding anything other than a
                // List<IServerConnection>, yields an empty array, which the next check rejects.
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)??  new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                    throw new System.ArgumentException(@"You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }       
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Any exception here ends the current ProcessRecord call, so servers later in the array do
        /// not receive the sync for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            client.GlobalInfraFullSyncEnforcementPointForSite(this.SiteId, this.EnforcementPointId);
        }
    } 
}
