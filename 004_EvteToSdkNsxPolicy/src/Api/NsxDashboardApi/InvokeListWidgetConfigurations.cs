/*
 * Lists the widget configurations of one view on each resolved server connection and writes each
 * server's WidgetConfigurationList to the pipeline. ViewId is required and pipeline-bound, while
 * Container and WidgetIds are optional filters. BeginProcessing fixes the connection array once,
 * and ProcessRecord queries every server with the current values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListWidgetConfigurations")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetConfigurationList))]
    public class InvokeListWidgetConfigurations : PSCmdlet
    {
        /// <summary>
        /// Built before any input is read and reused unchanged for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Unique identifier of the View
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ViewId { get; set; }

        /// <summary>
        /// container containing the widget
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String Container { get; set; }

        /// <summary>
        /// List of widget ids
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String WidgetIds { get; set; }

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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Can fail only on the fallback path, because ValidateNotNullOrEmpty already rejects
            // an explicit empty Server array.
            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Each server gets its own call; two servers yield two lists per ViewId, which are
                // written separately rather than merged.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // Unbound Container and WidgetIds arrive as null; WidgetIds is a single string, not a
            // list, and is forwarded untouched.
            var result = apiInstance.ListWidgetConfigurations(ViewId,Container,WidgetIds); 

            WriteObject(result);
        }
    }
}
