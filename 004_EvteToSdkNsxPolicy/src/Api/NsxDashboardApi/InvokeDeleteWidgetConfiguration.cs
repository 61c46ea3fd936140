/*
 * Removes one widget configuration, named by view ID and widget ID, on each resolved server
 * connection and writes no output. ViewId is the pipeline-bound value and WidgetconfigurationId
 * binds by position or property name. Both are sent to every server chosen once in
 * BeginProcessing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteWidgetConfiguration")]
    [OutputType(typeof(void))]
    public class InvokeDeleteWidgetConfiguration : PSCmdlet
    {
        /// <summary>
        /// Shared across all ProcessRecord calls and not re-read per record, so a default
        /// connection added mid-pipeline is ignored.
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
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are called in array order; with two piped records and two servers, four
            // delete calls run.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // A failure surfaces as an exception from this call and skips the remaining servers
            // for the current record.
            apiInstance.DeleteWidgetConfiguration(ViewId,WidgetconfigurationId); 
        }
    }
}
