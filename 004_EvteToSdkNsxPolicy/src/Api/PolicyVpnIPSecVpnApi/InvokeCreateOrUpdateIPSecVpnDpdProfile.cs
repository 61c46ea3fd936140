/*
 * Creates or updates an IPSec VPN DPD profile by ID and writes the profile returned by the binding
 * to the pipeline. Target connections come from the Server parameter when given, otherwise from
 * the global default connection list. They are resolved once in BeginProcessing, before
 * ProcessRecord fans each record out to them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyVpnIPSecVpnApi
{
    [Cmdlet("Invoke", "CreateOrUpdateIPSecVpnDpdProfile", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile))]
    public class InvokeCreateOrUpdateIPSecVpnDpdProfile : PSCmdlet
    {
        private IServerConnection[] _resolvedServers;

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

        /// <summary>
        /// A new binding object is built from the connection's client and configuration on each
        /// call, so nothing is kept between servers or records. The result is written unchanged,
        /// giving one output object per connection per record.
        /// </summary>
        private void ProcessSingleServer(IServerConnection server)
        {
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnIPSecVpnApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateIPSecVpnDpdProfile(DpdProfileId, IPSecVpnDpdProfile);
            WriteObject(result);
        }
        #region Parameters
 
        /// <summary>
        /// A bare piped string binds as the profile ID. Piped objects can also fill both parameters
        /// through matching property names.
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true)]
        public string DpdProfileId { get; set; }
   
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.IPSecVpnDpdProfile IPSecVpnDpdProfile { get; set; }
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
