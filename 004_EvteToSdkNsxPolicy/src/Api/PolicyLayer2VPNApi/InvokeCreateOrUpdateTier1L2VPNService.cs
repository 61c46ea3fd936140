/*
 * Sends a create-or-update request for a Tier1 L2VPN service to each target server, once per
 * pipeline record, and writes every L2VPNService that comes back. BeginProcessing works out the
 * server list once, before any record arrives, and ProcessRecord loops over that list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api.PolicyLayer2VPNApi
{
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateTier1L2VPNService", ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(L2VPNService))]
    
    public class InvokeCreateOrUpdateTier1L2VPNService : PSCmdlet
    {
        /// <summary>
        /// Set once in BeginProcessing and shared by every ProcessRecord call, so it is never empty
        /// by the time ProcessRecord reads it.
        /// </summary>
        private IServerConnection[] _resolvedServers;

        [Parameter(Mandatory= true, Position = 0, ValueFromPipeline=true, ValueFromPipelineByPropertyName =true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory= true, Position = 01, ValueFromPipelineByPropertyName =true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 02, ValueFromPipelineByPropertyName =true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory= true, Position = 03, ValueFromPipelineByPropertyName =true)]
        public EvteTo.Bindings.Nsx.Policy.Model.L2VPNService L2VPNService { get; set; }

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
                // If the global variable is unset, or holds anything other than a
                // List<IServerConnection>, the cast gives null. An empty list is then used, and
                // the check below throws.
                _resolvedServers = (SessionState.PSVariable.GetValue("global:defaultNsxConnections") as List<IServerConnection> ?? new List<IServerConnection>()).ToArray();
            }
            if (!_resolvedServers.Any())
            {
                throw new ArgumentException("You are not currently connected to any servers. Please connect first using a Connect cmdlet.");
            }
        }

        protected override void ProcessRecord()
        {
            // Two servers and three piped records give six requests and six written objects.
            foreach(var _server in _resolvedServers)
            {
                this.ProcessSingleServer(_server);
            }
        }

        private void ProcessSingleServer(IServerConnection server)
        {
            // An exception from this call is not caught here, so servers later in the array are
            // not reached for this record.
            var client = new EvteTo.Bindings.Nsx.Policy.Api.PolicyLayer2VPNApi(server.GetClient(), server.GetConfigucation()).CreateOrUpdateTier1L2VPNService(  Tier1Id
    ,   LocaleServiceId
    ,   ServiceId
    ,  L2VPNService );

            WriteObject(client);
        }
    }
}
