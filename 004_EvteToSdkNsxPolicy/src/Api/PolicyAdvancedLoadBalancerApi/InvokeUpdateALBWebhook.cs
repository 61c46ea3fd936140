/*
 * Updates the webhook with the given ID on each resolved server connection through
 * PolicyAdvancedLoadBalancerApi and writes each returned ALBWebhook to the pipeline. The webhook
 * ID is pipeline-bound and the body binds by position or property name. The server list chosen
 * once in BeginProcessing is reused for every record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateALBWebhook")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook))]
    public class InvokeUpdateALBWebhook : PSCmdlet
    {
        /// <summary>
        /// Filled by BeginProcessing and only read by ProcessRecord.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Webhook identifier.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String AlbWebhookId { get; set; }

        /// <summary>
        /// A callback function that is to be invoked and executed when certain events are reported by the NSX Controller
        ///  Cluster.
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ALBWebhook ALBWebhook { get; set; }

        /// <summary>
        /// The servers to operate with.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (this.Server != null)
            {
                _resolvedServers = this.Server;
            }
            else
            {
                // ToArray takes a copy of the default list, so edits to it during the pipeline do
                // not change which servers are called.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // For each record, every server is called before the next record is bound, so output
            // is ordered by record first, then by server.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object is built for each server and record, tied to that server's client
            // and configuration.
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.PolicyAdvancedLoadBalancerApi(server.GetClient(), server.GetConfigucation());
            var result = apiInstance.UpdateALBWebhook(AlbWebhookId,ALBWebhook); 

            WriteObject(result);
        }
    }
}
