/*
 * Deletes an IPsec VPN local endpoint under a Tier1 locale service on each connected server
 * without writing output. Target servers are resolved once in BeginProcessing and kept in
 * _resolvedServers. Each pipeline record goes through ProcessRecord, which sends the same four
 * identifiers to every server via ProcessSingleServer. Tier1Id can be bound from the pipeline
 * object itself, and the others only by property name.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using PSTypes = System.Management.Automation.PSTypeName;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyIPSecVpnApi {
    /// <summary>
    /// Delete the IPsec local endpoint 
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke,"DeleteTier1IPSecVpnLocalEndpoint", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteTier1IPSecVpnLocalEndpoint : PSCmdlet
    {
        /// <summary>
        /// Id of the Tier1
        /// </summary>
        [Parameter(Mandatory=true,Position=0,ValueFromPipeline=true,ValueFromPipelineByPropertyName=true)]
        public string Tier1Id {get; set; }
        /// <summary>
        /// Locale service id
        /// </summary>
        [Parameter(Mandatory=true,Position=1,ValueFromPipelineByPropertyName=true)]
        public string LocaleServiceId {get; set; }
        /// <summary>
        /// IPSecVpnService ID
        /// </summary>
        [Parameter(Mandatory=true,Position=2,ValueFromPipelineByPropertyName=true)]
        public string ServiceId {get; set; }
        /// <summary>
        /// local endpoint ID
        /// </summary>
        [Parameter(Mandatory=true,Position=3,ValueFromPipelineByPropertyName=true)]
        public string LocalEndpointId {get; set; }

         /// <summary>
         ///  The server to run the cmdlet against. Will use default server if no value is passed.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        /// <summary>
        /// Assigned only in BeginProcessing. ProcessRecord relies on it being non-empty, which the
        /// check that follows the assignment guarantees.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        protected override void BeginProcessing()
        {
            // Prefers -Server. Otherwise it copies the global default connections list, and if the
            // variable is unset or of another type the as cast gives null and an empty list is
            // substituted.
            _resolvedServers = (Server == null) ? ((SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection>) ?? new List<IServerConnection>()).ToArray() : Server;
            if(!_resolvedServers.Any())
            {
                // Stops the command before any record is processed when no connection is
                // available.
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // With N servers and M piped records this makes N times M delete calls, for example 2
            // × 2 = 4.
            foreach (var item in _resolvedServers)
            {
                ProcessSingleServer(item);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // A new API object per server, built from that connection's client and configuration.
            // An exception leaves the loop and skips the remaining servers.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyIPSecVpnApi(server.GetClient(), server.GetConfigucation()).DeleteTier1IPSecVpnLocalEndpoint( Tier1Id,  LocaleServiceId,  ServiceId,  LocalEndpointId);

        }
    }
}
