/*
 * Pushes an IPSec VPN IKE profile, keyed by its ID, to each selected server connection through the
 * policy VPN binding, and emits each server's returned profile. Connections are resolved once at
 * the start of the pipeline, and every incoming record then reuses that resolved array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "CreateOrUpdateIPSecVpnIkeProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile))]
    public class InvokeCreateOrUpdateIPSecVpnIkeProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

        /// <summary>
        /// Runs once before any record is processed. An explicit Server value wins over the global
        /// default, and a connection list that ends up empty aborts the whole command with an
        /// ArgumentException.
        /// </summary>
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
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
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
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateIPSecVpnIkeProfile(IkeProfileId, IPSecVpnIkeProfile);
            // Output is written per connection, so with three default connections a single record
            // yields three IKE profile objects, in connection order.
            WriteObject(result);
        }
        #region Parameters
 
        /// <summary>
        /// Position 0 and ValueFromPipeline let a plain string, given on the command line or piped,
        /// bind as the profile ID.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string IkeProfileId { get; set; }
   
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnIkeProfile IPSecVpnIkeProfile { get; set; }
        /// <summary>
        /// <para type="documentation">
        /// servers to use for proxy call
        /// </para>
        /// </summary>
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; } = null;
        #endregion
    }

}
