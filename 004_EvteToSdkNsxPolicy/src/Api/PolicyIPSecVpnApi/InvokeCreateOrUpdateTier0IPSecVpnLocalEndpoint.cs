using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi
{
    /// <summary>
    /// Create or update IPSec VPN Local Endpoint under Service
    /// </summary>
    /// <remarks>
    /// Create or update IPSec VPN Local Endpoint under Service.This is optional API for
    /// VPN Service configuration.Only one local endpoint per service is supported.Administrator
    /// can change the local endpoint for ha.If not specified manager will randomly select
    /// a address from uplink interface as local endpoint address.It's recommended to provide
    /// HA VIP as local endpoint when more than one edge node are configured in LocaleService.
    /// Edges will be automatically configured with static routes to ensure HA VIP is overlay
    /// reachable.Some types of IPSec VPN local endpoint can't be modified.
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrUpdateTier0IPSecVpnLocalEndpoint",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeCreateOrUpdateTier0IPSecVpnLocalEndpoint : PSCmdlet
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
        /// Service Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 2)]
        public string ServiceId { get; set; }

        /// <summary>
        /// Local endpoint Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string LocalEndpointId { get; set; }

        /// <summary>
        /// local endpoint configuration for IPSec VPN Service
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 4)]
        public IPSecVpnLocalEndpoint IPSecVpnLocalEndpoint { get; set; }

        /// <summary>
        /// The servers to perform the cmdlet on.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        #endregion


        #region Cmdlet Processing

        /// <summary>
        /// Holds the servers chosen once in BeginProcessing, so each record is applied to the same
        /// set of connections.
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

            // This fails before any change is sent when no connection is available.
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
            // Each server is updated in turn. A failure partway through leaves the earlier servers
            // changed.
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
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation());
            // Unlike the patch variant, this call returns the stored endpoint.
            var response = client.CreateOrUpdateTier0IPSecVpnLocalEndpoint(Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId, IPSecVpnLocalEndpoint);


            // One IPSecVpnLocalEndpoint is written per server, reflecting what that server stored.
            WriteObject(response);
        }

        #endregion
    }
}
