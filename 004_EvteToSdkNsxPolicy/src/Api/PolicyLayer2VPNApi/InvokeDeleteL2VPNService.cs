/*
 * Deletes the L2VPN service named by Tier0Id, LocaleServiceId and ServiceId on each target server,
 * once per pipeline record, and writes no output. BeginProcessing settles the server list before
 * any input arrives, and ProcessRecord walks that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteL2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    
    public class InvokeDeleteL2VPNService : PSCmdlet
    {
        /// <summary>
        /// Holds either the Server argument array or a snapshot of the global connection list.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory= true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName =true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory= true, Position = 01, ValueFromPipelineByPropertyName =true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 02, ValueFromPipelineByPropertyName =true)]
        public string ServiceId { get; set; }

        [Parameter]
        [ValidateNotNullOrEmpty]
        public IServerConnection[] Server { get; set; }

        protected override void BeginProcessing()
        {
            if (Server != null)
            {
                _resolvedServers = Server;
            }
            else
            {
                // ToArray copies the global list, so connections added to it after this point are
                // not used by this command.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            // An empty server set is rejected before any delete is attempted.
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
            // The call's return value is ignored and nothing is written. If the call throws, later
            // servers are left untouched for this record.
            new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).DeleteL2VPNService(  Tier0Id
    ,   LocaleServiceId
    ,   ServiceId );

        }
    }
}
