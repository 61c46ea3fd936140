/*
 * Deletes a traceflow configuration by TraceflowId on every resolved server connection. The server
 * set comes from the Server parameter or, when that is absent, from the session's global default
 * connection list, and it is fixed once before any input is read. Each pipeline input then
 * produces one delete call per server, with no pipeline output.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTraceflowConfig")]
    [OutputType(typeof(void))]
    public class InvokeDeleteTraceflowConfig : PSCmdlet
    {
        IServerConnection[] _resolvedServers;

        #region Parameters
        /// <summary>
        /// This is the only identifying parameter, so piped strings and piped objects with a
        /// TraceflowId property both bind here.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true)]
        public string TraceflowId { get; set; }
        
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // $global:defaultNsxConnections
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections")
                                   as List<IServerConnection>
                                   ?? new List<IServerConnection>()).ToArray();
            }

            // When Server is bound this cannot fire, because validation refuses an empty array; it
            // guards the global-list path.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach (var server in _resolvedServers)
            {
                // Servers are contacted in array order, one after another.
                ProcessSingleServer(server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            var apiService = new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(server.GetClient(), server.GetConfigucation());

            apiService.DeleteTraceflowConfig(TraceflowId);
        }
    }
} // namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyConnectivityApi
