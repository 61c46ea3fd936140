/*
 * Creates or updates a domain deployment map under a domain on each resolved server and writes
 * back what each server returns. BeginProcessing chooses the servers once, from -Server or the
 * session's default connections. ProcessRecord then sends the map object, together with the domain
 * and map ids, to each of them in turn.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra")]
    [OutputType(typeof(DomainDeploymentMap))]
    public class InvokeGlobalInfraCreateOrUpdateDomainDeploymentMapForInfra : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DomainId
        {
            get;
            set;
        }
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public string DomainDeploymentMapId
        {
            get;
            set;
        }
        /// <summary>
        /// The whole map body is handed to the client as bound; it can come from a same-named
        /// property of the piped object as well as from an argument.
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public DomainDeploymentMap DomainDeploymentMap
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
                // The global connection list is read each time the command starts, so connections
                // added or removed between commands are picked up.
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

        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            var output = client.GlobalInfraCreateOrUpdateDomainDeploymentMapForInfra(this.DomainId, this.DomainDeploymentMapId, this.DomainDeploymentMap);
            // Results are written one per server and not combined: two servers and one piped
            // DomainId yield two output objects, in server order.
            WriteObject(output);
        }
    } 
}
