/*
 * Lists dashboard views from each resolved server connection, optionally narrowed by tag, view IDs
 * or widget ID, and writes each server's ViewList to the pipeline. Every filter is optional, so
 * the cmdlet can run with no arguments. Servers are resolved once in BeginProcessing and queried
 * in order by ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListViews")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ViewList))]
    public class InvokeListViews : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Tag of the view. Tag contains string which describes views like \&quot;default\&quot;,\&quot;SUPPORT\&quot;
        /// </summary>
        [Parameter(Mandatory = false, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public System.String Tag { get; set; }

        /// <summary>
        /// Comma-separated list of View identifiers
        /// </summary>
        [Parameter(Mandatory = false, Position = 1, ValueFromPipelineByPropertyName = true)]
        public System.String ViewIds { get; set; }

        /// <summary>
        /// List views associated with the provided widget
        /// </summary>
        [Parameter(Mandatory = false, Position = 2, ValueFromPipelineByPropertyName = true)]
        public System.String WidgetId { get; set; }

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
                // ToArray copies the default list, fixing the server set for the whole run.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            if (!_resolvedServers.Any())
            {
                throw new System.ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// With no pipeline input PowerShell still calls this once, so a plain call lists views on
        /// each server a single time; three piped tags against two servers give six lists.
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
            // Filters that were not bound are passed as null; ViewIds is a single comma-separated
            // string handed over as is, not split here.
            var result = apiInstance.ListViews(Tag,ViewIds,WidgetId); 

            WriteObject(result);
        }
    }
}
