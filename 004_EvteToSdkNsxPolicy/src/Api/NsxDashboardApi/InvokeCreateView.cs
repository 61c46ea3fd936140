/*
 * Creates a dashboard View on each resolved server connection and writes every created View to the
 * pipeline. Servers come from the Server parameter or else from the global default connections,
 * resolved once in BeginProcessing, and each piped View is then submitted to all of them in order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.NsxDashboardApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateView")]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.View))]
    public class InvokeCreateView : PSCmdlet
    {
        /// <summary>
        /// Chosen once per invocation, so every record in the pipeline goes to this same set of
        /// servers.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// View to be created.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.View View { get; set; }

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
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiInstance = new EvteTo.Bindings.Nsx.Policy.Api.NsxDashboardApi(server.GetClient(), server.GetConfigucation());
            // One piped View against two servers makes two create calls, so the view is created on
            // both and two objects are written.
            var result = apiInstance.CreateView(View); 

            WriteObject(result);
        }
    }
}
