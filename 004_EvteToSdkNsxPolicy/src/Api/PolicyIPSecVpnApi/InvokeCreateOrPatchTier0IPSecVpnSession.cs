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
    /// Create or patch IPSec VPN Session under IPSec Service
    /// </summary>
    /// <remarks>
    /// Create or patch IPSec VPN Session under IPSec Service. Some types of IPSec VPN
    /// Session can't be patched.
    /// </remarks>
    [CmdletAttribute(VerbsLifecycle.Invoke, "CreateOrPatchTier0IPSecVpnSession",
        ConfirmImpact = ConfirmImpact.High)]
    [OutputTypeAttribute(typeof(void))]
    public class InvokeCreateOrPatchTier0IPSecVpnSession : PSCmdlet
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
        /// IPSec VPN Session Id
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 3)]
        public string SessionId { get; set; }

        /// <summary>
        /// IPSec VPN configuration for the site
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, Position = 4)]
        public IPSecVpnSession IPSecVpnSession { get; set; }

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
            // The same session is applied to each server in turn. A failure partway through leaves
            // the earlier servers changed.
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
            // Some session types reject a patch. Nothing is written to the pipeline.
            client.CreateOrPatchTier0IPSecVpnSession(Tier0Id, LocaleServiceId, ServiceId, SessionId, IPSecVpnSession);

        }

        #endregion
    }
}
