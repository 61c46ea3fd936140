using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIDSMetricsApi
{
    /// <summary>
    /// Get all Ids events based on search criteria.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyAllIdsEvents", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyIdsEventsBySignatureResult))]
    public class InvokeGetPolicyAllIdsEvents : PSCmdlet
    {
        /// <summary>
        /// Resolved once and reused for every record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Ids event data request
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public PolicyIdsEventDataRequest PolicyIdsEventDataRequest { get; set; }

        /// <summary>
        /// The NSX service (or services) to connect to.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// A method invoked at the start of pipeline processing.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server list wins over the defaults. If the global is missing or of the
            // wrong type, the result is an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Stops the cmdlet before any request is sent.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// A method invoked for each occurrence of pipeline processing.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each piped request object is sent to all resolved servers.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Executes the cmdlet for a single server.
        /// </summary>
        /// <param name="server">A server that is connected at the moment.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            // This call takes no cursor, paging or sort arguments, only the request object. A
            // failure on one server stops the servers after it.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSMetricsApi(server.GetClient(), server.GetConfigucation(), null)
                    .GetPolicyAllIdsEvents(this.PolicyIdsEventDataRequest)
                    );

            WriteObject(result);
        }
    }
}
