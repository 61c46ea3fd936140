using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyL2VpnApi
{
    /// <summary>
    /// Return L2 VPN session context
    /// </summary>
    /// <remarks>
    /// Return L2 VPN session context. This API is supported on NSX Edge Transport
    /// Nodes and KVM Transport Nodes running Edge datapath.       
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ReadL2VpnContext",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(L2VpnContext))]
    public class InvokeReadL2VpnContext : PSCmdlet
    {

        #region Cmdlet Parameters

        /// <summary>
        /// Tier-0 Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, ValueFromPipeline = true, Position = 0)]
        public string Tier0Id { get; set; }

        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 1)]
        public string LocaleServiceId { get; set; }

        /// <summary>
        /// The servers to perform the cmdlet on.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Processing

        /// <summary>
        /// Holds the servers chosen once in BeginProcessing, so every pipeline record is sent to
        /// the same set of connections.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Initializes the server resolution based on the parameter set.
        /// </summary>
        protected override void BeginProcessing()
        {
            // An explicit Server argument takes precedence over the session defaults.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // If the global variable is missing or of another type, the "as" cast gives null,
                // which is treated as an empty list.
                var defaultNsxConnections  = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // This fails before any record is processed when there is nothing to connect to.
            if (!_resolvedServers.Any())
            {
                 throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        /// <summary>
        /// This method gets called once for each record in the pipeline
        /// </summary>
        protected override void ProcessRecord()
        {
            // Servers are queried in order. An exception stops the remaining servers for that
            // record.
            foreach (var server in _resolvedServers)
            {
                ProcessSingleServer(server);
            }
        }

        /// <summary>
        /// Process the cmdlet for a single service.
        /// </summary>
        /// <param name="server">The connection for this request.</param>
        private void ProcessSingleServer(IServerConnection server)
        {
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());
            // Only the gateway and locale service identify the context; no session id is needed.
            var response = client.ReadL2VpnContext(Tier0Id, LocaleServiceId);


            // One context object is written per server.
            WriteObject(response);
        }

        #endregion
    }
}
