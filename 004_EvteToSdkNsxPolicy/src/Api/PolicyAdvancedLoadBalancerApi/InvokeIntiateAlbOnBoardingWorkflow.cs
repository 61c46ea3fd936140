using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "IntiateAlbOnBoardingWorkflow")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.EnforcementPoint))]
    public class InvokeIntiateAlbOnBoardingWorkflow : PSCmdlet
    {
        /// <summary>
        /// This is the only input: piped configuration objects bind here directly, and the same
        /// object goes to every server.
        /// </summary>
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBControllerConfiguration ALBControllerConfiguration { get; set; }

        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Server is null only when the parameter was not supplied, because validation refuses
            // an explicit null or empty array.
            if (this.Server != null)
            {
                this._resolvedServers = this.Server;
            }
            else
            {
                // Get the target server from the default connections server list if available.
                // Connections should be added to this list in each connect cmdlet.
                List<IServerConnection> defaultConnections = this.SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                if (defaultConnections == null)
                {
                    defaultConnections = new List<IServerConnection>();
                }
                this._resolvedServers = defaultConnections.ToArray();
            }

            if (!this._resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var entry in this._resolvedServers)
            {
                ProcessSingleServer(entry);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // The API wrapper is created per call from this connection's own client and
            // configuration, so servers do not share one.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).IntiateAlbOnBoardingWorkflow(this.ALBControllerConfiguration);

            WriteObject(result);
        }
    }
}
