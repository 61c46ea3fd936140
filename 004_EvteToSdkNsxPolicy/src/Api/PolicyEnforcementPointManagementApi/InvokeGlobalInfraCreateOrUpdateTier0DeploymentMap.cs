/*
 * Creates or updates a Tier0 deployment map on each resolved server and writes each returned map
 * to the pipeline; the map is addressed by Tier0 id, locale service id and map id. Servers are
 * resolved once in BeginProcessing. ProcessRecord reuses that list for every pipeline record and
 * creates a new binding client per server.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyEnforcementPointManagementApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrUpdateTier0DeploymentMap")]
    [OutputType(typeof(Tier0DeploymentMap))]
    public class InvokeGlobalInfraCreateOrUpdateTier0DeploymentMap : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;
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
        /// <summary>
        /// Position 3 makes the body the fourth positional argument, after the three ids.
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true)]
        public Tier0DeploymentMap Tier0DeploymentMap
        {
            get;
            set;
        }

        /// <summary>
        /// When given, this array replaces the default connections entirely; the two sources are
        /// never merged.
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
                // With no -Server, the global default connections variable supplies the servers;
                // it is read as a List<IServerConnection> and copied into an array.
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
            var output = client.GlobalInfraCreateOrUpdateTier0DeploymentMap(this.Tier0Id, this.LocaleServiceId, this.Tier0DeploymentMapId, this.Tier0DeploymentMap);
            // Each server's result is written separately, so with three servers one record
            // produces three objects, in server order.
            WriteObject(output);
        }
    } 
}
