/*
 * Deletes the dashboard view with the given ID on each resolved server connection; nothing is
 * written to the pipeline. BeginProcessing picks the connections once, and ProcessRecord sends
 * each piped ViewId to every one of them in array order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletView")]
    [OutputType(typeof(void))]
    public class InvokeDeletView : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// View identifier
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
                // Default connections are read from the global session variable and copied to an
                // array, so later edits to that list do not reach this run.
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
            // An exception on one server ends the loop for this ViewId, leaving later servers
            // untouched.
            apiInstance.DeletView(ViewId); 
        }
    }
}
