/*
 * Reads the dashboard View with the given ID from each resolved server connection and writes each
 * result to the pipeline. BeginProcessing fixes the connection array once. ProcessRecord then
 * queries every server for each piped ViewId, so output order follows input order, then server
 * order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetView")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.View))]
    public class InvokeGetView : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the View
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ViewId { get; set; }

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
                // Any value other than a List<IServerConnection>, including an unset variable, is
                // treated as no connections.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// Runs once per bound input record, with the server loop inside it, so each record
        /// finishes on all servers before the next one is read.
        /// </summary>
        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // Results from different servers are written separately, not merged; two servers give
            // two View objects per ViewId.
            var result = apiInstance.GetView(ViewId); 

            WriteObject(result);
        }
    }
}
