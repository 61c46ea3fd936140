/*
 * Deletes an enforcement point of a site on each resolved server and produces no output. The
 * server list is fixed once in BeginProcessing. Every ProcessRecord call reads that list and
 * issues one delete per server.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteEnforcementPointForSite")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteEnforcementPointForSite : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piping "s1","s2" with -EnforcementpointId e1 and one server sends two deletes, one per
        /// site id.
        /// </summary>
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
        /// Validation runs when the parameter is bound, so an empty array is refused instead of
        /// meaning no servers.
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
            // Stops the command in BeginProcessing, so no record is processed and no server is
            // contacted.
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
        /// An error from the delete propagates out of ProcessRecord and leaves the remaining
        /// servers untouched for that record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            client.GlobalInfraDeleteEnforcementPointForSite(this.SiteId, this.EnforcementpointId);
        }
    } 
}
