/*
 * Deletes a domain deployment map under a domain on every resolved server and writes nothing.
 * BeginProcessing picks the servers once, from -Server or the global default connections, and
 * throws before any request if none are found. ProcessRecord repeats the delete on each server for
 * every pipeline record.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteDomainDeploymentMap")]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteDomainDeploymentMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
        /// <summary>
        /// Piped strings bind here, so a list of domain ids can be piped in while
        /// -DomainDeploymentMapId stays the same for each.
        /// </summary>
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
                // Falls back to an empty list when the variable is unset or not a
                // List<IServerConnection>, turning both cases into the "not connected" error
                // below.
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
        /// A new client is made for every call, once per server per record, and is not kept between
        /// records.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            // Create client using the binding library.
            var client =  new EvteTo.Bindings.Nsx.Policy.Api.PolicyEnforcementPointManagementApi(server.GetClient(), server.GetConfigucation(), null);

            // Call the client method.
            client.GlobalInfraDeleteDomainDeploymentMap(this.DomainId, this.DomainDeploymentMapId);
        }
    } 
}
