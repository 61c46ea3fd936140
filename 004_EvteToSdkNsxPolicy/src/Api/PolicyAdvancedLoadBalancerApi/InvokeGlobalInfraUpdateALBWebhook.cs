using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Linq;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using Newtonsoft.Json;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateALBWebhook")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook))]
    public class InvokeGlobalInfraUpdateALBWebhook : PSCmdlet
    {
        /// <summary>
        /// Binds from a piped string or from an AlbWebhookId property, so piping objects that carry
        /// both properties updates many webhooks.
        /// </summary>
        [Parameter(Mandatory = true,Position = 0,ValueFromPipeline = true,ValueFromPipelineByPropertyName = true)]
        public string AlbWebhookId { get; set; }

        [Parameter(Mandatory = true,Position = 1,ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook ALBWebhook { get; set; }

        [ValidateNotNullOrEmpty]
        [Parameter]
        public IServerConnection[] Server { get; set; }

        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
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
                // Throwing in BeginProcessing stops the cmdlet before any record is processed, so
                // no update is attempted when nothing is connected.
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var entry in this._resolvedServers)
            {
                // Servers are called one after another, not in parallel; the next call starts only
                // when the previous one returns.
                ProcessSingleServer(entry);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation()).GlobalInfraUpdateALBWebhook(this.AlbWebhookId, this.ALBWebhook);

            WriteObject(result);
        }
    }
}
