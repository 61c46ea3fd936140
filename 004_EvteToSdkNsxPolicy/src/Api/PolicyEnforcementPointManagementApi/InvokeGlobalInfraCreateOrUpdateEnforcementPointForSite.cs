/*
 * Creates or updates an enforcement point of a site on every resolved server and emits each
 * server's response. The connection list is resolved once in BeginProcessing and must be
 * non-empty. Each ProcessRecord call then builds a binding client per server and sends the site
 * id, the enforcement point id and the EnforcementPoint body.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateEnforcementPointForSite")]
    [OutputType(typeof(EnforcementPoint))]
    public class InvokeGlobalInfraCreateOrUpdateEnforcementPointForSite : PSCmdlet
    {
        /// <summary>
        /// State shared between BeginProcessing, which fills it, and ProcessRecord, which only
        /// reads it.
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
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EnforcementPoint EnforcementPoint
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
            // Any on an empty array is false, so both an empty global list and a missing one end
            // here with the ArgumentException.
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
        /// A failure on one server throws out of the loop; responses from earlier servers have
        /// already been written, but later servers get no request.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            var output = client.GlobalInfraCreateOrUpdateEnforcementPointForSite(this.SiteId, this.EnforcementpointId, this.EnforcementPoint);
            WriteObject(output);
        }
    } 
}
