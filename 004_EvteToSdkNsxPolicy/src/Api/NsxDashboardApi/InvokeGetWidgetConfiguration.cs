/*
 * Fetches one widget configuration, named by view ID and widget ID, from each resolved server
 * connection and writes each WidgetConfiguration to the pipeline. The connection array is built
 * once in BeginProcessing and read by every ProcessRecord call, which sends the current pair of
 * IDs to each server in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "GetWidgetConfiguration")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration))]
    public class InvokeGetWidgetConfiguration : PSCmdlet
    {
        /// <summary>
        /// Non-empty whenever ProcessRecord runs, since BeginProcessing throws on an empty set.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// View Identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ViewId { get; set; }

        /// <summary>
        /// Widget identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String WidgetconfigurationId { get; set; }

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
                // Without Server, the global default list is used; a null or differently typed
                // value becomes an empty array through the ?? fallback.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // One result is written per server; an exception here stops the loop, so later servers
            // return nothing for this record.
            var result = apiInstance.GetWidgetConfiguration(ViewId,WidgetconfigurationId); 

            WriteObject(result);
        }
    }
}
