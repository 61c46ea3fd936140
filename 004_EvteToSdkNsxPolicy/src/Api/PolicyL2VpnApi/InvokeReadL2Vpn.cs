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
    /// Return L2 VPN session corresponding to L2vpn-id
    /// </summary>
    /// <remarks>
    /// Returns information about a specific L2 VPN session for a Tier-0 gateway.        
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "ReadL2Vpn",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(L2Vpn))]
    public class InvokeReadL2Vpn : PSCmdlet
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
        /// L2 VPN session identifier
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string L2vpnId { get; set; }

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
                // which counts as no connections.
                var defaultNsxConnections  = SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>;
                _resolvedServers = (defaultNsxConnections ?? new List<IServerConnection>()).ToArray();
            }

            // This fails before any record is read when no connection is available.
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
            // If one server throws, the servers after it are not queried for that record.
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
            // A fresh client is built for each server, so connections stay independent.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyL2VpnApi(server.GetClient(), server.GetConfigucation());
            var response = client.ReadL2Vpn(Tier0Id, LocaleServiceId, L2vpnId);


            // One L2Vpn is written per server, so the output count is the number of records times
            // the number of servers.
            WriteObject(response);
        }

        #endregion
    }
}
