/*
 * Deletes a Tier1 L2VPN service on each target server, once for every pipeline record, and
 * produces no output. The servers come from the Server parameter or from the session's global
 * connection list. That choice is made once in BeginProcessing and reused by ProcessRecord.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTier1L2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    
    public class InvokeDeleteTier1L2VPNService : PSCmdlet
    {
        /// <summary>
        /// Read by ProcessRecord, so BeginProcessing must run first, which the cmdlet lifecycle
        /// guarantees.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory= true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName =true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory= true, Position = 01, ValueFromPipelineByPropertyName =true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 02, ValueFromPipelineByPropertyName =true)]
        public string ServiceId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            // A given Server array is used even if the global list also holds connections.
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // Fails the whole command up front rather than running with zero servers.
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            foreach(var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // An uncaught exception here ends processing, so servers after the failing one are not
            // contacted for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).DeleteTier1L2VPNService(  Tier1Id
    ,   LocaleServiceId
    ,   ServiceId );

        }
    }
}
