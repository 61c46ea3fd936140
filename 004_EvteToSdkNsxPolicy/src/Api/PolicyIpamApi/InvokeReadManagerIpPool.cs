using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIpamApi
{
    /// <summary>
    /// Returns information about a specific External IP address pool
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadManagerIpPool", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IpAddressPool))]
    public class InvokeReadManagerIpPool : PSCmdlet
    {
        /// <summary>
        /// Filled in BeginProcessing and reused unchanged for every pipeline record.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// External IP Address Pool ID
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string ManagerIpPoolId { get; set; }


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
            // An explicit -Server list overrides the session defaults. A null or non-list global
            // variable ends up as an empty array.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }

            // Throws before any request is sent when no server is available.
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
            // Every piped pool ID is sent to every resolved server, so N IDs and M servers produce
            // N×M results.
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
            // The first failing server ends the pipeline, and servers after it in the list are not
            // queried.
            var result = (new EvteTo.Bindings.Nsx.Policy.Api.PolicyIpamApi(server.GetClient(), server.GetConfigucation(), null)
                    .ReadManagerIpPool(this.ManagerIpPoolId)
                    );

            WriteObject(result);
        }
    }
}
