/*
 * Replaces a widget configuration, named by view ID and widget ID, on each resolved server
 * connection and writes each updated WidgetConfiguration to the pipeline. ViewId binds from the
 * pipeline, while the widget ID and body bind by position or property name. The connections picked
 * once in BeginProcessing receive the same three values for each record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "UpdateWidgetConfiguration")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration))]
    public class InvokeUpdateWidgetConfiguration : PSCmdlet
    {
        /// <summary>
        /// Fixed for the whole invocation; ProcessRecord never reassigns it.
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
        /// The updated widget configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration WidgetConfiguration { get; set; }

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
                // A global value that is missing or not a List<IServerConnection> becomes an empty
                // array, which the check below turns into an ArgumentException.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Servers are updated one at a time in array order; an exception from one leaves the
            // rest unchanged for this record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // The same WidgetConfiguration object goes to every server, so all of them receive
            // identical content.
            var result = apiInstance.UpdateWidgetConfiguration(ViewId,WidgetconfigurationId,WidgetConfiguration); 

            WriteObject(result);
        }
    }
}
