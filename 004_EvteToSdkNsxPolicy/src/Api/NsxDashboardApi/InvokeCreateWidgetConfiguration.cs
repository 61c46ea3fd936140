/*
 * Adds a widget configuration to the view with the given ID on each resolved server connection and
 * writes each returned WidgetConfiguration to the pipeline. ViewId can come straight from the
 * pipeline, while WidgetConfiguration binds by position or by property name, so piped objects
 * carrying both properties supply a full request per record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateWidgetConfiguration")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.WidgetConfiguration))]
    public class InvokeCreateWidgetConfiguration : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// View Identifier
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String ViewId { get; set; }

        /// <summary>
        /// Widget configuration
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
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
                // An explicit Server array replaces the defaults entirely rather than adding to
                // them.
                _resolvedServers = this.Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Any() on an empty array is false, so running with no explicit Server and no default
            // connections ends the cmdlet before any record is processed.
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
            // Both values come from the current record's binding; with three servers, one record
            // produces three calls and three written results.
            var result = apiInstance.CreateWidgetConfiguration(ViewId,WidgetConfiguration); 

            WriteObject(result);
        }
    }
}
