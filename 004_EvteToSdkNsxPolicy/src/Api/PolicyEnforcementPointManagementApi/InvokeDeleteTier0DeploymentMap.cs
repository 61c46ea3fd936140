/*
 * Deletes a Tier0 deployment map on each resolved server; the map is identified by three keys: the
 * Tier0 id, the locale service id and the map id. Servers come from -Server or, when it is absent,
 * from the global default connections. An empty result stops the cmdlet in BeginProcessing before
 * any request.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier0DeploymentMap")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier0DeploymentMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Only Tier0Id accepts the piped value itself; LocaleServiceId and Tier0DeploymentMapId
        /// must come from arguments or from same-named properties of the piped object.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string Tier0Id
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string LocaleServiceId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public string Tier0DeploymentMapId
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
                _resolvedServers = ((this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as System.Collections.Generic.List<IServerConnection>)??  new System.Collections.Generic.List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                    // Raised in BeginProcessing, so it ends the command before any record is
                    // processed and no server is contacted.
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
        /// Called once per server per record; with three servers and one piped Tier0Id, three
        /// delete requests go out one after another.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            client.DeleteTier0DeploymentMap(this.Tier0Id, this.LocaleServiceId, this.Tier0DeploymentMapId);
        }
    } 
}
