/*
 * Deletes one enforcement point of a site on every resolved server and returns nothing. The server
 * list is settled once in BeginProcessing, from -Server or the global default connections. Each
 * ProcessRecord call reuses that list, builds a new binding client per server and issues the
 * delete.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteEnforcementPointForSite")]
    [OutputType(typeof(void))]
    public class InvokeDeleteEnforcementPointForSite : PSCmdlet
    {
        /// <summary>
        /// Set only in BeginProcessing, which PowerShell runs before any ProcessRecord, so it is
        /// never null inside the loop.
        /// </summary>
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string SiteId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string EnforcementpointId
        {
            get;
            set;
        }

        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array at binding, so a null
        /// Server here means the parameter was left out.
        /// </summary>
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
        /// An exception from the delete leaves ProcessRecord's loop, so servers after the failing
        /// one are skipped for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            client.DeleteEnforcementPointForSite(this.SiteId, this.EnforcementpointId);
        }
    } 
}
